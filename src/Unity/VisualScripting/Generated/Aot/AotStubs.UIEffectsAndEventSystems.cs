/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic types that call them available in ahead-of-time builds, grouped
 * under UI effect, UIElements panel and EventSystems type names. Each [Preserve] method writes one
 * operator as a plain expression on default(UnityEngine.Object) values, then builds the matching
 * invoker from default and calls Invoke twice. [Preserve] stops Unity's managed code stripping
 * from removing the methods, and their bodies give an AOT compiler concrete references to each
 * operator and each closed invoker type. The methods share no state, return nothing and need no
 * call order.
 */
using UnityEngine.Scripting;
using System;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit bool conversion under the UI.Outline name; the body uses
        /// UnityEngine.Object because the operator Outline inherits is declared on that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            // Casting a UnityEngine.Object to bool compiles to a call of its implicit operator,
            // which gives the build its reference to that operator; default is null, so the value
            // here is false.
            var AotResult0 = (bool)AotArg0;
            // Type arguments are the operator's parameter type then its return type, one Object in
            // and bool out; the invoker is constructed from default because the stub needs its
            // closed generic type.
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            // The first argument fills the target slot, which stays default because the operator
            // is static; the typed operand follows it.
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            // This call passes only the target and no operands, so it reaches Invoke with an
            // argument list unlike the typed call above, and both are referenced.
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for UI.Outline: because both operands are typed UnityEngine.Object, ==
        /// resolves to Unity's overloaded operator rather than to plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // Both operands are null, so Unity's operator compares null with null and the result
            // is true.
            var AotResult0 = AotArg0 == AotArg1;
            // There are three type arguments, the two operands then bool, one more than the
            // implicit stub because == takes two values.
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// op_Inequality is a method separate from op_Equality, so referencing == above does not
        /// carry != along; this stub references it directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // Unity's != on two null values gives false, the opposite of the equality stub's
            // result.
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            // The operands go in the same order as in the direct expression above, after the
            // default target.
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// UI.PositionAsUV1 repeats Outline's three stubs; only the method names differ, while the
        /// operator, operand type and invoker types stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            // The operand is typed UnityEngine.Object, not PositionAsUV1, so the conversion
            // resolved is the one declared on the base type.
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality as reached through PositionAsUV1; like every stub here it uses only locals, so
        /// nothing carries over between stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            // Three values pass here: the default target and both operands.
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality through PositionAsUV1, with a body identical to the Outline inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// In the UI.Shadow group the implicit conversion again resolves on UnityEngine.Object, so
        /// it reaches the same operator as the Outline and PositionAsUV1 stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            // Unity's operator would also turn a destroyed object into false, but here the operand
            // is plainly null.
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Shadow equality; because UnityEngine.Object is a reference type, default for both
        /// operands is null, never a fresh instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null; with two null operands
            // the value is simply true.
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Shadow inequality follows the same sequence: a direct operator expression, the invoker
        /// construction, then both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            // This is the same closed type as the equality invoker,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, since != and ==
            // share a signature.
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// First stub in the UIElements namespace, for PanelEventHandler; the body is unchanged and
        /// still works on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            // The invoker for a one-operand operator takes two type arguments; the binary stubs
            // below use three.
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality under the PanelEventHandler name: the stub's name carries the type and the
        /// operator, while the body depends on neither.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            // Each call on AotInvoker0 reuses the single invoker built in the statement before it;
            // no invoker is shared between stubs.
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality under PanelEventHandler; the two default operands make this the same null !=
        /// null case as every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The PanelRaycaster stubs follow, again in implicit, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            // Casting default yields false, as in every implicit stub here.
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PanelRaycaster equality; AotArg0 and AotArg1 are separate locals, yet both hold null, so
        /// the operator sees two equal values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PanelRaycaster inequality, the last UIElements stub before the EventSystems types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventSystems.EventSystem implicit stub; the conversion used is UnityEngine.Object's,
        /// which EventSystem inherits as a component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            // The result is kept in a local because C# does not allow a bare cast as a statement.
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventSystem equality goes through the same UnityEngine.Object operator as every other
        /// equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // Assigning to a local makes the comparison a valid statement, because a bare ==
            // expression would not compile.
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventSystem inequality gives false from its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventTrigger implicit stub, with a body identical to EventSystem's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            // The invoker is a local, so each stub builds a fresh one and nothing survives the
            // call.
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventTrigger equality; both operands are default, so the comparison never touches a live
        /// object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// EventTrigger inequality has the same shape as the equality stub above, with != in place
        /// of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseInput implicit stub; it appears under its own name, although it calls the same
        /// UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseInput equality takes two operands in and gives bool out, matching the three type
        /// arguments of its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseInput inequality is again a reference to op_Inequality separate from the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The BaseInputModule stubs begin here; the implicit conversion of a null operand gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseInputModule equality, where null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseInputModule inequality, the != counterpart of the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PointerInputModule implicit stub, unchanged apart from its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // The static types decide which == runs; if the operands were declared as object, C#
            // would compare references instead of calling Unity's operator.
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PointerInputModule inequality, where null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// StandaloneInputModule implicit stub; AotResult0 holds false once the cast runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// StandaloneInputModule equality uses the same Object-typed signature as the equality
        /// stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// StandaloneInputModule inequality, whose body matches every inequality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseRaycaster stubs: the raycaster types that follow repeat this trio of implicit,
        /// equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseRaycaster equality compares two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// BaseRaycaster inequality, whose result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Physics2DRaycaster implicit stub; the operator reached is UnityEngine.Object's, whatever
        /// 2D type the name refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Physics2DRaycaster equality, true for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Physics2DRaycaster inequality, false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PhysicsRaycaster implicit stub, identical in body to the 2D version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PhysicsRaycaster equality, true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PhysicsRaycaster inequality, false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The UIBehaviour stubs end the class; the operators still resolve on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            var AotResult0 = (bool)AotArg0;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0);
            // As in every implicit stub, the typed Invoke call is followed by one that passes only
            // the target.
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            // null == null through Unity's operator gives true.
            var AotResult0 = AotArg0 == AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The last stub is UIBehaviour inequality, where null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object AotArg0 = default(UnityEngine.Object);
            UnityEngine.Object AotArg1 = default(UnityEngine.Object);
            var AotResult0 = AotArg0 != AotArg1;
            var AotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default);
            AotInvoker0.Invoke(default(UnityEngine.Object), AotArg0, AotArg1);
            AotInvoker0.Invoke(default(UnityEngine.Object));
        }
    }
}
