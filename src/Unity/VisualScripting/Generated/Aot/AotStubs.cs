/*
 * Keeps the boolean conversion, equality and inequality operators of UnityEngine.Object in
 * ahead-of-time builds, together with the matching StaticFunctionInvoker generic instantiations.
 * Each [Preserve] static stub declares default-valued UnityEngine.Object locals, applies one
 * operator to them, builds an invoker whose type arguments are one or two UnityEngine.Object
 * parameters and a bool result, and names two Invoke overloads. The stubs share no state and need
 * no call order, so each one stands on its own. The method names carry a Unity type and an
 * operator, but every operand is typed UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantExplicitParamsArrayCreation
// ReSharper disable IntVariableOverflowInUncheckedContext
// ReSharper disable RedundantTypeArgumentsOfMethod
// ReSharper disable RedundantCast
// ReSharper disable UnusedVariable

#pragma warning disable 219, 414, 649

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// This type is used at edit time to give the AOT compiler hints about what code it needs to generate.
    /// </summary>
    /// <remarks>None of the methods are intended to be called, they just need to exist in the binary.</remarks>
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub under the ParentConstraint name. [Preserve] from UnityEngine.Scripting
        /// tells Unity's managed code stripping to keep this method, along with every operator and
        /// generic instantiation its body references, even though nothing calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not ParentConstraint, so the cast below binds
            // to the operator declared on UnityEngine.Object. Using default makes the local null.
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_Animations_ParentConstraint_op_Implicit = (bool)arg0;
            // The two type arguments mean one UnityEngine.Object parameter and a bool return, the
            // same shape as the conversion above. The constructor receives default for its single
            // argument.
            var invoker_UnityEngine_Animations_ParentConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Names the Invoke overload that takes a leading argument followed by one typed
            // operand. The leading argument is passed as default.
            invoker_UnityEngine_Animations_ParentConstraint_op_Implicit.Invoke(default, arg0);
            // Names the shorter Invoke overload that takes only the leading argument, so both
            // overloads appear for this set of type arguments.
            invoker_UnityEngine_Animations_ParentConstraint_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the ParentConstraint name. It shares no fields with the other stubs,
        /// so its position among them does not matter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Both operands are default UnityEngine.Object values, which means both are null.
            UnityEngine.Object arg0 = default, arg1 = default;
            // With both sides typed UnityEngine.Object, the comparison binds to its overloaded ==
            // operator rather than to plain reference equality on object. For two nulls it yields
            // true.
            var result_UnityEngine_Animations_ParentConstraint_op_Equality = arg0 == arg1;
            // The three type arguments are two UnityEngine.Object parameters and a bool result,
            // matching the binary operator above.
            var invoker_UnityEngine_Animations_ParentConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes a leading default argument followed by both operands, so this longer overload
            // takes three values.
            invoker_UnityEngine_Animations_ParentConstraint_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Animations_ParentConstraint_op_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub that completes the conversion, equality and inequality trio for
        /// ParentConstraint. Every later Unity type name repeats this trio in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            // Binds to UnityEngine.Object's != operator. For two nulls it yields false, the
            // negation of the equality stub's true.
            var result_UnityEngine_Animations_ParentConstraint_op_Inequality = arg0 != arg1;
            // Uses the same three type arguments as the equality stub, so both binary stubs
            // reference the same constructed invoker type.
            var invoker_UnityEngine_Animations_ParentConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Animations_ParentConstraint_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Animations_ParentConstraint_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the AssetBundle name. Because arg0 is typed UnityEngine.Object, the
        /// operator it keeps is the same one the ParentConstraint conversion stub references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AssetBundle_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AssetBundle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AssetBundle_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AssetBundle_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AssetBundle equality stub, with the same shape as the ParentConstraint one: two null
        /// UnityEngine.Object operands, the == operator and a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AssetBundle_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AssetBundle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AssetBundle_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AssetBundle_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AssetBundle inequality stub. Every local is scoped to its own method, so renaming these
        /// locals has no effect on any other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AssetBundle_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AssetBundle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AssetBundle_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AssetBundle_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AssetBundleManifest conversion stub. Its invoker takes the two-argument form, with one
        /// UnityEngine.Object in and bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AssetBundleManifest_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AssetBundleManifest_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The leading argument is default here, the same as in each Invoke call across the
            // stubs.
            invoker_UnityEngine_AssetBundleManifest_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AssetBundleManifest_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AssetBundleManifest equality stub. When traced with its default operands, the comparison
        /// evaluates null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AssetBundleManifest_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AssetBundleManifest_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AssetBundleManifest_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AssetBundleManifest_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AssetBundleManifest inequality stub. Its binary invoker is constructed with default,
        /// exactly like the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AssetBundleManifest_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AssetBundleManifest_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AssetBundleManifest_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AssetBundleManifest_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioSource conversion stub. The AudioSource name appears only in the method and local
        /// names, while the cast still goes through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioSource_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioSource_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This one-operand Invoke call pairs with the two-type-argument invoker built on the
            // line above.
            invoker_UnityEngine_AudioSource_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioSource_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioSource equality stub. Swapping arg0 and arg1 would not change which operator is
        /// referenced, because both operands have the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioSource_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioSource_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioSource_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioSource_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioSource inequality stub. Like every stub here, it returns void and does nothing with
        /// the computed bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioSource_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioSource_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioSource_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioSource_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioLowPassFilter conversion stub, kept by [Preserve] even though nothing calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With arg0 null, the implicit bool operator gives false.
            var result_UnityEngine_AudioLowPassFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioLowPassFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioLowPassFilter_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioLowPassFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioLowPassFilter equality stub. It uses two UnityEngine.Object operands, so the
        /// invoker needs three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioLowPassFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioLowPassFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioLowPassFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioLowPassFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioLowPassFilter inequality stub, which follows the trio order of conversion, equality
        /// and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioLowPassFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioLowPassFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioLowPassFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioLowPassFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioHighPassFilter conversion stub. Its body matches the AudioLowPassFilter one apart
        /// from names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioHighPassFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioHighPassFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioHighPassFilter_op_Implicit.Invoke(default, arg0);
            // Names only the shorter Invoke overload here, the second of the two calls in each
            // stub.
            invoker_UnityEngine_AudioHighPassFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioHighPassFilter equality stub. Its == binds to UnityEngine.Object because neither
        /// operand is declared as a more specific type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioHighPassFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioHighPassFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioHighPassFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioHighPassFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioHighPassFilter inequality stub. Adding or removing it leaves every other stub
        /// unchanged, since no state is shared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioHighPassFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioHighPassFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioHighPassFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioHighPassFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioReverbFilter conversion stub, tied to the same UnityEngine.Object bool operator as
        /// every conversion stub in this class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioReverbFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioReverbFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioReverbFilter_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioReverbFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioReverbFilter equality stub. For null operands the result local holds true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioReverbFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioReverbFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes both typed operands after the leading default argument, matching the
            // invoker's two parameter types.
            invoker_UnityEngine_AudioReverbFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioReverbFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioReverbFilter inequality stub. For null operands the result local holds false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioReverbFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioReverbFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioReverbFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioReverbFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioClip conversion stub. The single-argument invoker matches the unary cast on the
        /// line before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioClip_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioClip_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioClip_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioClip_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioClip equality stub, built from the same ingredients as every other equality stub: a
        /// null pair, ==, and an invoker with two UnityEngine.Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioClip_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioClip_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioClip_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioClip_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioClip inequality stub. Its invoker type is identical to the equality stub's,
        /// differing only in the local name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioClip_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioClip_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioClip_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioClip_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour conversion stub. Like the others, its only job is to exist in the built
        /// binary so that the types and operators it references are generated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioBehaviour_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioBehaviour_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioBehaviour_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioBehaviour_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour equality stub. It is static, so no instance of AotStubs is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioBehaviour_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioBehaviour_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioBehaviour_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioBehaviour_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour inequality stub, whose result with two nulls traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioBehaviour_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioBehaviour_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioBehaviour_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioBehaviour_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioListener conversion stub. The cast traces null to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioListener_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioListener_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Calls the longer Invoke overload, with the single operand after the default leading
            // argument.
            invoker_UnityEngine_AudioListener_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioListener_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioListener equality stub, which compares two default references through the
        /// overloaded == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioListener_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioListener_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioListener_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioListener_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioListener inequality stub, identical in structure to the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioListener_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioListener_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioListener_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioListener_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioReverbZone conversion stub. [Preserve] applies to this method only, so each stub
        /// carries its own attribute.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioReverbZone_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioReverbZone_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioReverbZone_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioReverbZone_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioReverbZone equality stub, keeping a three-type-argument invoker instantiation
        /// alive.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioReverbZone_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioReverbZone_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioReverbZone_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioReverbZone_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioReverbZone inequality stub, the last of the trio for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioReverbZone_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioReverbZone_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioReverbZone_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioReverbZone_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub. Its operand, operator and invoker types match
        /// every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioDistortionFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioDistortionFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioDistortionFilter_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioDistortionFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioDistortionFilter equality stub. Because both operands are null, the overloaded ==
        /// returns true when traced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioDistortionFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioDistortionFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioDistortionFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioDistortionFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioDistortionFilter inequality stub, where != on the same null pair traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioDistortionFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioDistortionFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioDistortionFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioDistortionFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioEchoFilter conversion stub, another instance of the unary cast plus a
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioEchoFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioEchoFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioEchoFilter_op_Implicit.Invoke(default, arg0);
            // The shorter Invoke overload takes only the default leading argument.
            invoker_UnityEngine_AudioEchoFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioEchoFilter equality stub. Its locals are both declared in one statement and
        /// initialised to default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioEchoFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioEchoFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioEchoFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioEchoFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioEchoFilter inequality stub, which follows the same order of steps as the equality
        /// stub but uses !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioEchoFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioEchoFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioEchoFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioEchoFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioChorusFilter conversion stub. Deleting the attribute would leave the stub open to
        /// stripping like any uncalled member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_AudioChorusFilter_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_AudioChorusFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioChorusFilter_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_AudioChorusFilter_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioChorusFilter equality stub, yielding true for its null operands when traced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioChorusFilter_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_AudioChorusFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioChorusFilter_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioChorusFilter_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioChorusFilter inequality stub, yielding false for the same null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_AudioChorusFilter_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_AudioChorusFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_AudioChorusFilter_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_AudioChorusFilter_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture conversion stub. Even though WebCamTexture is named, the operand is still
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_WebCamTexture_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_WebCamTexture_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_WebCamTexture_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_WebCamTexture_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture equality stub, which references the overloaded == and the binary invoker
        /// form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_WebCamTexture_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_WebCamTexture_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_WebCamTexture_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_WebCamTexture_op_Equality.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture inequality stub, which references the overloaded != and the same binary
        /// invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_WebCamTexture_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_WebCamTexture_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_WebCamTexture_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_WebCamTexture_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioResource conversion stub. The extra Audio segment in the method name mirrors the
        /// type's namespace, but the body is unchanged from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_Audio_AudioResource_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_Audio_AudioResource_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioResource_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_Audio_AudioResource_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioResource equality stub. Both operands are typed UnityEngine.Object regardless of
        /// the namespace in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioResource_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_Audio_AudioResource_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioResource_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioResource_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioResource inequality stub, which completes its trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioResource_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_Audio_AudioResource_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioResource_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioResource_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioMixer conversion stub. The cast of a null operand traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_Audio_AudioMixer_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_Audio_AudioMixer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixer_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_Audio_AudioMixer_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioMixer equality stub, a null pair compared through UnityEngine.Object's == that
        /// traces to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixer_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_Audio_AudioMixer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixer_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixer_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioMixer inequality stub. Its second Invoke call passes only the leading default
        /// argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixer_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_Audio_AudioMixer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixer_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixer_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioMixerGroup conversion stub, keeping the unary operator and the two-type-argument
        /// invoker reachable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_Audio_AudioMixerGroup_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_Audio_AudioMixerGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioMixerGroup equality stub, with three invoker type arguments matching its two
        /// operands and bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixerGroup_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_Audio_AudioMixerGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioMixerGroup inequality stub. Its result local is set only to reference the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixerGroup_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_Audio_AudioMixerGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixerGroup_op_Inequality.Invoke(default);
        }

        /// <summary>
        /// AudioMixerSnapshot conversion stub. Like every stub, it keeps its body within one method
        /// scope.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit = (bool)arg0;
            var invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit.Invoke(default, arg0);
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit.Invoke(default);
        }

        /// <summary>
        /// AudioMixerSnapshot equality stub. Nothing in the class depends on the order in which the
        /// stubs are declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Equality = arg0 == arg1;
            var invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Equality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Equality.Invoke(default);
        }

        /// <summary>
        /// AudioMixerSnapshot inequality stub, the final member of this class part and the end of
        /// its operator trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality = arg0 != arg1;
            var invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the longer overload with a default leading argument and then both null
            // operands.
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality.Invoke(default, arg0, arg1);
            invoker_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality.Invoke(default);
        }
    }
}
