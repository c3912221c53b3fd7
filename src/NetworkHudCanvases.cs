/*
 * Draws one immediate-mode GUI button in the top-left corner that loads the "CharacterSelectUI"
 * scene when clicked.
 */
using UnityEngine;
using FishNet.Managing;
using FishNet.Connection;
using FishNet.Transporting.Tugboat.Client;
using FishNet.Transporting;
using UnityEngine.SceneManagement;

public class NetworkHudCanvases : MonoBehaviour
{
    private void OnGUI() {
        // OnGUI can run several times a frame, but Button returns true only for the click event.
        if (GUI.Button(new Rect(16f, 16f, 256f, 64f), "Main Menu")) {
            SceneManager.LoadScene("CharacterSelectUI");
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }
}
