/*
 * Gives the ahead-of-time build concrete references to the bool conversion, equality and
 * inequality operators that graphs reach for a set of Timeline, Visual Scripting and UI types,
 * along with the StaticFunctionInvoker instantiations that wrap those operators. Every stub works
 * on UnityEngine.Object, whatever type its name gives, because the operators these types use are
 * the ones UnityEngine.Object declares. Each stub evaluates its operator once on default values,
 * builds an invoker whose generic arguments mirror the operator signature, and calls it in two
 * argument forms. The stubs share no state, need no call order, and discard every result.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Holds one stub per operator that graph-based logic may reach by reflection. Preserve on the
    /// class (given once, in AotStubs.TMProEventsAndInputSystemProperties.cs) keeps the type through code stripping even though nothing in this file calls its
    /// methods. Each method carries its own Preserve so the members are kept as well, not just the
    /// type.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the bool conversion as PlayableTrack exposes it. The conversion is inherited from
        /// UnityEngine.Object, so the stub is named for the Timeline type while every value it
        /// touches is typed as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            // The default of a reference type is null, so the operand is always a null Object
            // here; what counts is that the operator is referenced, not the value it sees.
            UnityEngine.Object obj = default(UnityEngine.Object);
            // A bare cast is not a valid C# statement, so the result goes to a discard. Under
            // Unity's conversion a null Object converts to false, and that false is dropped.
            _ = (bool)obj;
            // The generic arguments list the parameter types first and the return type last,
            // matching the conversion above: one Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Reaches the Invoke form that takes the operand explicitly after a null first
            // argument, the shape used for a static target.
            invoker.Invoke(null, obj);
            // Reaches the call form that passes only the first argument, so both call shapes exist
            // for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the equality operator for PlayableTrack. Both operands default to null, and
        /// Unity's == counts two null Objects as equal, so the discarded comparison is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            // Three type arguments here: the two Object operands, then the bool result, mirroring
            // the operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers inequality for PlayableTrack; with both operands null, != gives false. The
        /// invoker shares the two-operand instantiation used by the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the PlayableTrack conversion, applied to TimelinePreferences; the null
        /// operand converts to false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelinePreferences; null == null is true, and the invoker takes two
        /// Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelinePreferences; it compares two null Objects, giving false, and
        /// reaches both Invoke call shapes.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for TimelineProjectSettings, typed through UnityEngine.Object like every
        /// other stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TimelineProjectSettings; the two default operands are both null, so the
        /// discarded result is true.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TimelineProjectSettings; null != null is false, and the result is
        /// discarded before the invoker calls.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AnimatorMessageListener; the operand is a null Object, so the
        /// conversion yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for AnimatorMessageListener, built on the same two-operand invoker
        /// instantiation as every other equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for AnimatorMessageListener; two null operands compare unequal as false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for LudiqBehaviour; the invoker type arguments are one Object parameter
        /// and a bool return.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for LudiqBehaviour; comparing two nulls gives true, and that value is never
        /// used.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LudiqBehaviour; two nulls give false, followed by the explicit-operand
        /// call and the first-argument-only call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for LudiqScriptableObject, reached through UnityEngine.Object rather
        /// than through the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for LudiqScriptableObject; both operands are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LudiqScriptableObject; the null operands give false, and both invoker
        /// call shapes follow.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for MacroScriptableObject; as in each conversion stub, a null Object
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for MacroScriptableObject, with two null Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for MacroScriptableObject; null != null is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for ScriptGraphAsset; the single-operand invoker is called once with the
        /// operand and once without it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for ScriptGraphAsset; the comparison of two nulls is true and is discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for ScriptGraphAsset, mirroring the equality stub above with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for ScriptMachine, typed through UnityEngine.Object; the null operand
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for ScriptMachine; both defaults are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for ScriptMachine; two null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for StateGraphAsset; one Object parameter and a bool return form the
        /// invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for StateGraphAsset; comparing null with null yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateGraphAsset; the comparison gives false before both invoker calls
        /// run.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for StateMachine; the null operand converts to false, and the value is
        /// dropped.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for StateMachine, using the shared two-operand invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateMachine; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the UI Button, reached through UnityEngine.Object like the Timeline
        /// and Visual Scripting stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Button; two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Button; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for Dropdown; the default operand is null and converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Dropdown, with two Object parameters and a bool return mirrored in the
        /// invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Dropdown; the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for Graphic; the stub calls the invoker with the operand and then with
        /// only the first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Graphic; null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Graphic; null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for GraphicRaycaster, typed as UnityEngine.Object throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for GraphicRaycaster; both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for GraphicRaycaster; the two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for Image; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Image, using the same two-operand invoker instantiation as every equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Image; comparing two null Objects gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for InputField; one Object in, bool out, matching the invoker's type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for InputField; two nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for InputField; the result is false and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AspectRatioFitter, typed through UnityEngine.Object; null converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for AspectRatioFitter; the two default operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for AspectRatioFitter; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for CanvasScaler; like every conversion stub, it evaluates the cast on a
        /// null Object and then reaches both invoker call shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CanvasScaler; comparing two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CanvasScaler, the last stub in this part of the class; the two null
        /// operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }
    }
}
