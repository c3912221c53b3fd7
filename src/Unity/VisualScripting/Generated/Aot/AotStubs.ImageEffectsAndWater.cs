/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and StaticFunctionInvoker built
 * over those operator signatures, referenced from compiled code. Each static method carries
 * Unity's Preserve attribute, which stops managed code stripping from removing it. Each body makes
 * null locals, applies one operator and discards the result, then creates a StaticFunctionInvoker
 * from a null MethodInfo and calls Invoke with and without operands. The methods share no state,
 * return nothing, need no call order and keep nothing they compute. Every body works on
 * UnityEngine.Object, whatever type appears in the method name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method in player builds even though none of these methods call one
        /// another. Without it, stripping could delete the method and with it the references to the
        /// operator and invoker type below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Water_WaterBase_op_Equality()
        {
            // Both operands are null, so no live engine object is involved. The locals matter only
            // as references typed UnityEngine.Object.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because both locals are declared as UnityEngine.Object, this binds Unity's
            // overloaded == rather than reference equality. With two nulls it yields true, and the
            // discard keeps the call while dropping the value.
            _ = left == right;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The cast gives the null constructor argument the
            // MethodInfo type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Target first, then the two operands in the operator's parameter order. The target is
            // null, which matches a static operator that has no instance.
            invoker.Invoke((object)null, left, right);
            // A second call shape that passes only the target, so this form of Invoke is also
            // referenced for this instantiation.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, but for !=. The invoker type is identical, so
        /// only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Water_WaterBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object's != is the negation of its ==. With both operands null it
            // evaluates to false, and the value is thrown away.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Left then right follows the order of the invoker's first two type arguments.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Covers the one-operand case: UnityEngine.Object's implicit conversion to bool, paired
        /// with an invoker that has two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Water_WaterTile_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The explicit cast calls Unity's implicit bool operator, which reports whether the
            // object exists. A null operand therefore gives false.
            _ = (bool)operand;
            // The type arguments are the single operand type and the bool result, matching the
            // conversion operator's shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub again. WaterTile appears in the name, but the body still compares
        /// UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Water_WaterTile_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null through UnityEngine.Object's operator gives true, and no Unity object
            // is created or looked up.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            // Target-only Invoke. The operands supplied on the line above are not repeated here.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality counterpart for the same name prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Water_WaterTile_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Declaring these locals as System.Object instead would bind C#'s reference comparison
            // and lose the reference to Unity's operator.
            _ = left != right;
            // This is the same generic instantiation as in every equality and inequality stub, so
            // they all reference the same constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the Antialiasing name. The body never names that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The result is false for the null operand. The discard keeps the conversion call
            // without leaving an unused variable.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // A null target and one operand line up with StaticFunctionInvoker<UnityEngine.Object,
            // bool>'s single input type.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub. Its locals are method-scoped, so nothing here is shared with neighbouring
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are typed UnityEngine.Object at compile time, which selects the engine
            // operator over object identity.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Invoke receives the same null operands used by the direct comparison above.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub. Keep the attribute, since no method shown here calls this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The expected value is false for two nulls, the opposite of the equality stub's true.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Bool conversion stub. If the attribute were removed, stripping could delete the method
        /// and the conversion reference with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // A null UnityEngine.Object converts to false, the same result an already destroyed
            // object would give.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // One null operand after the null target.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the Bloom name, with the same body as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, so this evaluates to true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The arguments follow the invoker's declared order: target, then left, then right.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the Bloom name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false. != here is not plain !ReferenceEquals, because Unity's operators
            // also treat a destroyed object as equal to null.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the BloomAndFlares name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast yields false for the null operand.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The single operand argument matches the invoker's one input type parameter.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the BloomAndFlares name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for two null operands.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Invoke with a null target and both operands.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the BloomAndFlares name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for two nulls.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the BloomOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // (bool)operand with operand null is false.
            _ = (bool)operand;
            // This is the same StaticFunctionInvoker<UnityEngine.Object, bool> instantiation as in
            // every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the BloomOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null is true through Unity's operator.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Target plus two operands, in the operator's parameter order.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the BloomOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands give false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the Blur name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Blur_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // False for null, because the conversion reports existence.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target and one null operand.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the Blur name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Blur_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true with both sides null.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the Blur name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Blur_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false with both sides null.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Passes both operands after the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the BlurOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast produces false for this null operand.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            // Target-only call shape, as in every stub.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the BlurOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // true for the two null operands.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The operands follow the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the BlurOptimized name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // false for the two null operands.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the CameraMotionBlur name, still operating on UnityEngine.Object
        /// only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // A null operand converts to false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // One operand after the null target.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the CameraMotionBlur name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so this is true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the CameraMotionBlur name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so this is false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Two operands after the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the ColorCorrectionCurves name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // false for null.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the ColorCorrectionCurves name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // true for two nulls.
            _ = left == right;
            // The same two-input invoker type as the other equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the ColorCorrectionCurves name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // false for two nulls.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the ColorCorrectionLookup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The null operand converts to false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target, one operand.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the ColorCorrectionLookup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The comparison of two nulls is true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the ColorCorrectionLookup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The comparison of two nulls is false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target followed by both operands.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the ColorCorrectionRamp name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The conversion of null gives false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the ColorCorrectionRamp name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true and is discarded.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Operands in left, right order after the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the ColorCorrectionRamp name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false and is discarded.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the ContrastEnhance name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // null converts to false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Single operand after the null target.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the ContrastEnhance name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are equal under Unity's operator: true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the ContrastEnhance name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal: false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Both operands after the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the ContrastStretch name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The result is false for the null operand.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the ContrastStretch name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result is true for both operands null.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target, then left and right.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the ContrastStretch name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result is false for both operands null.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the CreaseShading name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // false, since the null operand does not exist as an object.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // One operand after the null target.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the CreaseShading name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // true with both sides null.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the CreaseShading name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // false with both sides null.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Target then two operands.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the DepthOfField name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // false for the null operand.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the DepthOfField name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // true for two nulls.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target plus both operands.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the DepthOfField name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // false for two nulls.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the DepthOfFieldDeprecated name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // null converts to false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // One operand after the null target.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the DepthOfFieldDeprecated name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the DepthOfFieldDeprecated name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Both operands after the null target.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the EdgeDetection name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // A null operand gives false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the EdgeDetection name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands give true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target, then left and right.
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub under the EdgeDetection name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands give false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke((object)null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub under the Fisheye name, same shape as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast of null yields false.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target and the single operand.
            invoker.Invoke((object)null, operand);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub under the Fisheye name, and the last method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null through Unity's operator is true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target followed by both operands, matching the invoker's type arguments.
            invoker.Invoke((object)null, left, right);
            // Target-only Invoke, the same closing call as in every other stub.
            invoker.Invoke((object)null);
        }
    }
}
