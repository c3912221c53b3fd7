// What the Unity editor would hold: the two scenes, the player and Trap prefabs, the weapons,
// blank placeholder skin materials, the "Weapons" layer and the inspector values.
using FishNet.Component.Animating;
using FishNet.Managing;
using FishNet.Object;
using NorraTo;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// Register runs once and builds the weapons, player and trap a single time. The two scene
    /// builders are kept as delegates, so each load of a scene makes its objects anew around those
    /// shared assets.
    /// </summary>
    public static class Scenes
    {
        public const string Select = "CharacterSelectUI", Game = "Game";
        /// <summary>
        /// Characters, Footsteps and HPBindings are parallel by character index, as is the weapons
        /// array built in Register. Index 2 is Seigmund, SeigmundFootsteps and 150 HP.
        /// </summary>
        public static readonly string[] Characters = { "Gyouka", "Carson", "Seigmund", "Vera", "Lumi" };
        public static readonly string[] Footsteps = { "GyoukaFootsteps", "CarsonFootsteps", "SeigmundFootsteps", "VeraFootsteps", "LumiFootsteps" };
        public static readonly int[] HPBindings = { 100, 100, 150, 100, 80 };

        /// <summary>Registers the layer, the resources and both scenes with the engine.</summary>
        public static void Register()
        {
            // Layer 8 gets the name Weapons, which Commands.Weapon checks a weapon's layer
            // against.
            Engine.DefineLayer("Weapons", 8);
            foreach (var name in Characters)
                foreach (var part in new[] { "Body", "Joints" })
                {
                    // This makes ten materials, one per character and part, such as
                    // Skins/Body/Gyouka1. Each is named after its own path, which is the name
                    // Screen prints.
                    string path = "Skins/" + part + "/" + name + "1";
                    Engine.AddResource(path, new Material { name = path });
                }
            Engine.AddResource("Trap", BuildTrap());
            var weapons = new GameObject[Characters.Length];
            for (int i = 0; i < weapons.Length; i++)
            {
                // Each weapon is an asset named like GyoukaWeapon, given a Blade child that holds
                // an Edge child.
                weapons[i] = Engine.Asset(Characters[i] + "Weapon");
                Child(Child(weapons[i], "Blade"), "Edge");
            }
            var player = BuildPlayer(weapons);
            // The lambdas capture the weapons and player built above, so loading a scene again
            // reuses them instead of building new ones.
            Engine.AddScene(Select, () => BuildSelect(weapons));
            Engine.AddScene(Game, () => BuildGame(player));
        }

        public static GameObject Child(GameObject parent, string name, float x = 0, float y = 0, float z = 0)
        {
            var child = new GameObject(name);
            // Parenting before setting localPosition makes x, y and z offsets from the parent. Set
            // first, the position would count as world and be kept through the parenting.
            child.transform.parent = parent.transform;
            child.transform.localPosition = new Vector3(x, y, z);
            return child;
        }

        private static GameObject Root(string name, float x = 0, float y = 0, float z = 0)
        {
            var go = new GameObject(name);
            go.transform.position = new Vector3(x, y, z);
            return go;
        }

        public static void BuildSelect(GameObject[] weapons)
        {
            var canvas = Root("Canvas");
            var dropdown = Child(canvas, "Dropdown").AddComponent<TMP_Dropdown>();
            // Options are added in Characters order, so a dropdown value is the character index
            // that Commands writes into it.
            foreach (var name in Characters) dropdown.options.Add(new TMP_Dropdown.OptionData(name));
            var select = canvas.AddComponent<SelectCharacter>();
            select.ModeSelector = dropdown;
            select.image = Child(canvas, "Panel").AddComponent<Image>();

            var model = Root("Model");
            Child(model, "Body").AddComponent<SkinnedMeshRenderer>();
            Child(model, "Joints").AddComponent<SkinnedMeshRenderer>();
            var preview = model.AddComponent<CharacterSelectModel>();
            preview.rightHand = Child(model, "RightHand", 0.4f, 1.2f, 0).transform;
            preview.weaponArray = weapons;
            preview.charSelector = dropdown;

            var camera = Root("Main Camera", 3, 1.5f, 0);
            // The MainCamera tag lets Camera.main find this camera. It starts 3 units from the
            // model at the origin, matching the orbit distance.
            camera.tag = "MainCamera";
            camera.AddComponent<Camera>();
            var orbit = camera.AddComponent<CameraOrbit>();
            orbit.target = model.transform;
            orbit.distance = 3;
            orbit.orbitSpeed = 1;

            // Commands finds this object by the name Play and calls changeScene, which is set to
            // load the game scene.
            Root("Play").AddComponent<LevelManager>().sceneName = Game;
        }

        public static void BuildGame(GameObject playerPrefab)
        {
            var network = Root("NetworkManager");
            // Commands finds the host through this object's name. Host reads the NetworkManager
            // beside it with GetComponent, so both must sit on the same object.
            network.AddComponent<NetworkManager>();
            network.AddComponent<Host>().playerPrefab = playerPrefab;
            Root("NetworkHudCanvases").AddComponent<NetworkHudCanvases>();

            var ground = Root("Ground", 0, -0.5f, 0);
            ground.tag = "Ground";
            // A box 1 unit high centred at y -0.5 puts the top of the ground at y 0, over 160 by
            // 40 units.
            ground.AddComponent<BoxCollider>().size = new Vector3(160, 1, 40);
            var spawns = Root("SpawnPoints");
            // Host.Join uses the child at ClientId % 4, so client 4 spawns at Spawn1 again, at the
            // origin.
            Child(spawns, "Spawn1");
            Child(spawns, "Spawn2", 0, 0, 10);
            Child(spawns, "Spawn3", 3, 0, 0);
            Child(spawns, "Spawn4", 3, 0, 10);
            for (int team = 1; team <= 2; team++)
            {
                // Objective1 stands at x -20 and Objective2 at x 20, each tagged with its own name
                // and given a 4-unit trigger box.
                var objective = Root("Objective" + team, team == 1 ? -20 : 20, 1, 0);
                objective.tag = objective.name;
                var box = objective.AddComponent<BoxCollider>();
                box.size = new Vector3(4, 4, 4);
                box.isTrigger = true;
            }

            Root("Global Volume").AddComponent<Volume>().sharedProfile = new VolumeProfile();
            Root("HPTextContainer").AddComponent<TextMeshProUGUI>();
            // Screen reads whether this Speed particle system is playing for its speed lines
            // field.
            Root("Speed").AddComponent<ParticleSystem>();
            var camera = Root("Main Camera");
            camera.tag = "MainCamera";
            camera.AddComponent<Camera>().fieldOfView = 70;
            Child(camera, "Crosshair");
            // Both cameras start with a field of view of 70, the value Screen shows as fov.
            Child(camera, "Weapon Camera").AddComponent<Camera>().fieldOfView = 70;

            var audio = Root("AudioManager");
            var sounds = new AudioSource[Footsteps.Length];
            for (int i = 0; i < sounds.Length; i++)
            {
                // AudioManager finds a sound by its object's name, so each source's object takes
                // the footstep name. 19845 samples at 44100 Hz make each mono clip 0.45 seconds
                // long.
                sounds[i] = Child(audio, Footsteps[i]).AddComponent<AudioSource>();
                sounds[i].clip = AudioClip.Create(Footsteps[i], 19845, 1, 44100, false);
            }
            audio.AddComponent<AudioManager>().sounds = sounds;
        }

        public static GameObject BuildPlayer(GameObject[] weapons)
        {
            var root = Engine.Asset("Player");
            root.tag = "Player";
            var body = Child(root, "Body");
            body.AddComponent<SkinnedMeshRenderer>();
            var joints = Child(root, "Joints");
            joints.AddComponent<SkinnedMeshRenderer>();
            var hand = Child(root, "RightHand", 0.4f, 1.2f, 0.3f);
            var hud = Child(root, "HUD");
            var xSens = Slider(Child(hud, "XSensitivity"), 10, 100);
            var ySens = Slider(Child(hud, "YSensitivity"), 10, 100);
            var jumpIcon = Child(hud, "JumpIcon");
            var hpBar = Child(hud, "HPBar");
            // The HP slider runs up to 150, the highest value in HPBindings.
            var hpSlider = Slider(hpBar, 0, 150);
            var fill = Child(hpBar, "Fill").AddComponent<Image>();
            var hpText = Child(hud, "HPText").AddComponent<TextMeshProUGUI>();
            var timer = Child(hud, "ObjectiveTimer");
            // Starting inactive, the timer shows as off in Screen until something activates it.
            timer.SetActive(false);
            var timerSlider = Slider(timer, 0, 1);
            var timerText = Child(timer, "TimerText").AddComponent<TextMeshProUGUI>();

            root.AddComponent<NetworkObject>();
            var rb = root.AddComponent<Rigidbody>();
            rb.mass = 200000;
            var capsule = root.AddComponent<CapsuleCollider>();
            capsule.center = new Vector3(0, 1, 0);
            var animator = root.AddComponent<Animator>();
            var networkAnimator = root.AddComponent<NetworkAnimator>();
            var particle = root.AddComponent<ParticleSystem>();

            var move = root.AddComponent<PlayerMovement>();
            // The footstep names are handed over whole, and Screen indexes them with the player's
            // characterIndex.
            move.footstepBindings = Footsteps;
            move.capsuleCollider = capsule;
            move.xSensSlider = xSens;
            move.ySensSlider = ySens;
            move.jumpIcon = jumpIcon;
            move.animator = animator;
            move.networkAnimator = networkAnimator;
            move.weaponArray = weapons;
            move.rightHand = hand.transform;
            move.rb = rb;
            move.particle = particle;

            var hp = root.AddComponent<HPPlayer>();
            hp.HPBindings = HPBindings;
            hp.animator = animator;
            // HPPlayer and OtherPlayers get the same Body and Joints objects whose materials
            // Screen reports.
            hp.body = body;
            hp.joints = joints;
            hp.rb = rb;

            var objective = root.AddComponent<Objective>();
            objective.objectiveTimer = timer;
            objective.objectiveSlider = timerSlider;
            objective.timerText = timerText;

            root.AddComponent<Gyouka>();
            root.AddComponent<Carson>();
            root.AddComponent<Lumi>();
            var others = root.AddComponent<OtherPlayers>();
            others.body = body;
            others.joints = joints;
            var bar = root.AddComponent<HPBar>();
            bar.slider = hpSlider;
            bar.player = root;
            bar.fill = fill;
            bar.hpBar = hpBar;
            var text = root.AddComponent<HPScript>();
            text.player = root;
            text.hpIndicator = hpText;
            return root;
        }

        public static GameObject BuildTrap()
        {
            var trap = Engine.Asset("Trap");
            // The NetworkObject lets the trap be spawned through the server. Its trigger is 1 by 1
            // and 0.2 high.
            trap.AddComponent<NetworkObject>();
            trap.AddComponent<LumiTrap>();
            var box = trap.AddComponent<BoxCollider>();
            box.size = new Vector3(1, 0.2f, 1);
            box.isTrigger = true;
            return trap;
        }

        /// <summary>
        /// Adds a slider with the given minimum and maximum to the object; it is used for the
        /// sensitivity, HP and timer bars.
        /// </summary>
        private static Slider Slider(GameObject go, float min, float max)
        {
            var slider = go.AddComponent<Slider>();
            slider.minValue = min;
            slider.maxValue = max;
            return slider;
        }
    }
}
