/*
 * Shows the owning player's HP as coloured text, reading the value from the linked HPPlayer each
 * frame. At 50 or more the text is green, from 1 to 49 it is red, and at zero or below it is
 * replaced by a death message.
 */
using UnityEngine;
using TMPro;
using FishNet.Object;
using FishNet.Object.Synchronizing;
using FishNet.Connection;



public class HPScript : NetworkBehaviour
{
    private CapsuleCollider capsuleCollider;

    public int HP = 100;

    public GameObject player;

    public TextMeshProUGUI hpIndicator;

    // Start is called before the first frame update
    public override void OnStartClient()
    {
        if (!IsOwner)
        {
            return;
        }
        // Refreshes once on start so the text is correct before the first Update.
        UpdateHPIndicator();
        capsuleCollider = player.GetComponent<CapsuleCollider>();
    }

    // Update is called once per frame
    void Update()
    {
        if (!IsOwner) return;
        UpdateHPIndicator();
        
    }


    private void UpdateHPIndicator()
    {
        HP = player.GetComponent<HPPlayer>().HP;
        if (HP >= 50) {
            hpIndicator.text = HP.ToString();
            hpIndicator.color = new Color(0.3137255f, 0.78431374f, 0.47058824f, 1); //green
        }
        else if (HP > 0) { 
            hpIndicator.text = HP.ToString();
            hpIndicator.color = new Color(0.72156864f, 0.05882353f, 0.039215688f, 1); //red
        }
        else Death();
    }

    private void Death() {
        if (!IsOwner) return;
        hpIndicator.text = "Flag Gone!";
    }
}
