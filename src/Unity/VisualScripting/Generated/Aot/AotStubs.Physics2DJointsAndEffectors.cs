/*
 * Each method here touches one UnityEngine.Object operator: equality, inequality or the implicit
 * conversion to bool. The method names refer to 2D joint, effector and other physics types. Every
 * body has the same fixed shape: default operands, one use of the operator, one
 * StaticFunctionInvoker built from a null MethodInfo over the same operand and result types, then
 * two Invoke calls, one with the operands and one without. The [Preserve] attribute on each method
 * stops Unity's managed code stripping from removing it, so the operator calls and the closed
 * invoker types it names stay in a built player. The methods share no state and need no call
 * order; each is self-contained and returns nothing.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions Joint2D, but both locals are typed as UnityEngine.Object. The == bound
        /// here is therefore the base operator that Joint2D inherits, and the same holds for every
        /// method in this class, whatever type its name mentions.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			// default(Object) is null, so both operands start as null. Unity's equality treats
			// null and destroyed objects as equal to each other, so the comparison below yields
			// true.
			Object a = default(Object);
			Object i = default(Object);

			// Assigning to v is required because a bare comparison is not a valid C# statement.
			// The expression itself is what places UnityEngine.Object's equality operator in this
			// method body.
			var v = a == i;
			// The type arguments read as the two operand types followed by the result type,
			// matching the operator's (Object, Object) to Boolean shape. The cast gives the null
			// literal the type MethodInfo, so overload resolution binds the constructor taking a
			// MethodInfo.
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			// The leading null fills the first parameter, ahead of a and i, so this binds the
			// Invoke overload that takes a first argument plus both operands.
			aotDummy_x.Invoke(null, a, i);
			// This call passes only the leading null, so a second Invoke overload with no operands
			// is referenced from this body as well.
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the equality method above but uses !=, which Unity defines as
		/// the negation of ==. With both operands null, v is false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// From AnchoredJoint2D down to ConstantForce2D, each type gets three methods in the same
		/// order: implicit conversion, equality, then inequality. The Joint2D group above has only
		/// equality and inequality.
		/// </summary>
		[Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			Object a = default(Object);

			// Boolean is System.Boolean from the using directive, and the explicit cast reaches
			// Unity's implicit conversion to bool. That conversion returns true only for a
			// non-null object that has not been destroyed, so for the null default v is false.
			var v = (Boolean)a;
			// With one operand the invoker takes two type arguments: the operand type first, then
			// the Boolean result.
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			// The single operand follows the leading null, mirroring the two-operand calls in the
			// comparison methods.
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D repeats the AnchoredJoint2D trio exactly. Only the method names change,
		/// because every body works on UnityEngine.Object.
		/// </summary>
		[Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// A spring joint compared with itself gives true here. A destroyed one compared with null
		/// also gives true, since Unity counts destroyed objects as null.
		/// </summary>
		[Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// For a DistanceJoint2D that has been destroyed, the cast yields false even though the C#
		/// reference is not null. Unity's bool conversion checks whether the underlying engine
		/// object still exists, not just the reference.
		/// </summary>
		[Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// != on the two null defaults gives false, the exact inverse of the true produced by
			// the equality method just above.
			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// Here a == i becomes a call to UnityEngine.Object's equality operator with a as the first
		/// operand and i as the second. The FrictionJoint2D name has no effect on which operator is
		/// chosen.
		/// </summary>
		[Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// Tracing the default: a is null, the conversion finds no existing object, and v is false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// If one side were a live HingeJoint2D and the other null, this would give false. Here
			// both sides are null, so it gives true.
			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// Each method allocates one invoker and holds it only in a local, so nothing created here
		/// outlives the call.
		/// </summary>
		[Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// v is true only when the two operands differ under Unity's rules. For the two null
			// defaults it is false.
			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality methods use the same invoker type,
		/// StaticFunctionInvoker&lt;Object, Object, Boolean&gt;. Only the operator on the line
		/// before it differs between the two.
		/// </summary>
		[Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D gets the same three methods as the other joints, with bodies identical
		/// apart from the method name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D follows the same implicit, equality, inequality order. Adding a new type
		/// means copying all three bodies unchanged and renaming them.
		/// </summary>
		[Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D is the last of the joint names. The groups after it carry effector and
		/// other 2D physics names, with the same three-method pattern.
		/// </summary>
		[Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// Effector2D begins the effector groups. Its bodies match the joint ones exactly, because
		/// only UnityEngine.Object operators are used.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// Equality here behaves as for the joints: true for the two null defaults, and false
			// when one side is a live component and the other is null.
			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D repeats the pattern. The cast again resolves to UnityEngine.Object's
		/// conversion, giving false for the null default.
		/// </summary>
		[Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D gets the same three bodies. Changing the operand type in one of them
		/// would change which operator and which invoker type that method references.
		/// </summary>
		[Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D follows the same order. Each method stays independent, so reordering
		/// methods in this class changes nothing at run time.
		/// </summary>
		[Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// On these null defaults != yields false. It would yield true if a were a live
			// PointEffector2D and i were null.
			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D repeats the implicit, equality, inequality trio with identical
		/// bodies.
		/// </summary>
		[Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D is the last of the effector names. Its conversion method traces the
		/// same way: null default, no existing object, so v is false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D uses the same UnityEngine.Object operators as the effectors
		/// listed before it.
		/// </summary>
		[Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D is the last type given all three methods in this class.
		/// </summary>
		[Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			Object a = default(Object);
			Object i = default(Object);

			// The equality method here, like every one before it, constructs its invoker before
			// calling Invoke, so each Invoke call runs on the instance built on the line above it.
			var v = a == i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		[Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			Object a = default(Object);
			Object i = default(Object);

			var v = a != i;
			StaticFunctionInvoker<Object, Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a, i);
			aotDummy_x.Invoke(null);
		}

		/// <summary>
		/// Only the implicit conversion is covered for PhysicsMaterial2D, with no equality or
		/// inequality method after it. A destroyed material asset converts to false, the same as a
		/// destroyed component.
		/// </summary>
		[Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			Object a = default(Object);

			var v = (Boolean)a;
			StaticFunctionInvoker<Object, System.Boolean> aotDummy_x = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			aotDummy_x.Invoke(null, a);
			// As in every method, this second Invoke passes only the leading null, so the overload
			// without operands is referenced here too.
			aotDummy_x.Invoke(null);
		}
    }
}
