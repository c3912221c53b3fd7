/*
 * Keeps Unity operators and StaticFunctionInvoker instantiations available in ahead-of-time builds
 * by naming them in method bodies whose results are thrown away. Each public static method is
 * marked with Unity's PreserveAttribute so code stripping keeps it. Each one applies a single
 * operator of UnityEngine.Object or RaycastHit2D to null or default values and discards the
 * result. It then builds a StaticFunctionInvoker closed over that operator's parameter and return
 * types and calls both of its Invoke overloads. The methods share no state and need no call order;
 * their effect comes from the types and members their bodies reference, not from the values they
 * compute.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality method for the name ConfigurableJoint. Both operands are typed as
        /// UnityEngine.Object, so the == below binds to the operator declared on UnityEngine.Object
        /// itself. Its body matches every other equality method here, and only the method name
        /// differs. Changing the operand types would change both the operator and the invoker
        /// instantiation that get referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // Null is enough because the method only needs an expression of the right static type,
            // so no Unity object is created or loaded.
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              // The comparison exists so the operator call appears in the method body; ret is
              // never read afterwards.
              bool ret = (val0 == val1);
              // The type arguments mirror the operator's shape, two UnityEngine.Object parameters
              // and a bool result, so this closed invoker type matches the signature of the
              // operator above. The constructor receives null rather than a method reference.
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              // First Invoke overload: a null target, as for a static member, followed by both
              // operands in declaration order.
              invoker.Invoke(null, val0, val1);
              // Second Invoke overload, taking only the target, so both overloads of this closed
              // type are referenced; removing either line drops that overload from what the method
              // names.
              invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the method above, with the same null operands and the same
        /// three-argument invoker type, but it references the != operator of UnityEngine.Object
        /// instead.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              // != is a separate operator method from ==, so it needs its own reference even
              // though the invoker type is identical.
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the name ConstantForce. The cast below calls UnityEngine.Object's
        /// conversion to bool, and the invoker drops to two type arguments, one parameter plus the
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              // The explicit cast syntax still selects Object's user-defined bool conversion; ret
              // is unused.
              bool ret = (bool)val0;
              // Two-argument StaticFunctionInvoker, a different closed type from the
              // three-argument one used for == and !=.
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              // Passes the null target and the single operand, matching the one-parameter shape of
              // the conversion.
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Same operands, operator and invoker instantiation as the ConfigurableJoint equality
        /// method; only the name records ConstantForce.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce inequality, identical in body to the earlier inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint opens a repeating group of three methods per name: conversion to bool,
        /// equality, and inequality, each built the same way as the ConstantForce set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than FixedJoint, so the conversion referenced is
            // the base one.
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint equality; the operands stay UnityEngine.Object, so no FixedJoint-specific
        /// member is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint inequality; it references != and the three-argument invoker with the same
        /// type arguments as equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint conversion to bool, following the same one-operand pattern as FixedJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint equality with two null UnityEngine.Object operands, discarded after the
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint inequality; its body matches the FixedJoint one line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Joint conversion; as with the joint names above, the operand type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Joint equality, again binding to UnityEngine.Object's == through the declared operand
        /// types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Joint inequality, the != partner of the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider conversion to bool, with one null operand and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider equality; the invoker's type list ends with bool, the operator's return
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider inequality, identical in structure to the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// The operand type here is again UnityEngine.Object, so whatever kind of object the name
        /// PhysicsMaterial refers to, the conversion referenced is the shared one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial equality, built the same way as every other equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial inequality with two null operands and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody conversion to bool, one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody equality; both operands are null UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody inequality, referencing != alongside the same invoker type as equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SphereCollider conversion to bool in the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SphereCollider equality, the two-operand pattern with a discarded result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SphereCollider inequality, the last of its group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint conversion, still typed on UnityEngine.Object rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint equality with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint inequality; it is the final UnityEngine.Object method before the
        /// RaycastHit2D one breaks the pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// RaycastHit2D differs from the rest: it is a struct, so the operand is default rather
        /// than null, and the cast uses RaycastHit2D's own bool conversion. The invoker is closed
        /// over a value type, which gets its own instantiation instead of sharing one with
        /// reference-type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default yields a RaycastHit2D with every field at its default value; no raycast
            // runs.
            UnityEngine.RaycastHit2D val0 = default;
              // Binds to the conversion declared on RaycastHit2D, not to UnityEngine.Object's.
              bool ret = (bool)val0;
              // Because the first type argument is a struct, this is a separate closed type from
              // StaticFunctionInvoker<UnityEngine.Object, bool>.
              StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
              // The struct operand is passed by value into the one-parameter Invoke overload.
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody2D returns to the UnityEngine.Object pattern, with a null operand and the
        /// two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody2D equality, the same reference to UnityEngine.Object's == as the 3D names
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody2D inequality, paired with the equality method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Collider2D conversion to bool, using the same shared UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Collider2D equality with two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Collider2D inequality, referencing != and the shared three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D conversion, the one-operand pattern again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D equality; only the name differs from Collider2D's method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D inequality, ending its group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D equality, same operand types and invoker as every equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D conversion, with a null operand typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D equality, comparing two nulls and discarding the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D conversion to bool with the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D inequality, identical in body to the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D conversion, again the shared UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D equality with both Invoke overloads called on the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D inequality, the != partner of the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D conversion, following the same one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D equality with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 == val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;
              bool ret = (val0 != val1);
              StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0, val1);
              invoker.Invoke(null);
        }
        /// <summary>
        /// Joint2D conversion to bool, built like the other conversion methods: a null
        /// UnityEngine.Object operand, a discarded result, and both Invoke overloads of the
        /// two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object val0 = null;
              bool ret = (bool)val0;
              StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
              invoker.Invoke(null, val0);
              invoker.Invoke(null);
        }
    }
}
