/*
 * Drives the locally owned player. Input-action callbacks store movement, look, jump, attack,
 * parry and ability requests in fields. Update handles the camera, sensitivity, parry timing and
 * animation, and FixedUpdate turns the stored input into Rigidbody velocity, dash motion and
 * field-of-view changes. Per-character tuning lives in parallel five-entry arrays indexed by
 * characterIndex, which OnEnable reads from PlayerPrefs before OnStartClient uses it to pick the
 * weapon and ICharacter. Melee hits are resolved on the attacker by a delayed raycast, and parry
 * state reaches other players through a server-set SyncVar.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using FishNet.Component.Animating;
using FishNet.Object;
using FishNet.Object.Prediction;
using FishNet.Object.Synchronizing;
using GameKit.Dependencies.Utilities;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class PlayerMovement : NetworkBehaviour

{
    /// <summary>
    /// Entries follow characterIndex in the order Gyouka, Carson, Seigmund, Vera, Lumi given by
    /// getPlayer; e.g. index 1 gets 2 jumps, jump force 8, speed 8, a 0.2 s attack delay and 25
    /// damage.
    /// </summary>
    public int[] jumpBindings = { 2, 2, 1, 2, 1 };
    public int[] jumpForceBindings = { 6, 8, 5, 6, 5 };
    public int[] speedBindings = { 6, 8, 5, 6, 5 };
    public float[] attackCDBindings = { .3f, 0.2f, 1f, .3f, 1f };
    public string[] footstepBindings = new string[5];
    public float ySens = 30f;
    public float xSens = 30f;
    public int[] damageArray = { 25, 25, 35, 20, 45 };    
    public bool canParry = true;
    public CapsuleCollider capsuleCollider;
    private float deltaX;
    private float deltaY;
    private float lookY;
    private float lookX;
    private bool onGround;
    private bool jump;
    public int characterIndex;
    private int jumps;
    public Slider ySensSlider;
    public Slider xSensSlider;
    public GameObject jumpIcon;
    public Animator animator;
    public NetworkAnimator networkAnimator;
    public GameObject[] weaponArray;
    public Transform rightHand;
    private AudioManager audioManager;
    private bool primary;
    private int damage;
    public Rigidbody rb;
    public ParticleSystem particle;
    private bool dead;
    public float abilityMagnitude;
    public Vector3 abilityDirection;
    public int abilityFrames;
    private int fovLerpSpeed;
    private ICharacter character;
    private ICharacter[] characters;
    /// <summary>
    /// Starts at -1 so the first Update always sees a change and reapplies the skin.
    /// </summary>
    private int prevCharIndex = -1;
    public bool isParrying = false;
    /// <summary>
    /// Server-written copy of isParrying that other players' attack code reads on this object.
    /// </summary>
    public readonly SyncVar<bool> parrySyncVar = new SyncVar<bool>();
    private float parryTimer = 0f;
    private float cooldownTimer = 0f;
    // ability1 cooldown, ability2 cooldown
    public float[][] abilityCdBindings = new float[][] { new float[] { 3f, 3f }, new float[] { 3f, 3f }, new float[] { 3f, 3f }, new float[] { 3f, 3f }, new float[] { 3f, 3f } };
    public bool canAbility1 = true;
    public bool canAbility2 = true;

    private void Start()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
        Camera.main.transform.rotation = Quaternion.Euler(Vector3.zero);
        xSensSlider.value = xSens;
        ySensSlider.value = ySens;
    }

    private void OnEnable()
    {
        // GetInt returns 0 when the key is missing, so without a saved choice the first character
        // is used.
        characterIndex = PlayerPrefs.GetInt("character");
        setSkin(1);
        xSens = PlayerPrefs.GetFloat("xSens", xSens);
        ySens = PlayerPrefs.GetFloat("ySens", ySens);
        damage = damageArray[characterIndex];
        characters = new ICharacter[] { gameObject.GetComponent<Gyouka>(), gameObject.GetComponent<Carson>(), null, null, gameObject.GetComponent<Lumi>() };
    }

    public override void OnStartClient()
    {
        // Runs after OnEnable has set characterIndex and filled characters, which this lookup
        // needs.
        equipWeapon();
        character = characters[characterIndex];
    }

    private void equipWeapon()
    {
	    // Destroy is deferred to the end of the frame, so iterating rightHand while removing old
	    // weapons is unaffected.
	    if (rightHand.childCount > 0)
	        foreach (Transform weapon in rightHand)
		        Destroy(weapon.gameObject); GameObject currentWeapon = Instantiate(weaponArray[characterIndex]);
        currentWeapon.transform.parent = rightHand;
        currentWeapon.transform.localPosition = Vector3.zero;
        currentWeapon.transform.localRotation = Quaternion.identity;
        currentWeapon.name = weaponArray[characterIndex].name;
        currentWeapon.SetActive(true);
        // Only the owner's weapon moves to the Weapons layer, covering the root and three levels
        // of children; deeper descendants keep their layer.
        if (IsOwner) {
            currentWeapon.layer = LayerMask.NameToLayer("Weapons");
            foreach (Transform trans in currentWeapon.transform)
            {
                trans.gameObject.layer = LayerMask.NameToLayer("Weapons");
                foreach (Transform trans2 in trans.transform)
                {
                    trans2.gameObject.layer = LayerMask.NameToLayer("Weapons");
                    foreach (Transform trans3 in trans2.transform)
                        trans3.gameObject.layer = LayerMask.NameToLayer("Weapons");

                }
            }
        }
    }

    /// <summary>
    /// Caches the AudioManager singleton on first success; before it exists this logs an error and
    /// returns null, which callers absorb with ?.
    /// </summary>
    private AudioManager GetAudioManager()
    {
        if (audioManager == null)
        {
            audioManager = AudioManager.Instance;
            if (audioManager == null)
            {
                Debug.LogError("AudioManager instance is not initialized!");
            }
        }
        return audioManager;
    }
    
    private void OnMovement(InputValue val)
    {
        if (!IsOwner) return;

        // A dead player's input is zeroed and the footstep sound stopped, so FixedUpdate produces
        // no walking velocity.
        if (!dead)
        {
            Vector2 dir = val.Get<Vector2>();
            deltaX = dir.x;
            deltaY = dir.y;    
        }
        else
        {
            deltaX = 0f;
            deltaY = 0f;
            GetAudioManager()?.Stop(footstepBindings[characterIndex]);
        }
    }

    private void OnPrimary()
    {
        // While OnEscape has released the cursor, clicks don't attack.
        if (!IsOwner || Cursor.visible) {
            return;
        }
        // primary stays true until EndPrimary finishes, so attacks can't overlap and their rate
        // follows attackCDBindings.
        if (!primary && !dead) {
            primary = true;
            networkAnimator.SetTrigger("Primary");
            StartCoroutine("EndPrimary");
        }
    }

    private void OnParry()
    {
        if (canParry)
        {
            Debug.Log("Parrying!");
            isParrying = true;
            UpdateParry(true);
        }
        else if (!canParry)
        {
            Debug.Log("On cooldown!");
            return;
        }
    }

    // ServerRPC so that attackers see the parry
    [ServerRpc]
    private void UpdateParry(bool parrying) {
        parrySyncVar.Value = parrying;
    }

    /// <summary>
    /// Waits the character's attack delay, then casts 15 units along the camera's view; e.g. index
    /// 4 waits 1 s and deals 45. A hit counts only on another Player-tagged object of a different
    /// team whose parry SyncVar is off; the particle and primary flag reset either way.
    /// </summary>
    IEnumerator EndPrimary()
    {
        yield return new WaitForSeconds(attackCDBindings[characterIndex]);
        Ray ray = new Ray(Camera.main.transform.position, Camera.main.transform.forward);
        RaycastHit hit;
        if (Physics.Raycast(ray, out hit, 15f))
        {
            if (hit.collider.gameObject.CompareTag("Player") && hit.collider.gameObject != this.gameObject && gameObject.GetComponent<Objective>().localTeam != hit.collider.gameObject.GetComponent<Objective>().localTeam && !hit.collider.gameObject.GetComponent<PlayerMovement>().parrySyncVar.Value)
            {
                hit.collider.gameObject.GetComponent<HPPlayer>().UpdateHP(-damage);
                hit.collider.gameObject.GetComponent<Rigidbody>().AddForce(Camera.main.transform.forward * 1000000f, ForceMode.Impulse);
                
            }
        }
        particle.Play();
        primary = false;
    }

    /// <summary>
    /// Every physics step in contact with Ground refills the jump count for the current character.
    /// </summary>
    private void OnCollisionStay(Collision collision)
    {
        if (!IsOwner) return;
        if (collision.gameObject.CompareTag("Ground"))
        {
            onGround = true;
            jumps = jumpBindings[characterIndex];
        }
    }

    /// <summary>
    /// Leaving the ground costs one jump, which pays for the ground jump: with 2 jumps, a ground
    /// jump leaves 1 air jump after the exit, with 1 jump none remain; walking off a ledge also
    /// costs one.
    /// </summary>
    private void OnCollisionExit(Collision collision)
    {
        if (!IsOwner) return;
        if (collision.gameObject.CompareTag("Ground"))
        {
            onGround = false;
            jumps--;
        }
    }

    private void OnJump()
    {
        if (!IsOwner) return;
        if (jumps > 0 && !dead)
        {
            jump = true;
            // Only air jumps decrement here; a ground jump is charged by OnCollisionExit.
            if (!onGround)
            {
                jumps--;
            }
            animator.SetBool("Jump", true);
        }
        else {
            jump = false;
        }
    }

    private void OnEscape()
    {
        if (!IsOwner) return;
        if (Cursor.lockState == CursorLockMode.Locked)
        {
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;    
        }
        else
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;    
        }
    }

    private void OnLook(InputValue val)
    {
        if (!Cursor.visible && !dead)
        {
            Vector2 dir = val.Get<Vector2>();
            // Subtracting vertical input makes moving up lower the pitch, i.e. look upward; pitch
            // stays within -90..90 while yaw is unbounded.
            lookY -= dir.y * Time.deltaTime * ySens;
            lookY = Mathf.Clamp(lookY, -90, 90);
            lookX += dir.x * Time.deltaTime * xSens;
        }
    }

    private void Update()
    {
        if (!IsOwner)
        {
            jumpIcon.SetActive(false);
            return;
        }

        xSens = xSensSlider.value;
        ySens = ySensSlider.value;
        
        // Sensitivity follows the sliders and is saved every frame, so OnEnable restores it later.
        PlayerPrefs.SetFloat("xSens", xSens);
        PlayerPrefs.SetFloat("ySens", ySens);
        
        
        // The icon shows only while airborne with at least one air jump left.
        if (onGround || jumps < 1) jumpIcon.SetActive(false);
        else jumpIcon.SetActive(true);

        // cooldownTimer always runs and resets when a parry ends; parrying unlocks once it passes
        // 1 s. E.g. a parry started at 0 ends when parryTimer passes 0.5 s, so the next one is
        // allowed about 1.5 s after the first.
        if (cooldownTimer > 1f)
        {
            canParry = true;
        }
        else if (cooldownTimer <= 1f)
        {
            canParry = false;
        }

        if (isParrying)
        {
            parryTimer += Time.deltaTime;
        }
        cooldownTimer += Time.deltaTime;
        
        if (parryTimer > .5f)
        {
            isParrying = false;
            UpdateParry(false);
            canParry = false;
            parryTimer = 0f;
            cooldownTimer = 0f;
            Debug.Log("No longer parrying");
        }
        
        Camera.main.transform.localRotation = Quaternion.Euler(lookY, lookX, 0);
        // The camera takes both pitch and yaw; the body turns only by yaw, through the Rigidbody.
        rb.MoveRotation(Quaternion.Euler(0, lookX, 0));
        // Blend parameters ease toward the input at rate deltaTime × speed × 2; at speed 6 and 60
        // fps that closes about 0.2 of the gap per frame.
        animator.SetFloat("WalkX", Mathf.Lerp(animator.GetFloat("WalkX"), deltaX, Time.deltaTime * speedBindings[characterIndex] * 2));
        animator.SetFloat("WalkY", Mathf.Lerp(animator.GetFloat("WalkY"), deltaY, Time.deltaTime * speedBindings[characterIndex] * 2));
        // dead is recomputed from the HP SyncVar each frame and gates input, look, abilities and
        // the camera follow.
        dead = gameObject.GetComponent<HPPlayer>().HPSyncVar.Value <= 0;
        if (characterIndex != prevCharIndex) setSkin(1);
        prevCharIndex = characterIndex;
        
    }

    private void LateUpdate()
    {
        if (!IsOwner) {
            return;
        }
        // Running after Update, this puts the camera 1.8 units above the player; while dead it
        // stays where it was.
        if (!dead) Camera.main.transform.position = transform.position + new Vector3(0, 1.8f, 0);
    }

    private void OnAbility2()
    {
        if (!IsOwner || dead) return;
        // The ability runs with this component passed in, then the flag stays off until Invoke
        // calls the reset after the character's second cooldown entry, e.g. 3 s.
        if (canAbility2)
        {
            character.Ability2(this);
            canAbility2 = false;
            Invoke("ResetAbility2", abilityCdBindings[characterIndex][1]);   
        }
    }

    private void ResetAbility2() {
        canAbility2 = true;
    }
    
    private void OnAbility1()
    {
        if (!IsOwner || dead) return;
        if (canAbility1)
        {
            character.Ability1(this);
            canAbility1 = false;
            Invoke("ResetAbility1", abilityCdBindings[characterIndex][0]);
        }
    }

    private void ResetAbility1() {
        canAbility1 = true;
    }
    
    private void FixedUpdate()
    {  
        if (!IsOwner) return;
        // While dash frames remain, the FOV blend rate is 5 × remaining frames, otherwise it keeps
        // its last value. E.g. 10 frames give 50, and at a 0.02 s step 0.02 × 50 = 1 snaps FOV to
        // 100; the last frame leaves 5, so FOV returns to 70 at 0.1 per step. Before any ability
        // it is 0 and FOV stays put.
        fovLerpSpeed = abilityFrames > 0 ? 5 * abilityFrames : fovLerpSpeed;
        if (abilityFrames > 0)
        {
            // A dash overwrites velocity every fixed step and returns early, so walking and
            // pending jumps wait until it ends.
            abilityFrames--;
            rb.linearVelocity = abilityDirection * abilityMagnitude;
            Camera.main.fieldOfView = Mathf.Lerp(Camera.main.fieldOfView, 100, Time.deltaTime * fovLerpSpeed);
            Camera.main.transform.GetChild(1).gameObject.GetComponent<Camera>().fieldOfView = Mathf.Lerp(Camera.main.transform.GetChild(1).gameObject.GetComponent<Camera>().fieldOfView, 100, Time.deltaTime * fovLerpSpeed);
            GameObject.Find("Speed").GetComponent<ParticleSystem>().Play();
            return;
        }
        else
        {
            Camera.main.fieldOfView = Mathf.Lerp(Camera.main.fieldOfView, 70, Time.deltaTime * fovLerpSpeed);
            Camera.main.transform.GetChild(1).gameObject.GetComponent<Camera>().fieldOfView = Mathf.Lerp(Camera.main.transform.GetChild(1).gameObject.GetComponent<Camera>().fieldOfView, 70, Time.deltaTime * fovLerpSpeed);
            GameObject.Find("Speed").GetComponent<ParticleSystem>().Stop();
            // The first step after a dash zeroes velocity; clearing abilityMagnitude keeps this
            // from repeating.
            if (abilityMagnitude > 0)
                rb.linearVelocity = Vector3.zero;
            abilityMagnitude = 0;
            
            // Input is rotated into the body's facing and scaled by character speed; vertical
            // velocity is kept so gravity and jumps carry on.
            Vector3 movement = transform.rotation * new Vector3(deltaX * speedBindings[characterIndex], 0f, deltaY * speedBindings[characterIndex]);
            rb.linearVelocity = new Vector3(movement.x, rb.linearVelocity.y, movement.z);
            if (deltaX != 0 || deltaY != 0)
            {
                if (onGround)
                {
                    if (GetAudioManager()?.isPlaying(footstepBindings[characterIndex]) == false)
                        GetAudioManager()?.Play(footstepBindings[characterIndex]);
                }
            }
        }
        
        
        if (jump) {
            // The jump sets the whole velocity straight up for this step; the next step's walking
            // code restores horizontal motion.
            rb.linearVelocity = Vector3.up * jumpForceBindings[characterIndex];
            jump = false;
            animator.SetBool("Jump", false);
        }
        if (onGround == false) {
            animator.SetBool("Falling", true);
        } else {
            animator.SetBool("Falling", false);
        }
    }
    
    private void setSkin(int skinId) {
        var body = gameObject.transform.Find("Body").gameObject;
        var joints = gameObject.transform.Find("Joints").gameObject;
        var player = getPlayer(characterIndex);
        Debug.Log("Player: " + player);
        Debug.Log("Skin ID: " + skinId);
        Debug.Log("Body: " + body);
        Debug.Log("Joints: " + joints);
        // Materials load from Resources paths such as "Skins/Body/Carson1" for characterIndex 1
        // and skinId 1.
        body.GetComponent<SkinnedMeshRenderer>().material = Resources.Load<Material>("Skins/Body/" + player + skinId);
        joints.GetComponent<SkinnedMeshRenderer>().material = Resources.Load<Material>("Skins/Joints/" + player + skinId);
	}
    
    private string getPlayer(int characterIndex) {
        switch (characterIndex) {
            case 0: return "Gyouka";
            case 1: return "Carson";
            case 2: return "Seigmund";
            case 3: return "Vera";
            case 4: return "Lumi";
            default: return "Gyouka";
        }
    }
}
