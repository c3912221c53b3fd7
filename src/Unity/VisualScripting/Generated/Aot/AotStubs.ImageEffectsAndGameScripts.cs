#pragma warning disable 108
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Two-operand pattern. Both locals are typed UnityEngine.Object, so != binds to that
        /// type's operator rather than to anything the named class might declare. With both locals
        /// null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes null followed by both operands; the second passes only null.
            // This names two separate Invoke overloads on the same instantiation.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand pattern. (bool)a uses UnityEngine.Object's implicit conversion, which yields
        /// true only for an object that exists and has not been destroyed. Here a is null, so ret
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast forces the conversion operator to be referenced. Without it, var
            // would keep the value as a plain Object.
            var ret = (bool)a;
            // With one operand the invoker takes two type arguments, the Object operand and the
            // bool result, instead of the three used by the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == also treats a destroyed object as equal to null, so it is more than a
        /// reference check. For the two null locals here it yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body matches the equality stub above except for the operator, so both build
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Preserve attribute keeps this method from being removed by Unity's managed code
        /// stripping, and with it the references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own a, b and invoker, so nothing carries over from one stub to
        /// another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Trace: with a = null and b = null, a == b is true, so a != b is false and ret holds
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The named class appears only in the method name. The body references nothing but
        /// UnityEngine.Object, the conversion and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands are declared as UnityEngine.Object, so overload resolution picks that
        /// type's == even if a derived class declares its own. Changing the locals' type would
        /// change which operator gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker is constructed with null as its only argument, and both Invoke calls follow
        /// immediately on that same instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: the same single-operand body as the other _op_Implicit methods, with a
        /// null operand giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For two nulls the result is true. A live object compared with null would give false, and
        /// a destroyed object compared with null would again give true under Unity's rules.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To add an inequality stub for a new class, keep both operands typed UnityEngine.Object
        /// so the same operator and invoker instantiation are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls go to a StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, the
        /// one-operand, bool-returning shape that matches the conversion operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: == on two UnityEngine.Object locals, then the two-operand invoker and its
        /// two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For UnityEngine.Object, != is the negation of ==, so this stub and the one above
        /// reference a matching pair of operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A live, undestroyed a would make the conversion true. With a null, false is the only
        /// value this body can produce.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Most classes here get three stubs in the order conversion, ==, !=. The first entry has
        /// only the inequality stub, and the last class in the file has only the conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Type arguments here are operand, operand, result, in that order, matching the !=
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a is null, so (bool)a evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so UnityEngine.Object's == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub yields the opposite of the equality stub above: false for the two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next class; the one-operand pattern is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker here is the same generic instantiation as in every other ==
        /// and != stub, so all of them name one type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The arguments passed to the first Invoke are null, a and b, in that
        /// order, and the second passes null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast and StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; are
        /// the only two things its body refers to beyond the Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. If a pointed to a live object and b were null, the == here would give
        /// false instead of true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. With a live a and a null b, != would give true; with the nulls used
        /// here it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It repeats the one-operand body; only the name records the class it
        /// stands for.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, written with its own local invoker like every other stub, so removing one
        /// stub leaves the rest intact.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The bool conversion is what an if (obj) test on a UnityEngine.Object
        /// uses, which is why it is referenced beside == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub using the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null a gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. A destroyed object on either side would compare equal to null here, not
        /// just a null reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; result false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; body unchanged from the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: == on two Object-typed nulls, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: != on the same pair, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, the last of the image-effect classes in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator is UnityEngine.Object's whatever the class in the name
        /// declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing the image-effect group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the stubs cover game-script classes instead of image effects. The bodies keep
        /// the same two patterns, so the same operators and invoker shapes are referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the class named here; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Carson_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: both locals null, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Carson_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: both locals null, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Carson_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lumi_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub using the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lumi_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same instantiation as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lumi_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a is null and the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LumiTrap_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null Object operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LumiTrap_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LumiTrap_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last stub and the only one for its class. It references just the bool
        /// conversion, so no two-operand invoker is built for this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterSelectModel_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ret = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
