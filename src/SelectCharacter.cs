/*
 * Each frame copies the dropdown's selected index into the static Mode and tints an image with a
 * colour for that index, white for anything outside 0 to 4. When the component is disabled, Mode
 * is saved under the "character" PlayerPrefs key, which PlayerMovement.OnEnable reads back as
 * characterIndex.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SelectCharacter : MonoBehaviour
{
    public TMP_Dropdown ModeSelector;

    public static int Mode;

    public Image image;

    private void Update()
    {
        Mode = ModeSelector.value;
        
        if (Mode == 0)
        {
            image.color = new Color(250f/255f, 191f/255f, 97f/255f, 1f);
        }
        else if (Mode == 1)
        {
            image.color = new Color(250f / 255f, 97f / 255f, 97f / 255f, 1f);   
        }
        else if (Mode == 2)
        {
            image.color = new Color(97f/255f, 184f/255f, 250f/255f, 1f);
        }
        else if (Mode == 3)
        {
            image.color = new Color(92f/255f, 250f/255f, 106f/255f, 1f);
        }
        else if (Mode == 4)
        {
            image.color = new Color(255f/255f, 211f/255f, 89f/255f, 1f);
        }
        else
        {
            image.color = new Color(1f, 1f, 1f, 1f);
        }
    }

    private void OnDisable()
    {
        PlayerPrefs.SetInt("character", Mode);
    }
}
