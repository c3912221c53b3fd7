/*
 * Drives a health slider for the owning client by copying the HP value from the HPPlayer on the
 * linked player object every frame. The fill turns to one color below 50 HP and another at 50 or
 * above; these are the same two colors HPScript uses for its text.
 */
using System.Runtime.CompilerServices;
using FishNet.Object;
using FishNet.Managing;
using FishNet.Connection;
using UnityEngine;
using UnityEngine.UI;
using FishNet.Object.Synchronizing;

public class HPBar : NetworkBehaviour
{
    public Slider slider;
    public GameObject player;
    public Image fill;

    public GameObject hpBar;
    public int HP = 100;

    public override void OnStartClient()
    {
        // Non-owners have their slider set to zero, and Update never refreshes it for them.
        if (!IsOwner)
        {
            slider.value = 0;
            return;
        }
    }

    void Start()
    {
        slider.value = 100;
        return;
    }

    void Update()
    {
        if (!IsOwner)
        {
            return;
        }

        UpdateHPBar();
    }


    private void UpdateHPBar()
    {
        // The value is read again every frame rather than through a change callback.
        HP = player.GetComponent<HPPlayer>().HP;
        slider.value = HP;
        if (HP < 50) fill.color = new Color(0.72156864f, 0.05882353f, 0.039215688f, 1);
        else fill.color = new Color(0.3137255f, 0.78431374f, 0.47058824f, 1);
    }
}
