/*
 * Declares three static stubs each for nineteen Input System and TextMeshPro types that derive
 * from UnityEngine.Object: one for the implicit bool conversion, one for == and one for !=. Every
 * stub applies its operator to typed null locals. It then builds a StaticFunctionInvoker whose
 * type arguments match that operator's UnityEngine.Object signature, and calls two of its Invoke
 * overloads. Because all three operators are UnityEngine.Object's, only two distinct invoker
 * instantiations recur across the stubs; the declared local type is what varies. The stubs share
 * no state, take no parameters and need no call order.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated;

/// <summary>
/// Provides AOT stubs for the current platform in order to avoid run-time code generation.
/// <remarks>This class was automatically generated.</remarks>
/// </summary>
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through Unity's managed code stripping even
        /// when nothing references it. With the method, it keeps the operator call and the generic
        /// invoker instance written inside it. Every stub in this class carries it for that reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            // A typed null local is enough here. The stub is built around which operator and
            // generic types its code references, not around a value computed at run time.
            UnityEngine.InputSystem.OnScreen.OnScreenControl value = null;
            // The cast resolves to the implicit bool operator declared on UnityEngine.Object, so
            // the invoker below is typed on UnityEngine.Object rather than OnScreenControl. For
            // this null reference, Unity's conversion yields false.
            var resultValue = ((bool)value);

            // Creates StaticFunctionInvoker<UnityEngine.Object, bool>, with one UnityEngine.Object
            // parameter and a bool result, matching the unary conversion. The constructor receives
            // null, as it does in every stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and the value upcast to UnityEngine.Object second, so the argument
            // types line up exactly with the invoker's type arguments.
            invoker.Invoke(null, (UnityEngine.Object)value);
            // Also references the Invoke overload that takes a single argument, so both call
            // shapes exist for this generic instance.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stubs UnityEngine.Object's == as reached through OnScreenControl operands. Unity treats
        /// two null references as equal, so with x and y both null the expression yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenControl x = null;
            UnityEngine.InputSystem.OnScreen.OnScreenControl y = null;
            var resultValue = (x == y);

            // Two UnityEngine.Object type arguments plus bool match the binary operator's
            // signature. This exact instantiation is shared by every == and != stub in the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are upcast so that the call matches the invoker's parameter types
            // instead of the more derived local type.
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            // As in the conversion stub, the single-argument overload is referenced after the
            // full-argument call.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mirrors the equality stub with !=. For the two null operands the result is false, the
        /// negation of the true that == gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenControl x = null;
            UnityEngine.InputSystem.OnScreen.OnScreenControl y = null;
            // Binds to UnityEngine.Object's inequality operator, the same one the invoker below is
            // typed for.
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Repeats the conversion stub for OnScreenStick. Its null local converts to false through
        /// UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick value = null;
            // The bool conversion here is the same UnityEngine.Object operator used for
            // OnScreenControl, so the invoker instantiation below is identical.
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for OnScreenStick; the operator and invoker types are unchanged from the
        /// OnScreenControl version, and only the declared locals differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick x = null;
            UnityEngine.InputSystem.OnScreen.OnScreenStick y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for OnScreenStick; two nulls compare as not unequal, so the expression
        /// yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick x = null;
            UnityEngine.InputSystem.OnScreen.OnScreenStick y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TouchSimulation from the EnhancedTouch namespace. The explicit
        /// upcast to UnityEngine.Object on the Invoke line is what shows the type derives from it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation value = null;
            // A null TouchSimulation converts to false, the same result as any null
            // UnityEngine.Object reference.
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TouchSimulation, pairing the == expression with the two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation x = null;
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TouchSimulation, closing the three stubs for the Input System types
        /// before the TextMeshPro ones begin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation x = null;
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TextContainer, first of the sixteen TextMeshPro types. It follows
        /// the same null-local, cast, invoker, two-Invoke sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            TMPro.TextContainer value = null;
            // As above, the null local yields false through UnityEngine.Object's bool conversion.
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TextContainer; with both operands null, the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            TMPro.TextContainer x = null;
            TMPro.TextContainer y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TextContainer; with both operands null, the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            TMPro.TextContainer x = null;
            TMPro.TextContainer y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TextMeshPro, the type whose namespace gives this group its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            TMPro.TextMeshPro value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TextMeshPro using the shared two-parameter invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            TMPro.TextMeshPro x = null;
            TMPro.TextMeshPro y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TextMeshPro; only the local type differs from the == stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            TMPro.TextMeshPro x = null;
            TMPro.TextMeshPro y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TextMeshProUGUI, kept separate from TextMeshPro because each local
        /// type produces its own stub method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            TMPro.TextMeshProUGUI value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TextMeshProUGUI; the upcasts on the Invoke line match the invoker's
        /// UnityEngine.Object parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            TMPro.TextMeshProUGUI x = null;
            TMPro.TextMeshProUGUI y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TextMeshProUGUI, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            TMPro.TextMeshProUGUI x = null;
            TMPro.TextMeshProUGUI y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_Asset. From here on the TMP_ types follow in name order, with
        /// conversion, equality and inequality for each.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            TMPro.TMP_Asset value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Asset; null == null yields true under UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            TMPro.TMP_Asset x = null;
            TMPro.TMP_Asset y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            TMPro.TMP_Asset x = null;
            TMPro.TMP_Asset y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            TMPro.TMP_ColorGradient value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_ColorGradient, pairing the expression with the three-type-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            TMPro.TMP_ColorGradient x = null;
            TMPro.TMP_ColorGradient y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            TMPro.TMP_ColorGradient x = null;
            TMPro.TMP_ColorGradient y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_Dropdown; the cast of its null local yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            TMPro.TMP_Dropdown value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            TMPro.TMP_Dropdown x = null;
            TMPro.TMP_Dropdown y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            TMPro.TMP_Dropdown x = null;
            TMPro.TMP_Dropdown y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_FontAsset, repeating the unary invoker instantiation used
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            TMPro.TMP_FontAsset value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            TMPro.TMP_FontAsset x = null;
            TMPro.TMP_FontAsset y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            TMPro.TMP_FontAsset x = null;
            TMPro.TMP_FontAsset y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            TMPro.TMP_InputField value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_InputField; both upcast operands are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            TMPro.TMP_InputField x = null;
            TMPro.TMP_InputField y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            TMPro.TMP_InputField x = null;
            TMPro.TMP_InputField y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_InputValidator; the upcast on the Invoke line shows it derives
        /// from UnityEngine.Object like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            TMPro.TMP_InputValidator value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            TMPro.TMP_InputValidator x = null;
            TMPro.TMP_InputValidator y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            TMPro.TMP_InputValidator x = null;
            TMPro.TMP_InputValidator y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_PackageResourceImporterWindow; the name is used exactly as
        /// declared in the stub name and local type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            TMPro.TMP_PackageResourceImporterWindow value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            TMPro.TMP_PackageResourceImporterWindow x = null;
            TMPro.TMP_PackageResourceImporterWindow y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            TMPro.TMP_PackageResourceImporterWindow x = null;
            TMPro.TMP_PackageResourceImporterWindow y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            TMPro.TMP_ScrollbarEventHandler value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            TMPro.TMP_ScrollbarEventHandler x = null;
            TMPro.TMP_ScrollbarEventHandler y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            TMPro.TMP_ScrollbarEventHandler x = null;
            TMPro.TMP_ScrollbarEventHandler y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            TMPro.TMP_SelectionCaret value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            TMPro.TMP_SelectionCaret x = null;
            TMPro.TMP_SelectionCaret y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            TMPro.TMP_SelectionCaret x = null;
            TMPro.TMP_SelectionCaret y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_Settings; a null reference converts to false like every other
        /// local here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            TMPro.TMP_Settings value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            TMPro.TMP_Settings x = null;
            TMPro.TMP_Settings y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            TMPro.TMP_Settings x = null;
            TMPro.TMP_Settings y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            TMPro.TMP_SpriteAnimator value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            TMPro.TMP_SpriteAnimator x = null;
            TMPro.TMP_SpriteAnimator y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            TMPro.TMP_SpriteAnimator x = null;
            TMPro.TMP_SpriteAnimator y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            TMPro.TMP_SpriteAsset value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            TMPro.TMP_SpriteAsset x = null;
            TMPro.TMP_SpriteAsset y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            TMPro.TMP_SpriteAsset x = null;
            TMPro.TMP_SpriteAsset y = null;
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TMP_StyleSheet, the last type in this class. Any type added here
        /// needs all three stubs, each with the Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            TMPro.TMP_StyleSheet value = null;
            var resultValue = ((bool)value);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_StyleSheet, with the same two-parameter invoker and both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            TMPro.TMP_StyleSheet x = null;
            TMPro.TMP_StyleSheet y = null;
            var resultValue = (x == y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_StyleSheet, completing the fifty-seven stubs in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMPro.TMP_StyleSheet x = null;
            TMPro.TMP_StyleSheet y = null;
            // Yields false for the two null operands, the opposite of the equality stub above.
            var resultValue = (x != y);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)x, (UnityEngine.Object)y);
            // The single-argument overload is referenced last, as in every other stub.
            invoker.Invoke(null);
        }
        
    }
}
