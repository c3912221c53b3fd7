/*
 * Keeps Unity's bool conversion, == and != operators on UnityEngine.Object, and
 * StaticFunctionInvoker instantiations over their signatures, referenced in compiled code through
 * parameterless static stubs on the partial AotStubs class. Each stub follows one path: make one
 * or two null UnityEngine.Object locals, apply an operator and discard the result, build an
 * invoker from a null MethodInfo, then call Invoke once with the locals and once with only a null
 * target. The stubs share no state, return nothing and need no call order. Every local is typed
 * UnityEngine.Object whatever its name says, so all stubs bind the operators of that base class.
 */
#pragma warning disable UNT0008
#pragma warning disable UNT0029
#pragma warning disable UNT0026
#pragma warning disable UNT0003

namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using TMPro;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Events;
    using UnityEngine.Networking;
    using UnityEngine.InputSystem;

    // Aot Stubs allows IL2CPP targeted projects to utilize the assemblies included for AOT compilation.
    // This helps Visual Scripting access generic types at runtime that it may not otherwise know about.

    [Preserve]
    // ReSharper disable InconsistentNaming
    // ReSharper disable RedundantNameQualifier
    // ReSharper disable RedundantCast
    // ReSharper disable RedundantExtendsListEntry
    public partial class AotStubs
    {
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            #pragma warning disable
            
            // The local is declared as UnityEngine.Object rather than the type its name mentions,
            // so the cast below binds that class's conversion, and default makes it null. The full
            // qualification is required because both System and UnityEngine are imported, so a
            // bare Object would be ambiguous.
            UnityEngine.Object TMPro_TMP_Dropdown_OptionDataList_0 = default(UnityEngine.Object);
            // Assigning to the discard keeps the operator call in the compiled body while dropping
            // its value. For this null local, Unity's conversion gives false.
            _ = (bool)TMPro_TMP_Dropdown_OptionDataList_0;
            // The type arguments, UnityEngine.Object in and bool out, match the conversion's own
            // signature, so this closed invoker type appears in compiled code. default(MethodInfo)
            // is null, so no reflected method is handed to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_Dropdown_OptionDataList_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke gets null as its first argument, followed by the single operand, so it binds
            // whichever Invoke form takes one leading value plus one argument.
            TMPro_TMP_Dropdown_OptionDataList_op_Implicit_0.Invoke(null, TMPro_TMP_Dropdown_OptionDataList_0);

            
            // The second call passes only the null first argument, so it binds a form accepting no
            // operands, and that form is referenced as well. Neither call's result is used, so
            // nothing flows from one call to the other.
            TMPro_TMP_Dropdown_OptionDataList_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Stands in for == between two UnityEngine.Object operands. It uses the same layout as the
        /// conversion stub, with a second local and a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            #pragma warning disable
            
            // Typed UnityEngine.Object so that the comparison below resolves to Unity's overloaded
            // == on that class instead of plain reference equality on System.Object.
            UnityEngine.Object TMPro_TMP_Dropdown_OptionDataList_0 = default(UnityEngine.Object);
            // A second, separate local gives the comparison distinct left and right variables,
            // mirroring the operator's two parameters.
            UnityEngine.Object TMPro_TMP_Dropdown_OptionDataList_1 = default(UnityEngine.Object);
            // Worked case: both operands are null, and Unity's == reports two nulls as equal, so
            // the discarded result is true.
            _ = TMPro_TMP_Dropdown_OptionDataList_0 == TMPro_TMP_Dropdown_OptionDataList_1;
            // Two UnityEngine.Object inputs and a bool output give the closed invoker type that
            // matches a binary operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_Dropdown_OptionDataList_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands follow the null first argument in the same left-then-right order the
            // comparison above used.
            TMPro_TMP_Dropdown_OptionDataList_op_Equality_0.Invoke(null, TMPro_TMP_Dropdown_OptionDataList_0, TMPro_TMP_Dropdown_OptionDataList_1);

            
            // Repeats the call with only the null argument, so the no-operand Invoke form is
            // referenced for this three-argument invoker type too.
            TMPro_TMP_Dropdown_OptionDataList_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Stands in for != with the same two-operand layout. Only the operator applied to the
        /// locals differs from the equality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_Dropdown_OptionDataList_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_Dropdown_OptionDataList_1 = default(UnityEngine.Object);
            // Worked case: two nulls compare equal under Unity's ==, so != on them gives false,
            // the negation of the equality stub's true.
            _ = TMPro_TMP_Dropdown_OptionDataList_0 != TMPro_TMP_Dropdown_OptionDataList_1;
            // The invoker type is identical to the one in the equality stub, because == and !=
            // share parameter and return types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_Dropdown_OptionDataList_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_Dropdown_OptionDataList_op_Inequality_0.Invoke(null, TMPro_TMP_Dropdown_OptionDataList_0, TMPro_TMP_Dropdown_OptionDataList_1);

            
            TMPro_TMP_Dropdown_OptionDataList_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub again. The name differs, but the operand is still typed
        /// UnityEngine.Object, so the same base-class bool conversion is bound.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_FontWeightPair_0 = default(UnityEngine.Object);
            // The cast is written as explicit yet calls the user-defined implicit conversion,
            // since C# lets an explicit cast expression use an implicit operator.
            _ = (bool)TMPro_TMP_FontWeightPair_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_FontWeightPair_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_FontWeightPair_op_Implicit_0.Invoke(null, TMPro_TMP_FontWeightPair_0);

            
            TMPro_TMP_FontWeightPair_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub with the same operator and invoker types as the first one; only the local
        /// names change.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_FontWeightPair_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_FontWeightPair_1 = default(UnityEngine.Object);
            // With both locals left null, the comparison result is true, as in the first equality
            // stub.
            _ = TMPro_TMP_FontWeightPair_0 == TMPro_TMP_FontWeightPair_1;
            // Identical type arguments denote one closed generic type, so this names the very same
            // invoker type as the first equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_FontWeightPair_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_FontWeightPair_op_Equality_0.Invoke(null, TMPro_TMP_FontWeightPair_0, TMPro_TMP_FontWeightPair_1);

            
            TMPro_TMP_FontWeightPair_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub. Nothing here differs in type from the first inequality stub, so the
        /// same != overload is referenced again.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_FontWeightPair_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_FontWeightPair_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_FontWeightPair_0 != TMPro_TMP_FontWeightPair_1;
            // Every equality and inequality stub constructs this one closed invoker type, since
            // all of them use two UnityEngine.Object inputs and a bool output.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_FontWeightPair_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_FontWeightPair_op_Inequality_0.Invoke(null, TMPro_TMP_FontWeightPair_0, TMPro_TMP_FontWeightPair_1);

            
            TMPro_TMP_FontWeightPair_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub whose single null operand flows through the cast and then through the
        /// invoker's one-operand call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_OnChangeEvent_0 = default(UnityEngine.Object);
            // The cast binds the conversion of the local's declared type, so the invoker's first
            // type argument has to stay equal to that type for both to describe the same operator
            // signature.
            _ = (bool)TMPro_TMP_InputField_OnChangeEvent_0;
            // Built from default(MethodInfo) like the others, so the constructor receives null as
            // its method.
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_InputField_OnChangeEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_OnChangeEvent_op_Implicit_0.Invoke(null, TMPro_TMP_InputField_OnChangeEvent_0);

            
            TMPro_TMP_InputField_OnChangeEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub: two null UnityEngine.Object locals, a discarded ==, and a two-input
        /// invoker, in the standard order.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_OnChangeEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_OnChangeEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_OnChangeEvent_0 == TMPro_TMP_InputField_OnChangeEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_OnChangeEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both locals are passed after the null first argument, keeping the left and right
            // positions used by the comparison.
            TMPro_TMP_InputField_OnChangeEvent_op_Equality_0.Invoke(null, TMPro_TMP_InputField_OnChangeEvent_0, TMPro_TMP_InputField_OnChangeEvent_1);

            
            TMPro_TMP_InputField_OnChangeEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub in the same form. The discarded != result is false for its two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_OnChangeEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_OnChangeEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_OnChangeEvent_0 != TMPro_TMP_InputField_OnChangeEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_OnChangeEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_OnChangeEvent_op_Inequality_0.Invoke(null, TMPro_TMP_InputField_OnChangeEvent_0, TMPro_TMP_InputField_OnChangeEvent_1);

            
            TMPro_TMP_InputField_OnChangeEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub. The cast and the invoker both operate on the same null
        /// UnityEngine.Object value.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SelectionEvent_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_InputField_SelectionEvent_0;
            // Every conversion stub constructs this same closed type, because each pairs
            // UnityEngine.Object with bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_InputField_SelectionEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The one-operand call comes before the no-operand call, matching the order used in
            // every stub here.
            TMPro_TMP_InputField_SelectionEvent_op_Implicit_0.Invoke(null, TMPro_TMP_InputField_SelectionEvent_0);

            
            TMPro_TMP_InputField_SelectionEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub. Because both locals stay null, the discarded == evaluates to true, and
        /// the invoker mirrors its two-input signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SelectionEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_SelectionEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_SelectionEvent_0 == TMPro_TMP_InputField_SelectionEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_SelectionEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_SelectionEvent_op_Equality_0.Invoke(null, TMPro_TMP_InputField_SelectionEvent_0, TMPro_TMP_InputField_SelectionEvent_1);

            
            TMPro_TMP_InputField_SelectionEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub. Its != on the two null locals evaluates to false, and the invoker
        /// carries the same signature as the equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SelectionEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_SelectionEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_SelectionEvent_0 != TMPro_TMP_InputField_SelectionEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_SelectionEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_SelectionEvent_op_Inequality_0.Invoke(null, TMPro_TMP_InputField_SelectionEvent_0, TMPro_TMP_InputField_SelectionEvent_1);

            
            TMPro_TMP_InputField_SelectionEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub for another name, again bound to UnityEngine.Object's conversion because
        /// of the declared local type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SubmitEvent_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_InputField_SubmitEvent_0;
            // The invoker is declared with its full generic type on the left, which the later
            // var-based stubs leave to inference.
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_InputField_SubmitEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_SubmitEvent_op_Implicit_0.Invoke(null, TMPro_TMP_InputField_SubmitEvent_0);

            
            TMPro_TMP_InputField_SubmitEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub. The left and right operands keep suffixes 0 and 1 both in the comparison
        /// and in the Invoke arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SubmitEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_SubmitEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_SubmitEvent_0 == TMPro_TMP_InputField_SubmitEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_SubmitEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_SubmitEvent_op_Equality_0.Invoke(null, TMPro_TMP_InputField_SubmitEvent_0, TMPro_TMP_InputField_SubmitEvent_1);

            
            TMPro_TMP_InputField_SubmitEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub with the same shape as the others: two null operands, result false, and
        /// the shared three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_SubmitEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_SubmitEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_SubmitEvent_0 != TMPro_TMP_InputField_SubmitEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_SubmitEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_SubmitEvent_op_Inequality_0.Invoke(null, TMPro_TMP_InputField_SubmitEvent_0, TMPro_TMP_InputField_SubmitEvent_1);

            
            TMPro_TMP_InputField_SubmitEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub: one null local, a discarded bool cast that yields false, and a
        /// two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TextSelectionEvent_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_InputField_TextSelectionEvent_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_InputField_TextSelectionEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the operand after the null first argument, so its position matches the
            // conversion's single parameter.
            TMPro_TMP_InputField_TextSelectionEvent_op_Implicit_0.Invoke(null, TMPro_TMP_InputField_TextSelectionEvent_0);

            
            TMPro_TMP_InputField_TextSelectionEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub. Swapping the two locals would not change the result, since both are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TextSelectionEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_TextSelectionEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_TextSelectionEvent_0 == TMPro_TMP_InputField_TextSelectionEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_TextSelectionEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_TextSelectionEvent_op_Equality_0.Invoke(null, TMPro_TMP_InputField_TextSelectionEvent_0, TMPro_TMP_InputField_TextSelectionEvent_1);

            
            TMPro_TMP_InputField_TextSelectionEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub. As in the others, != on two nulls evaluates to false before the invoker
        /// is created.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TextSelectionEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_TextSelectionEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_TextSelectionEvent_0 != TMPro_TMP_InputField_TextSelectionEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_TextSelectionEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_TextSelectionEvent_op_Inequality_0.Invoke(null, TMPro_TMP_InputField_TextSelectionEvent_0, TMPro_TMP_InputField_TextSelectionEvent_1);

            
            TMPro_TMP_InputField_TextSelectionEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub; only the local names set it apart from the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TouchScreenKeyboardEvent_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_InputField_TouchScreenKeyboardEvent_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit_0.Invoke(null, TMPro_TMP_InputField_TouchScreenKeyboardEvent_0);

            
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub whose discarded comparison of two null UnityEngine.Object values is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TouchScreenKeyboardEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_TouchScreenKeyboardEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_TouchScreenKeyboardEvent_0 == TMPro_TMP_InputField_TouchScreenKeyboardEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality_0.Invoke(null, TMPro_TMP_InputField_TouchScreenKeyboardEvent_0, TMPro_TMP_InputField_TouchScreenKeyboardEvent_1);

            
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub whose discarded comparison of the same two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_InputField_TouchScreenKeyboardEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_InputField_TouchScreenKeyboardEvent_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_InputField_TouchScreenKeyboardEvent_0 != TMPro_TMP_InputField_TouchScreenKeyboardEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality_0.Invoke(null, TMPro_TMP_InputField_TouchScreenKeyboardEvent_0, TMPro_TMP_InputField_TouchScreenKeyboardEvent_1);

            
            TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub. Its cast and both Invoke calls use the one null local declared first in
        /// the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteCharacter_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_SpriteCharacter_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SpriteCharacter_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteCharacter_op_Implicit_0.Invoke(null, TMPro_TMP_SpriteCharacter_0);

            
            TMPro_TMP_SpriteCharacter_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub. The two locals must both be UnityEngine.Object for the invoker's first
        /// two type arguments to describe the operator that the comparison uses.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteCharacter_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_SpriteCharacter_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_SpriteCharacter_0 == TMPro_TMP_SpriteCharacter_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteCharacter_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteCharacter_op_Equality_0.Invoke(null, TMPro_TMP_SpriteCharacter_0, TMPro_TMP_SpriteCharacter_1);

            
            TMPro_TMP_SpriteCharacter_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub with the same locals and invoker type as the equality stub just above,
        /// using != in place of ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteCharacter_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_SpriteCharacter_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_SpriteCharacter_0 != TMPro_TMP_SpriteCharacter_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteCharacter_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteCharacter_op_Inequality_0.Invoke(null, TMPro_TMP_SpriteCharacter_0, TMPro_TMP_SpriteCharacter_1);

            
            TMPro_TMP_SpriteCharacter_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub. For its null local, Unity's bool conversion gives false, and the
        /// discard drops that value.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteGlyph_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_SpriteGlyph_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SpriteGlyph_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteGlyph_op_Implicit_0.Invoke(null, TMPro_TMP_SpriteGlyph_0);

            
            TMPro_TMP_SpriteGlyph_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub: two nulls, a true comparison result that is discarded, and the
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteGlyph_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_SpriteGlyph_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_SpriteGlyph_0 == TMPro_TMP_SpriteGlyph_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteGlyph_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteGlyph_op_Equality_0.Invoke(null, TMPro_TMP_SpriteGlyph_0, TMPro_TMP_SpriteGlyph_1);

            
            TMPro_TMP_SpriteGlyph_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub: two nulls, a false comparison result that is discarded, and the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_SpriteGlyph_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_SpriteGlyph_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_SpriteGlyph_0 != TMPro_TMP_SpriteGlyph_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteGlyph_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_SpriteGlyph_op_Inequality_0.Invoke(null, TMPro_TMP_SpriteGlyph_0, TMPro_TMP_SpriteGlyph_1);

            
            TMPro_TMP_SpriteGlyph_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_Style_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_TMP_Style_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_Style_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_Style_op_Implicit_0.Invoke(null, TMPro_TMP_Style_0);

            
            TMPro_TMP_Style_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub. Invoke is called first with both operands and then with the null argument
        /// alone.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_Style_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_Style_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_Style_0 == TMPro_TMP_Style_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_Style_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_Style_op_Equality_0.Invoke(null, TMPro_TMP_Style_0, TMPro_TMP_Style_1);

            
            TMPro_TMP_Style_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub. Invoke is called in the same two steps as in the equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_TMP_Style_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_TMP_Style_1 = default(UnityEngine.Object);
            _ = TMPro_TMP_Style_0 != TMPro_TMP_Style_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_Style_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_TMP_Style_op_Inequality_0.Invoke(null, TMPro_TMP_Style_0, TMPro_TMP_Style_1);

            
            TMPro_TMP_Style_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Conversion stub. Whatever the local's name, its type is UnityEngine.Object, so the cast
        /// binds that class's conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_VerticalAlignmentOptions_0 = default(UnityEngine.Object);
            _ = (bool)TMPro_VerticalAlignmentOptions_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_VerticalAlignmentOptions_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_VerticalAlignmentOptions_op_Implicit_0.Invoke(null, TMPro_VerticalAlignmentOptions_0);

            
            TMPro_VerticalAlignmentOptions_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub bound to Unity's == on UnityEngine.Object through the two declared locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_VerticalAlignmentOptions_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_VerticalAlignmentOptions_1 = default(UnityEngine.Object);
            _ = TMPro_VerticalAlignmentOptions_0 == TMPro_VerticalAlignmentOptions_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_VerticalAlignmentOptions_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_VerticalAlignmentOptions_op_Equality_0.Invoke(null, TMPro_VerticalAlignmentOptions_0, TMPro_VerticalAlignmentOptions_1);

            
            TMPro_VerticalAlignmentOptions_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Inequality stub bound to Unity's != on UnityEngine.Object through the two declared
        /// locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object TMPro_VerticalAlignmentOptions_0 = default(UnityEngine.Object);
            UnityEngine.Object TMPro_VerticalAlignmentOptions_1 = default(UnityEngine.Object);
            _ = TMPro_VerticalAlignmentOptions_0 != TMPro_VerticalAlignmentOptions_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_VerticalAlignmentOptions_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            TMPro_VerticalAlignmentOptions_op_Inequality_0.Invoke(null, TMPro_VerticalAlignmentOptions_0, TMPro_VerticalAlignmentOptions_1);

            
            TMPro_VerticalAlignmentOptions_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            #pragma warning disable
            
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_TriggerEvent_0 = default(UnityEngine.Object);
            _ = (bool)UnityEngine_EventSystems_EventTrigger_TriggerEvent_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit_0.Invoke(null, UnityEngine_EventSystems_EventTrigger_TriggerEvent_0);

            
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit_0.Invoke(null);
            #pragma warning restore
        }

        /// <summary>
        /// Equality stub; the two null locals compare true under Unity's ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            #pragma warning disable
            
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_TriggerEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_TriggerEvent_1 = default(UnityEngine.Object);
            _ = UnityEngine_EventSystems_EventTrigger_TriggerEvent_0 == UnityEngine_EventSystems_EventTrigger_TriggerEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality_0.Invoke(null, UnityEngine_EventSystems_EventTrigger_TriggerEvent_0, UnityEngine_EventSystems_EventTrigger_TriggerEvent_1);

            
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality_0.Invoke(null);
            #pragma warning restore
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            #pragma warning disable
            
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_TriggerEvent_0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_TriggerEvent_1 = default(UnityEngine.Object);
            _ = UnityEngine_EventSystems_EventTrigger_TriggerEvent_0 != UnityEngine_EventSystems_EventTrigger_TriggerEvent_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality_0.Invoke(null, UnityEngine_EventSystems_EventTrigger_TriggerEvent_0, UnityEngine_EventSystems_EventTrigger_TriggerEvent_1);

            
            UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality_0.Invoke(null);
            #pragma warning restore
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            // The typed default both supplies null and fixes the inferred type. A bare default
            // literal cannot initialise a var local, so the type must stay in the expression.
            var UnityEngine_Events_UnityEvent_0 = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Events_UnityEvent_0;
            // var takes the closed invoker type from the new expression, the same
            // UnityEngine.Object to bool pairing as in the explicit conversion stubs.
            var UnityEngine_Events_UnityEvent_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEvent_op_Implicit_0.Invoke(null, UnityEngine_Events_UnityEvent_0);
            UnityEngine_Events_UnityEvent_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in var form. Both locals infer UnityEngine.Object, so == binds Unity's
        /// overload and evaluates to true on the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            var UnityEngine_Events_UnityEvent_0 = default(UnityEngine.Object);
            // The second local also infers UnityEngine.Object from its typed default, so both
            // sides of == share one static type.
            var UnityEngine_Events_UnityEvent_1 = default(UnityEngine.Object);
            _ = UnityEngine_Events_UnityEvent_0 == UnityEngine_Events_UnityEvent_1;
            // The three type arguments are written once, in the new expression, and var takes them
            // as the local's type.
            var UnityEngine_Events_UnityEvent_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEvent_op_Equality_0.Invoke(null, UnityEngine_Events_UnityEvent_0, UnityEngine_Events_UnityEvent_1);
            UnityEngine_Events_UnityEvent_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in var form. The inferred types match the equality stub, and != on the
        /// two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            var UnityEngine_Events_UnityEvent_0 = default(UnityEngine.Object);
            var UnityEngine_Events_UnityEvent_1 = default(UnityEngine.Object);
            _ = UnityEngine_Events_UnityEvent_0 != UnityEngine_Events_UnityEvent_1;
            var UnityEngine_Events_UnityEvent_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEvent_op_Inequality_0.Invoke(null, UnityEngine_Events_UnityEvent_0, UnityEngine_Events_UnityEvent_1);
            UnityEngine_Events_UnityEvent_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in var form. The null local goes through the cast, then through the
        /// invoker's one-operand call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            var UnityEngine_Events_UnityEventBase_0 = default(UnityEngine.Object);
            // Gives false for the null local, which is Unity's conversion result for an absent
            // object.
            _ = (bool)UnityEngine_Events_UnityEventBase_0;
            var UnityEngine_Events_UnityEventBase_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEventBase_op_Implicit_0.Invoke(null, UnityEngine_Events_UnityEventBase_0);
            UnityEngine_Events_UnityEventBase_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in var form with two null locals; the discarded comparison is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            var UnityEngine_Events_UnityEventBase_0 = default(UnityEngine.Object);
            var UnityEngine_Events_UnityEventBase_1 = default(UnityEngine.Object);
            _ = UnityEngine_Events_UnityEventBase_0 == UnityEngine_Events_UnityEventBase_1;
            var UnityEngine_Events_UnityEventBase_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEventBase_op_Equality_0.Invoke(null, UnityEngine_Events_UnityEventBase_0, UnityEngine_Events_UnityEventBase_1);
            UnityEngine_Events_UnityEventBase_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in var form with two null locals; the discarded comparison is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            var UnityEngine_Events_UnityEventBase_0 = default(UnityEngine.Object);
            var UnityEngine_Events_UnityEventBase_1 = default(UnityEngine.Object);
            _ = UnityEngine_Events_UnityEventBase_0 != UnityEngine_Events_UnityEventBase_1;
            var UnityEngine_Events_UnityEventBase_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Events_UnityEventBase_op_Inequality_0.Invoke(null, UnityEngine_Events_UnityEventBase_0, UnityEngine_Events_UnityEventBase_1);
            UnityEngine_Events_UnityEventBase_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in var form. Its operand is a UnityEngine.Object regardless of the name,
        /// so no other type's conversion is referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Implicit()
        {
            var UnityEngine_InputSystem_InputAction_0 = default(UnityEngine.Object);
            _ = (bool)UnityEngine_InputSystem_InputAction_0;
            var UnityEngine_InputSystem_InputAction_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputAction_op_Implicit_0.Invoke(null, UnityEngine_InputSystem_InputAction_0);
            UnityEngine_InputSystem_InputAction_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in var form. The local types come only from the default expressions, so
        /// those expressions decide which == the comparison binds.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Equality()
        {
            var UnityEngine_InputSystem_InputAction_0 = default(UnityEngine.Object);
            var UnityEngine_InputSystem_InputAction_1 = default(UnityEngine.Object);
            _ = UnityEngine_InputSystem_InputAction_0 == UnityEngine_InputSystem_InputAction_1;
            var UnityEngine_InputSystem_InputAction_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputAction_op_Equality_0.Invoke(null, UnityEngine_InputSystem_InputAction_0, UnityEngine_InputSystem_InputAction_1);
            UnityEngine_InputSystem_InputAction_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in var form; it references the same != overload as every other
        /// inequality stub here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Inequality()
        {
            var UnityEngine_InputSystem_InputAction_0 = default(UnityEngine.Object);
            var UnityEngine_InputSystem_InputAction_1 = default(UnityEngine.Object);
            _ = UnityEngine_InputSystem_InputAction_0 != UnityEngine_InputSystem_InputAction_1;
            var UnityEngine_InputSystem_InputAction_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputAction_op_Inequality_0.Invoke(null, UnityEngine_InputSystem_InputAction_0, UnityEngine_InputSystem_InputAction_1);
            UnityEngine_InputSystem_InputAction_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in var form. The cast, the invoker construction and both Invoke calls
        /// run in the fixed order shared by all stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            var UnityEngine_InputSystem_InputActionAsset_0 = default(UnityEngine.Object);
            _ = (bool)UnityEngine_InputSystem_InputActionAsset_0;
            var UnityEngine_InputSystem_InputActionAsset_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passing the null local matches the invoker's UnityEngine.Object parameter type
            // directly, with no conversion.
            UnityEngine_InputSystem_InputActionAsset_op_Implicit_0.Invoke(null, UnityEngine_InputSystem_InputActionAsset_0);
            UnityEngine_InputSystem_InputActionAsset_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in var form: two nulls, == true, then the invoker called with both
        /// operands and then with the null argument alone.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            var UnityEngine_InputSystem_InputActionAsset_0 = default(UnityEngine.Object);
            var UnityEngine_InputSystem_InputActionAsset_1 = default(UnityEngine.Object);
            _ = UnityEngine_InputSystem_InputActionAsset_0 == UnityEngine_InputSystem_InputActionAsset_1;
            var UnityEngine_InputSystem_InputActionAsset_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputActionAsset_op_Equality_0.Invoke(null, UnityEngine_InputSystem_InputActionAsset_0, UnityEngine_InputSystem_InputActionAsset_1);
            UnityEngine_InputSystem_InputActionAsset_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in var form: two nulls, != false, then the same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            var UnityEngine_InputSystem_InputActionAsset_0 = default(UnityEngine.Object);
            var UnityEngine_InputSystem_InputActionAsset_1 = default(UnityEngine.Object);
            _ = UnityEngine_InputSystem_InputActionAsset_0 != UnityEngine_InputSystem_InputActionAsset_1;
            var UnityEngine_InputSystem_InputActionAsset_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputActionAsset_op_Inequality_0.Invoke(null, UnityEngine_InputSystem_InputActionAsset_0, UnityEngine_InputSystem_InputActionAsset_1);
            UnityEngine_InputSystem_InputActionAsset_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in var form, built the same way as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionMap_op_Implicit()
        {
            var UnityEngine_InputSystem_InputActionMap_0 = default(UnityEngine.Object);
            _ = (bool)UnityEngine_InputSystem_InputActionMap_0;
            var UnityEngine_InputSystem_InputActionMap_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputActionMap_op_Implicit_0.Invoke(null, UnityEngine_InputSystem_InputActionMap_0);
            UnityEngine_InputSystem_InputActionMap_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in var form. As in each equality stub, the discarded comparison of two
        /// nulls is true, and the invoker takes two UnityEngine.Object inputs and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionMap_op_Equality()
        {
            var UnityEngine_InputSystem_InputActionMap_0 = default(UnityEngine.Object);
            var UnityEngine_InputSystem_InputActionMap_1 = default(UnityEngine.Object);
            _ = UnityEngine_InputSystem_InputActionMap_0 == UnityEngine_InputSystem_InputActionMap_1;
            // Like every invoker here, this one is given a null MethodInfo through
            // default(MethodInfo).
            var UnityEngine_InputSystem_InputActionMap_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_InputSystem_InputActionMap_op_Equality_0.Invoke(null, UnityEngine_InputSystem_InputActionMap_0, UnityEngine_InputSystem_InputActionMap_1);
            // As in every stub, the final statement is the no-operand Invoke, after which the
            // method returns without a value.
            UnityEngine_InputSystem_InputActionMap_op_Equality_0.Invoke(null);
        }
    }
}
