/*
 * Keeps Unity's object operators and two closed StaticFunctionInvoker types in ahead-of-time
 * builds by naming them inside static methods marked with the Preserve attribute. Each method
 * creates null UnityEngine.Object locals and applies one operator to them: the implicit bool
 * conversion, == or !=. It then builds an invoker of matching shape, passing null to its
 * constructor, and calls Invoke twice: once with null followed by the operands, and once with null
 * alone. Every result is discarded, so each method's value lies in the code it references, not in
 * anything it returns. The method names cite various camera and entity types, but every body acts
 * only on UnityEngine.Object. After the first method the bodies repeat as conversion, equality and
 * inequality, with no shared state and no required call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripper to keep this method, and with it the
        /// operator and the invoker members its body references, so they survive into a stripped or
        /// ahead-of-time build.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineLegacyCameraEvents_OnCameraLiveEvent_op_Inequality()
        {
            // Both operands are null, so no live object is needed. Unity's overloaded != treats
            // two nulls as equal, so result is false here, and nothing reads it.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            // The constructor gets null, but this line still makes the closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> appear in
            // compiled code, which is what an ahead-of-time build must have.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading argument followed by the two
            // typed operands, matching the two-operand, bool-returning shape of !=.
            invoker.Invoke(null, left, right);

            // Also references the shorter Invoke overload, so both call shapes of this closed
            // invoker type stay available.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the Cinemachine name, this covers UnityEngine.Object's implicit conversion to
        /// bool, paired with a one-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineOrbitalTransposer_Heading_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Unity's bool conversion of a null reference yields false, so result is false. The
            // cast is here to reference the operator, not to use its value.
            var result = (bool)operand;

            // Uses the two-type-argument shape, one UnityEngine.Object in and bool out, unlike the
            // three-argument shape the == and != methods need.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null comes before the single operand, mirroring the two-operand call in
            // the equality methods.
            invoker.Invoke(null, operand);

            // The shorter overload is referenced as well, so both call forms of this closed type
            // are compiled in.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the inequality method, applied to ==. With both sides null, Unity's ==
        /// returns true, and the value is discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineOrbitalTransposer_Heading_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            // Shares its closed invoker type with the != methods, since both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Repeats the first method's body exactly. Its only difference is the method name, which
        /// does not change the type the operator acts on.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineOrbitalTransposer_Heading_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next name group. Like every conversion method here, it works
        /// on UnityEngine.Object rather than the type in its name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTargetGroup_Target_op_Implicit()
        {
            // Null operand again, so the cast below evaluates to false without any object being
            // created.
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for the same group. Two null locals make == true, and the body matches
        /// every other equality method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTargetGroup_Target_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the same group, referencing != and the three-argument invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTargetGroup_Target_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null in every call here, ahead of the operands, in both
            // invoker shapes.
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Starts the next group of three with the bool conversion and its one-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            // The constructor argument is null in every method, so this invoker is never given
            // anything to call. The line only names the closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart in this group. Every equality method yields true for its two null
        /// operands and discards the value.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart, referencing != with null operands; the discarded result is
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for a name group that cites an interface. The body still only casts a
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_ICinemachineCamera_ActivationEvent_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            // Calling Invoke with null alone references the shorter overload for the one-operand
            // invoker, as in every conversion method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method, unchanged from the others apart from its name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_ICinemachineCamera_ActivationEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, the third of this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_ICinemachineCamera_ActivationEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next group. Null input, false result, one-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_InputAxis_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method: two null UnityEngine.Object locals compared with Unity's ==, then the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_InputAxis_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method: same locals and invoker type as the equality method, with != in place
        /// of ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_InputAxis_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next group, identical in body to the earlier conversion
        /// methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_LensSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast has no side effect to rely on, because the operand is null and the result
            // is unused.
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method, referencing the same operator and closed invoker type as every other
        /// equality method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_LensSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method completing this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_LensSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method opening the next group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method; the discarded result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method; the discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next group, again acting on UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_OutputChannels_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_OutputChannels_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_OutputChannels_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next group. Its one-operand invoker is the same closed type
        /// every conversion method names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_FixedSpeed_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method, unchanged in body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_FixedSpeed_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, unchanged in body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_FixedSpeed_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for a group whose name cites an interface. The body is unaffected by
        /// that.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_ISplineAutoDolly_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_ISplineAutoDolly_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_ISplineAutoDolly_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method opening the next group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_NearestPointToTarget_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method; both locals are null, so Unity's == yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_NearestPointToTarget_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method; != on the same nulls yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineAutoDolly_NearestPointToTarget_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_SplineSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the last Cinemachine-named group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_TargetTracking_TrackerSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_TargetTracking_TrackerSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_TargetTracking_TrackerSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// First of the groups whose names cite Entities types. The body is still the
        /// UnityEngine.Object bool conversion, identical to the Cinemachine-named ones.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Content_WeakObjectSceneReference_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group, with the same two null operands and the same
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Content_WeakObjectSceneReference_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Content_WeakObjectSceneReference_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next Entities-named group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntityPrefabReference_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntityPrefabReference_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntityPrefabReference_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the final group. Like every method here, it references the
        /// operator and the invoker type and returns nothing.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntitySceneReference_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for the final group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntitySceneReference_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method closing the class. Its body matches the first method, so the same
        /// operator and invoker members are named once more under another name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Entities_Serialization_EntitySceneReference_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);

            invoker.Invoke(null);
        }
    }
}
