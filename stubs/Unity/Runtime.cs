// Stand-in for the rest of the Unity engine API the game's scripts call: Time, Debug, PlayerPrefs,
// Resources, Cursor, LayerMask, GUI, scenes, Camera, Animator, ParticleSystem, audio and
// renderers. They keep their state as Unity documents it; nothing is drawn or heard.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float fixedDeltaTime = 0.02f;
        /// <summary>
        /// Always the fixed step in this stub, unlike Unity, where deltaTime outside FixedUpdate is
        /// the length of the last frame.
        /// </summary>
        public static float deltaTime => fixedDeltaTime;
        public static float time { get; internal set; }
        public static int frameCount { get; internal set; }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;
        internal static void Log(string text, LogType type) => logMessageReceived?.Invoke(text, "", type);
    }

    public static class Debug
    {
        public static void Log(object message) => Application.Log(message?.ToString(), LogType.Log);
        public static void LogError(object message) => Application.Log(message?.ToString(), LogType.Error);
        public static void LogException(Exception exception) => Application.Log(exception.GetType().Name + ": " + exception.Message, LogType.Exception);
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Held only in memory for the process, unlike Unity, which writes PlayerPrefs to disk so
        /// they survive a restart.
        /// </summary>
        private static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();
        public static int GetInt(string key, int defaultValue = 0) => prefs.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static void SetInt(string key, int value) => prefs[key] = value;
        public static float GetFloat(string key, float defaultValue = 0) => prefs.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        public static void SetFloat(string key, float value) => prefs[key] = value;
        public static void DeleteAll() => prefs.Clear();
    }

    public static class Resources
    {
        public static Object Load(string path) => Engine.resources.TryGetValue(path, out var o) ? o : null;
        public static T Load<T>(string path) where T : Object => Load(path) as T;
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static CursorLockMode lockState;
        public static bool visible = true;
    }

    public struct LayerMask
    {
        private static readonly string[] builtIn = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

        public static int NameToLayer(string layerName) =>
            Engine.layers.TryGetValue(layerName, out int l) ? l : Array.IndexOf(builtIn, layerName);
    }

    public static class GUI
    {
        /// <summary>True once, in the OnGUI after the host clicked a button with this label.</summary>
        public static bool Button(Rect position, string text) => Engine.clicks.Remove(text);
    }

    public class Material : Object { }

    public class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        private float startedAt = -1;
        public void Play() => startedAt = clip ? Time.time : -1;
        public void Stop() => startedAt = -1;
        public bool isPlaying => startedAt >= 0 && (loop || Time.time - startedAt < clip.length);
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        /// <summary>
        /// Stays true until Stop is called, unlike Unity, where a non-looping system stops by
        /// itself once its duration ends and its particles are gone.
        /// </summary>
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        public void SetBool(string name, bool value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out var v) && v is bool b && b;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out var v) && v is float f ? f : 0;
        /// <summary>A trigger stays set until a transition uses it; here nothing does.</summary>
        public void SetTrigger(string name) => parameters[name] = true;
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60;
        public static Camera main => Engine.objects.Where(o => o.Live && o.CompareTag("MainCamera"))
            .Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c && c.enabled);
    }

    public class Renderer : Component
    {
        public Material material;
        public Rendering.ShadowCastingMode shadowCastingMode = Rendering.ShadowCastingMode.On;
    }

    public class SkinnedMeshRenderer : Renderer { }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>Loads at the end of this frame, as Unity does: the current scene goes, the named one is built.</summary>
        public static void LoadScene(string sceneName) => Engine.LoadLater(sceneName);
        public static Scene GetActiveScene() => new Scene { name = Engine.sceneName };
    }
}
