// Stand-in for the Unity engine's player loop and the editor's part of a project: the frame,
// message dispatch, Invoke and coroutines, deferred destruction, copying (Instantiate), and the
// host's registers (scenes, resources, layers, GUI clicks). Written from Unity's documented
// behaviour; not Unity's code. Engine is the host's handle, not a Unity type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static readonly Dictionary<string, Object> resources = new Dictionary<string, Object>();
        internal static readonly Dictionary<string, int> layers = new Dictionary<string, int>();
        internal static readonly HashSet<string> clicks = new HashSet<string>();
        private static readonly List<(MonoBehaviour target, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Object> doomed = new List<Object>();
        private static string nextScene;
        private static bool loading, initialized;
        internal static string sceneName = "";

        /// <summary>Registers a scene: the builder makes its objects, which wake once it returns.</summary>
        public static void AddScene(string name, Action build) => scenes[name] = build;
        /// <summary>What Resources.Load finds under that path.</summary>
        public static void AddResource(string path, Object asset) => resources[path] = asset;
        public static void DefineLayer(string name, int index) => layers[name] = index;
        /// <summary>The host clicks a GUI button: GUI.Button with that label is true once, in the next OnGUI.</summary>
        public static void Click(string label) => clicks.Add(label);

        /// <summary>An asset, such as a prefab: outside every scene, never woken, copied by Instantiate.</summary>
        public static GameObject Asset(string name) => new GameObject(name) { isAsset = true };

        /// <summary>Starts the engine: runs the RuntimeInitializeOnLoadMethod methods once, loads the scene.</summary>
        public static void Start(string scene)
        {
            if (!initialized)
            {
                initialized = true;
                string engine = typeof(Engine).Assembly.GetName().Name;
                var methods = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == engine)).SelectMany(SafeTypes)
                    .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    .Where(m => m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute)));
                // Each marked method runs here before the first scene is built, whatever its load
                // type. By default Unity runs such methods after the first scene has loaded and
                // its objects have had Awake.
                foreach (var m in methods) m.Invoke(null, null);
            }
            Load(scene);
        }

        private static IEnumerable<Type> SafeTypes(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        /// <summary>Lets the seconds pass, a frame at a time.</summary>
        public static void Run(float seconds)
        {
            for (int n = Mathf.RoundToInt(seconds / Time.fixedDeltaTime); n > 0; n--) Frame();
        }

        /// <summary>One frame: Start, FixedUpdate, physics, Update, Invokes and coroutines, LateUpdate, OnGUI, destroys.</summary>
        public static void Frame()
        {
            // Each frame is exactly one fixed step long and runs FixedUpdate once, so Time.time
            // climbs by fixedDeltaTime per frame. Unity runs FixedUpdate zero or more times a
            // frame, on its own fixed clock.
            Time.time = ++Time.frameCount * Time.fixedDeltaTime;
            foreach (var b in Behaviours().Where(b => !b.started).ToList())
            {
                b.started = true;
                Send(b, "Start");
            }
            Broadcast("FixedUpdate");
            Physics.Step(Time.fixedDeltaTime);
            Broadcast("Update");
            foreach (var i in invokes.Where(i => i.due <= Time.time + 1e-4f).ToList())
            {
                invokes.Remove(i);
                if (i.target) Send(i.target, i.method);
            }
            foreach (var c in coroutines.Where(c => c.resumeAt <= Time.time + 1e-4f).ToList())
            {
                coroutines.Remove(c);
                // A coroutine stops here only when its owner is destroyed. In Unity, deactivating
                // the owner's GameObject also stops it, but here it keeps resuming.
                if (c.owner) Step(c);
            }
            Broadcast("LateUpdate");
            Broadcast("OnGUI");
            clicks.Clear();
            EndOfFrame();
        }

        private static IEnumerable<MonoBehaviour> Behaviours() =>
            objects.Where(o => o.Live).SelectMany(o => o.GetComponents<MonoBehaviour>()).Where(b => b.enabled && b.awoken);

        private static void Broadcast(string message)
        {
            foreach (var b in Behaviours().Where(b => b.started).ToList())
                if (b.enabled && b.gameObject.Live) Send(b, message);
        }

        private static void EndOfFrame()
        {
            while (doomed.Count > 0)
            {
                var o = doomed[0];
                doomed.RemoveAt(0);
                if (o is GameObject g) Kill(g);
                else if (o is Component c && !c.destroyed)
                {
                    if (c.gameObject.Live) Send(c, "OnDisable");
                    Send(c, "OnDestroy");
                    c.destroyed = true;
                    c.gameObject.components.Remove(c);
                }
                else o.destroyed = true;
            }
            if (nextScene != null) Load(nextScene);
        }

        private static void Kill(GameObject g)
        {
            if (g.destroyed) return;
            if (g.Live) ForHierarchy(g, c => Send(c, "OnDisable"));
            ForHierarchy(g, c => { if (c is MonoBehaviour b && b.awoken) Send(c, "OnDestroy"); });
            g.transform.parent = null;
            foreach (var t in Descendants(g.transform).ToList())
            {
                t.gameObject.destroyed = true;
                foreach (var c in t.gameObject.components) c.destroyed = true;
                objects.Remove(t.gameObject);
            }
        }

        private static void Load(string scene)
        {
            nextScene = null;
            foreach (var g in objects.Where(o => !o.IsAsset && o.transform.parent is null).ToList()) Kill(g);
            invokes.Clear();
            coroutines.Clear();
            sceneName = scene;
            loading = true;
            scenes[scene]();
            loading = false;
            foreach (var g in objects.Where(o => o.Live && o.transform.parent is null).ToList()) ForHierarchy(g, Awaken);
        }

        internal static void LoadLater(string scene) => nextScene = scene;

        internal static IEnumerable<Transform> Descendants(Transform t) => new[] { t }.Concat(t.children.SelectMany(Descendants));

        /// <summary>The object's components, then those of its active children, depth first.</summary>
        internal static void ForHierarchy(GameObject g, Action<Component> action)
        {
            foreach (var c in g.components.ToList()) action(c);
            foreach (var t in g.transform.children.ToList())
                if (t.gameObject.activeSelf) ForHierarchy(t.gameObject, action);
        }

        internal static void Awaken(Component c)
        {
            if (loading || !(c is MonoBehaviour b) || !c.gameObject.Live) return;
            if (!b.awoken)
            {
                b.awoken = true;
                Send(b, "Awake");
            }
            if (b.enabled) Send(b, "OnEnable");
        }

        internal static void DestroyLater(Object o)
        {
            if (o && !doomed.Contains(o)) doomed.Add(o);
        }

        internal static void Later(MonoBehaviour target, string method, float delay) => invokes.Add((target, method, Time.time + delay));

        internal static void Step(Coroutine c)
        {
            try
            {
                if (!c.routine.MoveNext()) return;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            // WaitForSeconds is the only yield instruction read here. Anything else, such as null,
            // a nested IEnumerator or another yield instruction, waits one frame, whereas Unity
            // waits for a nested coroutine to finish.
            c.resumeAt = Time.time + (c.routine.Current is WaitForSeconds w ? w.seconds : Time.fixedDeltaTime);
            coroutines.Add(c);
        }

        private static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();

        /// <summary>A message method by name, public or not, declared on the type or a base type.</summary>
        internal static MethodInfo Method(Type type, string name, int parameters)
        {
            if (methods.TryGetValue((type, name, parameters), out var found)) return found;
            for (var t = type; t != null && found == null; t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == parameters);
            return methods[(type, name, parameters)] = found;
        }

        /// <summary>Delivers a message as Unity does; an exception in it is logged and the frame goes on.</summary>
        internal static void Send(Component c, string name, object value = null)
        {
            if (!(c is MonoBehaviour)) return;
            var m = value != null ? Method(c.GetType(), name, 1) : null;
            var args = m != null ? new[] { value } : null;
            m ??= Method(c.GetType(), name, 0);
            if (m == null) return;
            try
            {
                var result = m.Invoke(c, args);
                if (name == "Start" && result is IEnumerator routine) ((MonoBehaviour)c).StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        /// <summary>Instantiate: copies the hierarchy and its serialized fields (for scripts, the public ones), pointing references inside it at the copy.</summary>
        internal static Object Clone(Object original)
        {
            // Only GameObjects can be copied here: passing a component to Instantiate throws an
            // InvalidCastException. Unity instead copies the component's whole GameObject and
            // returns the matching component.
            var source = (GameObject)original;
            var map = new Dictionary<Object, Object>();
            var copy = CopyTree(source.transform, map, null).gameObject;
            copy.name = source.name + "(Clone)";
            foreach (var pair in map.Where(p => p.Key is Component).ToList())
                CopyFields(pair.Key, pair.Value, map);
            if (copy.Live) ForHierarchy(copy, Awaken);
            return copy;
        }

        private static Transform CopyTree(Transform source, Dictionary<Object, Object> map, Transform parent)
        {
            var g = new GameObject(source.name) { tag = source.gameObject.tag, layer = source.gameObject.layer };
            g.SetActive(source.gameObject.activeSelf);
            map[source.gameObject] = g;
            map[source] = g.transform;
            g.transform.parent = parent;
            foreach (var c in source.gameObject.components.Skip(1))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                cc.gameObject = g;
                g.components.Add(cc);
                map[c] = cc;
            }
            foreach (var child in source.children) CopyTree(child, map, g.transform);
            return g.transform;
        }

        private static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            for (var t = from.GetType(); t != typeof(Object); t = t.BaseType)
            {
                bool engineType = t.Assembly == typeof(Object).Assembly;
                // Private script fields marked SerializeField are left at their defaults here,
                // unlike Unity, which copies them. Field values other than Unity objects and
                // arrays, such as lists or plain classes, are shared by reference rather than
                // copied as Unity serialization does.
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized && !f.IsInitOnly && (engineType || f.IsPublic))
                        f.SetValue(to, Remap(f.GetValue(from), map));
            }
        }

        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o) return map.TryGetValue(o, out var mapped) ? mapped : o;
            if (value is Array a)
            {
                var copy = (Array)a.Clone();
                for (int i = 0; i < copy.Length; i++) copy.SetValue(Remap(copy.GetValue(i), map), i);
                return copy;
            }
            return value;
        }

        /// <summary>Back to a new engine, for the next test: no objects, no prefs, time 0.</summary>
        public static void Reset()
        {
            objects.Clear();
            scenes.Clear();
            resources.Clear();
            invokes.Clear();
            coroutines.Clear();
            doomed.Clear();
            clicks.Clear();
            nextScene = null;
            sceneName = "";
            Time.frameCount = 0;
            Time.time = 0;
            PlayerPrefs.DeleteAll();
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
            Physics.contacts.Clear();
        }
    }
}
