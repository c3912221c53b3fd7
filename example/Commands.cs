// The player's input, typed: one command a line, answered by the screen line of DESIGN.md.
using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Example
{
    public class Commands
    {
        /// <summary>
        /// Actions and Messages are parallel arrays: the word at index i goes to the player as the
        /// message at the same index, so "attack" (index 1) becomes OnPrimary. Both arrays must
        /// keep the same order and length.
        /// </summary>
        private static readonly string[] Actions = { "jump", "attack", "parry", "ability1", "ability2", "escape" };
        private static readonly string[] Messages = { "OnJump", "OnPrimary", "OnParry", "OnAbility1", "OnAbility2", "OnEscape" };

        /// <summary>Opens CharacterSelectUI on a new engine.</summary>
        public Commands()
        {
            // Register runs after Reset, so the layer, resources and scenes go to the new engine,
            // and Start names Scenes.Select, which Register has just added.
            Engine.Reset();
            Scenes.Register();
            Engine.Start(Scenes.Select);
        }

        /// <summary>
        /// This is looked up by object name on every use, so it is null outside the game scene,
        /// where BuildGame has made no NetworkManager. Do and Screen use this to tell the scenes
        /// apart.
        /// </summary>
        public static Host Host => GameObject.Find("NetworkManager")?.GetComponent<Host>();
        public static PlayerMovement Local => Host ? Host.PlayerOf(Host.Local) : null;

        /// <summary>Carries out one command; returns the screen line, or the line that says what was wrong.</summary>
        public string Run(string line)
        {
            // Splitting only on spaces and dropping empty entries makes a blank line return the
            // unchanged screen.
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return Screen();
            // Each word after the command is read as an invariant-culture float, and a word that
            // fails becomes NaN so the one check below catches it. For example, "move 1 x" gives
            // [1, NaN] and the answer "bad number"; the word NaN itself is refused the same way.
            var numbers = words.Skip(1).Select(w => float.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : float.NaN).ToArray();
            if (numbers.Any(float.IsNaN)) return "bad number: " + line;
            // Any other command word needs no numbers here and is refused later in Do. "move 1"
            // has one number against two and fails here.
            int need = words[0] switch { "select" or "join" or "as" or "wait" => 1, "move" or "look" or "sens" => 2, _ => 0 };
            if (numbers.Length != need) return "bad command: " + line;
            string error = Do(words[0], numbers);
            return error ?? Screen();
        }

        private string Do(string command, float[] n)
        {
            bool inGame = Host;
            int action = Array.IndexOf(Actions, command);
            if (command == "wait")
            {
                if (n[0] < 0) return "bad number: " + n[0];
                Engine.Run(n[0]);
                return null;
            }
            if (command == "select" || command == "join")
            {
                int character = (int)n[0];
                // The number must be a whole index into Characters. 1.5 casts to 1, which differs,
                // and 5 is past the last of the five names, so both answer "no character".
                if (character != n[0] || character < 0 || character >= Scenes.Characters.Length) return "no character " + n[0];
                if (command == "select")
                {
                    // The dropdown sits under Canvas in the scene BuildSelect builds. Its options
                    // follow Characters, so the value is the character index.
                    var dropdown = GameObject.Find("Canvas")?.transform.Find("Dropdown").GetComponent<TMP_Dropdown>();
                    if (!dropdown) return "no character dropdown here";
                    dropdown.value = character;
                }
                else if (inGame) Host.Join(character);
                else return "no game running";
                return null;
            }
            if (command == "play")
            {
                var play = GameObject.Find("Play");
                if (!play) return "no Play button here";
                play.GetComponent<LevelManager>().changeScene();
                return null;
            }
            if (command == "menu")
            {
                if (!inGame) return "no Main Menu button here";
                Engine.Click("Main Menu");
                return null;
            }
            if (command == "as")
            {
                if (!inGame) return "no game running";
                // The whole-number test runs first, so 1.5 never reaches Act. Act is false for a
                // client id that never joined, and either case answers "no client".
                return (int)n[0] == n[0] && Host.Act((int)n[0]) ? null : "no client " + n[0];
            }
            if (action < 0 && command != "move" && command != "look" && command != "sens") return "bad command: " + command;
            var player = Local;
            if (!player) return "no player here";
            if (command == "sens")
            {
                player.xSensSlider.value = n[0];
                player.ySensSlider.value = n[1];
            }
            else if (action >= 0) player.SendMessage(Messages[action], new InputValue(null));
            else player.SendMessage(command == "move" ? "OnMovement" : "OnLook", new InputValue(new Vector2(n[0], n[1])));
            return null;
        }

        /// <summary>What the local player sees.</summary>
        public static string Screen()
        {
            // Without a host, the scene is either the character select, recognised by its Model
            // object, or another scene given by name only.
            if (!Host)
            {
                var model = GameObject.Find("Model");
                if (!model) return "scene " + SceneManager.GetActiveScene().name;
                return $"select: pick {Scenes.Characters[SelectCharacter.Mode]}, panel {GameObject.Find("Canvas").transform.Find("Panel").GetComponent<Image>().color}, "
                    + $"weapon {Weapon(model.transform.Find("RightHand"))}, body {Material(model, "Body")}, joints {Material(model, "Joints")}, camera {Camera.main.transform.position}";
            }
            var me = Local;
            if (!me) return $"client {Host.Local}: no player yet";
            var hud = me.transform.Find("HUD");
            var text = hud.Find("HPText").GetComponent<TextMeshProUGUI>();
            var bar = hud.Find("HPBar");
            var timer = hud.Find("ObjectiveTimer");
            // Facing is Atan2(x, z) of the forward vector in degrees: (0,0,1) reads 0, (1,0,0)
            // reads 90 and (0,0,-1) reads 180. Footsteps asks AudioManager about the source named
            // at the character's index, so character 1 checks CarsonFootsteps.
            string line = $"client {Host.Local} {Scenes.Characters[me.characterIndex]}: team {me.GetComponent<Objective>().localTeam}, "
                + $"HP \"{text.text}\" {text.color}, bar {bar.GetComponent<Slider>().value} {bar.Find("Fill").GetComponent<Image>().color}, "
                + $"jump icon {OnOff(hud.Find("JumpIcon").gameObject.activeSelf)}, "
                + $"timer {(timer.gameObject.activeSelf ? "\"" + timer.Find("TimerText").GetComponent<TextMeshProUGUI>().text + "\"" : "off")}, pos {me.transform.position}, "
                + $"facing {Math.Atan2(me.transform.forward.x, me.transform.forward.z) * 180 / Math.PI:F0}, footsteps {OnOff(AudioManager.Instance.isPlaying(me.footstepBindings[me.characterIndex]))}, "
                + $"fov {Camera.main.fieldOfView:F0}, speed lines {OnOff(GameObject.Find("Speed").GetComponent<ParticleSystem>().isPlaying)}, cursor {(Cursor.visible ? "free" : "locked")}, "
                + $"skin {Material(me.gameObject, "Body")} {Material(me.gameObject, "Joints")}, body shadows {me.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().shadowCastingMode}, "
                + $"weapon {Weapon(me.rightHand)}";
            foreach (var other in Host.Players.Where(p => p != me))
                line += $" | client {other.Owner.ClientId}: HP {other.GetComponent<HPPlayer>().HP}, team {other.GetComponent<Objective>().localTeam}, pos {other.transform.position}";
            return line;
        }

        private static string OnOff(bool on) => on ? "on" : "off";

        private static string Weapon(Transform hand)
        {
            // A hand with no children has no weapon; otherwise its last child counts as the
            // weapon. The layer is named only when it equals the one registered as Weapons.
            if (hand.childCount == 0) return "none";
            var weapon = hand.GetChild(hand.childCount - 1).gameObject;
            return $"{weapon.name} (layer {(weapon.layer == LayerMask.NameToLayer("Weapons") ? "Weapons" : weapon.layer.ToString())})";
        }

        private static string Material(GameObject model, string part) =>
            model.transform.Find(part).GetComponent<SkinnedMeshRenderer>().material?.name ?? "none";
    }
}
