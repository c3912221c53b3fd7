// Stand-in for the Unity packages the game's scripts import: uGUI (Slider, Image), TextMesh Pro
// (text, dropdown), the Input System's InputValue and URP's Volume with ColorAdjustments.
// They keep their state as Unity documents it; nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic { }

    public class Slider : Behaviour
    {
        /// <summary>
        /// minValue and maxValue are plain fields here, so changing them does not clamp the current
        /// value again, as Unity's Slider does.
        /// </summary>
        public float minValue;
        public float maxValue = 1;
        private float current;
        public float value { get => current; set => current = Mathf.Clamp(value, minValue, maxValue); }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text = "";
    }

    public class TMP_Dropdown : Behaviour
    {
        public class OptionData
        {
            public string text;
            public OptionData(string text) => this.text = text;
        }

        public List<OptionData> options = new List<OptionData>();
        public int value;
    }
}

namespace UnityEngine.InputSystem
{
    /// <summary>An action's value as PlayerInput's "Send Messages" delivers it.</summary>
    public class InputValue
    {
        private readonly object value;
        public InputValue(object value) => this.value = value;
        public T Get<T>() => (T)value;
    }
}

namespace UnityEngine.Rendering
{
    public class VolumeComponent { }

    public class VolumeParameter<T>
    {
        public bool overrideState;
        public virtual T value { get; set; }
    }

    public class ClampedFloatParameter : VolumeParameter<float>
    {
        private readonly float min, max;
        private float current;
        public ClampedFloatParameter(float value, float min, float max) { this.min = min; this.max = max; this.value = value; }
        public override float value { get => current; set => current = Mathf.Clamp(value, min, max); }
    }

    public class VolumeProfile : Object
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            component = components.OfType<T>().FirstOrDefault();
            return component != null;
        }

        /// <summary>
        /// The overrides argument is ignored here. In Unity, true sets every parameter's
        /// overrideState.
        /// </summary>
        public T Add<T>(bool overrides = false) where T : VolumeComponent, new()
        {
            var c = new T();
            components.Add(c);
            return c;
        }
    }

    public class Volume : Behaviour
    {
        public VolumeProfile sharedProfile;
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class ColorAdjustments : VolumeComponent
    {
        public ClampedFloatParameter saturation = new ClampedFloatParameter(0, -100, 100);
    }
}
