/*
 * Holds a player's health in a synced value that only the server writes, via the UpdateHP RPC that
 * adds a signed amount. The change callback copies each new value into the plain HP field. On the
 * owning client, HP at or below zero starts a death sequence: the camera moves back, the scene
 * desaturates and Respawn runs once after 2.6 seconds. Respawn then restores the HP value for the
 * chosen character.
 */
using System.Runtime.CompilerServices;
using FishNet.Object;
using FishNet.Managing;
using UnityEngine;
using FishNet.Transporting.Tugboat.Server;
using FishNet.Connection;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using FishNet.Object.Synchronizing;
using TMPro;
using UnityEngine.Rendering;
using FishNet;
using FishNet.Managing.Timing;
using FishNet.Managing.Server;

public class HPPlayer : NetworkBehaviour
{
    public readonly SyncVar<int> HPSyncVar = new SyncVar<int>();
    public int HP;
    public int[] HPBindings;
    public TextMeshProUGUI hpIndicator;
    public Animator animator;
    public GameObject body;
    public Volume volume;
    private VolumeProfile volumeProfile;
    public GameObject joints;
    private ColorAdjustments ca;
    public Rigidbody rb;
    public GameObject weapon;

    private int deadFrames = 0;
    public int userIndex;

    private bool environDeath = false;

    // ServerRPC to update HP of other scripts

    [ServerRpc(RequireOwnership = false)]
    public void UpdateHP(int amount) {
        // Any client may call this RPC; damage is passed as a negative amount.
        this.HPSyncVar.Value += amount;
    }

    public override void Awake()
    {
        // Registered in Awake so the callback is in place before any synced value arrives.
        HPSyncVar.OnChange += OnHPChange;
    }

    private void OnHPChange(int oldHP, int newHP, bool asServer)
    {
        this.HP = newHP;
    }

    // Start is called before the first frame update
    public override void OnStartClient()
    {
        if (!IsOwner) return;

        // The starting HP comes from HPBindings, indexed by the stored "character" preference.
        HP = HPBindings[PlayerPrefs.GetInt("character")];

        if (!IsServerInitialized)
        {
            HPSyncVar.SetInitialValues(HP);
        }

        // The server adds this amount to the synced value; starting from 0, the value becomes the
        // character's HP.
        UpdateHP(HP);

        volume = GameObject.Find("Global Volume").GetComponent<Volume>();

        volumeProfile = volume.sharedProfile;
        if (!volumeProfile.TryGet<ColorAdjustments>(out ca))
        {
            // A saturation override is added when the shared profile has none, because death fades
            // out saturation.
            ca = volumeProfile.Add<ColorAdjustments>(false);
            ca.saturation.overrideState = true;
        }

        hpIndicator = GameObject.Find("HPTextContainer").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        if (!IsOwner) return;

        if (HP <= 0) {
            // Each dead frame the camera moves up and backward by 2 units per second relative to
            // the player, and keeps looking at it.
            Camera.main.transform.position += 2f * Time.deltaTime * (transform.up - transform.forward);
            Camera.main.transform.rotation = Quaternion.LookRotation(this.transform.position - Camera.main.transform.position, this.gameObject.transform.up) ;
            body.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = ShadowCastingMode.On;
            joints.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = ShadowCastingMode.On;
            animator.SetBool("Dead", true);
            ca.saturation.value -= 50*Time.deltaTime;
            // Using deadFrames as a flag means Respawn is scheduled once for each death instead of
            // on every frame.
            if (deadFrames == 0) Invoke("Respawn", 2.6f);
            deadFrames++;
        }
        else {
            deadFrames = 0;
            animator.SetBool("Dead", false);
            body.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = ShadowCastingMode.ShadowsOnly;
            joints.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = ShadowCastingMode.ShadowsOnly;
        }

        // Falling below y = -3 deals 500 damage once; environDeath blocks repeats until Respawn
        // clears it.
        if (body.transform.position.y < -3 && !environDeath) {
            environDeath = true;
            UpdateHP(-500);
        }
    }   

    void Respawn()
    {
        ca.saturation.value = 0;
        // userIndex is zero-based, so userIndex 0 uses the child named "Spawn1".
        Transform spawn = GameObject.Find("SpawnPoints").transform.Find("Spawn" + (userIndex+1).ToString()).transform;
        transform.position = spawn.position;
        transform.rotation = spawn.rotation;

        Camera.main.transform.rotation = spawn.rotation;
        
        // Sends the difference between the character's full HP and the current synced value, so it
        // resets: with a binding of 100 and a value of -20 it sends +120, giving 100.
        UpdateHP(HPBindings[PlayerPrefs.GetInt("character")] - HPSyncVar.Value);

        gameObject.GetComponent<Lumi>().resetTraps();

        rb.linearVelocity = Vector3.zero;
        environDeath = false;
    }
}
