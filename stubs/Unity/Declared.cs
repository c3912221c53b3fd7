// Stand-in declarations for the Visual Scripting AOT stubs and for namespaces the scripts import
// without using: the types and namespaces they name, declared, nothing more. Nothing calls them.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Scripting.APIUpdating { public sealed class MovedFromAttribute : Attribute { } }
namespace UnityEngine { public class Event { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.Playables { public interface IPlayable { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
namespace AOT { public sealed class MonoPInvokeCallbackAttribute : Attribute { } }
namespace Unity.Cinemachine { public class CinemachineCamera { } }
namespace Unity.Cinemachine.TargetTracking { public struct TrackerSettings { } }
namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
namespace Unity.VisualScripting.FullSerializer.Internal { public class fsVersionManager { } }

namespace Unity.VisualScripting
{
    public class AotStubUtility { }

    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) { }
        /// <summary>
        /// Both Invoke overloads throw NotSupportedException in this stub, and the constructor
        /// keeps no MethodInfo, whereas Unity's Visual Scripting invoker calls the wrapped static
        /// method.
        /// </summary>
        public object Invoke(object target) => throw new NotSupportedException();
        public object Invoke(object target, TParam0 param0) => throw new NotSupportedException();
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) { }
        public object Invoke(object target) => throw new NotSupportedException();
        public object Invoke(object target, TParam0 param0, TParam1 param1) => throw new NotSupportedException();
    }
}

namespace UnityEngine
{
    public struct RaycastHit2D
    {
        /// <summary>
        /// This is always false in this stub, whatever the hit, whereas Unity's RaycastHit2D
        /// converts to true when the cast hit a collider.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => false;
    }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public class OnScreenControl : UnityEngine.MonoBehaviour { }
    public class OnScreenStick : OnScreenControl { }
}

namespace UnityEngine.InputSystem.EnhancedTouch { public class TouchSimulation : UnityEngine.MonoBehaviour { } }

namespace TMPro
{
    public class TextContainer : UnityEngine.MonoBehaviour { }
    public class TextMeshPro : UnityEngine.MonoBehaviour { }
    public class TMP_Asset : UnityEngine.Object { }
    public class TMP_ColorGradient : UnityEngine.Object { }
    public class TMP_FontAsset : TMP_Asset { }
    public class TMP_InputField : UnityEngine.MonoBehaviour { }
    public class TMP_InputValidator : UnityEngine.Object { }
    public class TMP_PackageResourceImporterWindow : UnityEngine.Object { }
    public class TMP_ScrollbarEventHandler : UnityEngine.MonoBehaviour { }
    public class TMP_SelectionCaret : UnityEngine.MonoBehaviour { }
    public class TMP_Settings : UnityEngine.Object { }
    public class TMP_SpriteAnimator : UnityEngine.MonoBehaviour { }
    public class TMP_SpriteAsset : TMP_Asset { }
    public class TMP_StyleSheet : UnityEngine.Object { }
}
