using UnityEngine;
using FishNet;
using UnityEngine.SceneManagement;

public class LevelManager : MonoBehaviour
{
    public string sceneName;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Loads by name, so sceneName has to match a scene in the build settings.
    /// </summary>
    public void changeScene() {
        SceneManager.LoadScene(sceneName);
    }
}
