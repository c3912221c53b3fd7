#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 618

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Do not remove. AOT hints needed for Unity Visual Scripting to operate on IL2CPP platforms ahead of time.
    /// Unity Editor: Tools/Visual Scripting/Regenerate Node Options to update if missing or corrupt.
    /// </summary>
    public partial class AotStubs : Unity.VisualScripting.AotStubUtility
    {
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_EmbeddedSplineData_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so no live engine object is involved; only the
            // static type of the operand matters for code generation.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Casting to bool binds UnityEngine.Object's implicit bool operator at compile time,
            // and for this null operand it would yield false. The result goes into a local only so
            // that the operator call is emitted.
            var result = ((bool)expected0);
            
            // The type arguments follow the operator's shape, one UnityEngine.Object parameter and
            // a bool result, so IL2CPP generates this exact closed generic type. The null
            // constructor argument is the same in every stub.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the invocation target, passed as default(object) because the
            // wrapped operator is static; the typed argument makes the one-parameter Invoke
            // overload get compiled.
            instance.Invoke(default(object), expected0);
            // Calling with the target alone references the other Invoke overload, so both entry
            // points exist in the AOT build.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_EmbeddedSplineData_op_Equality()
        {
            // Two separate operands match the two parameters of the binary operator; null for both
            // is enough, since only their types reach the compiler.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Because the static operand type is UnityEngine.Object, == resolves to its overloaded
            // operator rather than plain reference equality; with two nulls it would evaluate to
            // true.
            var result = (expected0 == expected1);
            
            // Three type arguments: the two operand types and then the bool result. The inequality
            // stub below needs the same instantiation.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target first as default(object), then both operands in parameter order, matching the
            // two-parameter overload.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call, kept alongside the typed one so that both Invoke overloads of the
            // two-parameter invoker are compiled.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_EmbeddedSplineData_op_Inequality()
        {
            // Same pair of null operands as the equality stub; != takes the same parameter types.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // != also resolves to UnityEngine.Object's overload; for two nulls it would give
            // false, the opposite of the equality result above.
            var result = (expected0 != expected1);
            
            // Same three-argument instantiation as the equality stub, repeated so that each stub
            // carries its own reference.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(default(object), expected0, expected1);
            // Second overload reference for the inequality wrapper.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_Spline_op_Implicit()
        {
            // The operand stays UnityEngine.Object here, as in every stub of this file, even
            // though the name suffix changes from group to group.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Same implicit bool conversion as the first group, referenced again so that this
            // group has its own copy of the hint.
            var result = ((bool)expected0);
            
            // One parameter and a bool result, matching the conversion operator's signature.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Static operator, so the target argument is default(object) and only the operand
            // carries a value.
            instance.Invoke(default(object), expected0);
            // References the target-only overload of the one-parameter invoker.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_Spline_op_Equality()
        {
            // Both operands are null; the operator is chosen by static type, so their runtime
            // value does not affect which method is referenced.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded == on UnityEngine.Object; two nulls would compare equal.
            var result = (expected0 == expected1);
            
            // Two-parameter, bool-returning invoker matching the equality operator.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call with the null target and both operands.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only Invoke, completing both overload references.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_Spline_op_Inequality()
        {
            // Operands for the inequality operator, again null UnityEngine.Object values.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded != on UnityEngine.Object; two nulls would give false.
            var result = (expected0 != expected1);
            
            // The instantiation is identical to the one for ==, because both operators take two
            // UnityEngine.Object values and return bool.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed two-argument call after the static target placeholder.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call for the remaining overload.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineComponent_AlignAxis_op_Implicit()
        {
            // Null operand for the conversion hint in this group.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // The bool cast selects UnityEngine.Object's implicit operator, not a null check
            // written inline; for null it would return false.
            var result = ((bool)expected0);
            
            // Generic arguments mirror one UnityEngine.Object input and a bool output.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed Invoke call passes default(object) as target and the operand as the single
            // argument.
            instance.Invoke(default(object), expected0);
            // Target-only overload reference.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineComponent_AlignAxis_op_Equality()
        {
            // First operand of the equality hint.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // == binds to UnityEngine.Object's operator; with both values null the outcome would
            // be true.
            var result = (expected0 == expected1);
            
            // Two operand types, then bool, in that order, matching the generic parameter order
            // used by the one-parameter form above.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both typed arguments follow the static target placeholder.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineComponent_AlignAxis_op_Inequality()
        {
            // Operands for != in this group, both default and therefore null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // != on UnityEngine.Object, false for two nulls.
            var result = (expected0 != expected1);
            
            // Same closed generic type as the equality wrapper just above.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed two-argument overload.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only overload.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInfo_op_Implicit()
        {
            // Null operand; its static type is what picks the conversion operator.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool conversion referenced directly so IL2CPP emits a call to it.
            var result = ((bool)expected0);
            
            // One-parameter invoker over the conversion operator.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Static target placeholder, then the operand.
            instance.Invoke(default(object), expected0);
            // Target-only overload of the same invoker.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInfo_op_Equality()
        {
            // Both equality operands are null UnityEngine.Object values.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object's == overload; two nulls would compare equal.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker with a bool result.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call with both operands.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInfo_op_Inequality()
        {
            // Inequality operands, again null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object's != overload; two nulls would yield false.
            var result = (expected0 != expected1);
            
            // Same instantiation as for ==.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call with both operands after the target placeholder.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInstantiate_InstantiableItem_op_Implicit()
        {
            // The PreserveAttribute on each stub keeps it from being removed by managed code
            // stripping, so these references remain in the build.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool conversion, false for this null operand.
            var result = ((bool)expected0);
            
            // One UnityEngine.Object parameter and a bool result.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed overload with the static target placeholder.
            instance.Invoke(default(object), expected0);
            // Target-only overload.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInstantiate_InstantiableItem_op_Equality()
        {
            // Two null operands for the equality hint.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==; true for two nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter, bool-returning invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call in parameter order.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_SplineInstantiate_InstantiableItem_op_Inequality()
        {
            // Two null operands for the inequality hint.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=; false for two nulls.
            var result = (expected0 != expected1);
            
            // Same two-parameter instantiation as the equality stub.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_TangentMode_op_Implicit()
        {
            // Null UnityEngine.Object operand, regardless of the name suffix.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Direct reference to the implicit bool operator.
            var result = ((bool)expected0);
            
            // Invoker whose type arguments are the operator's parameter and return types.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // default(object) target because the operator is static.
            instance.Invoke(default(object), expected0);
            // Second Invoke overload.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_TangentMode_op_Equality()
        {
            // Equality operands, both null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // == through UnityEngine.Object's overload; true here.
            var result = (expected0 == expected1);
            
            // Two operand types followed by bool.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call with both operands.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Splines_TangentMode_op_Inequality()
        {
            // Inequality operands, both null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // != through UnityEngine.Object's overload; false here.
            var result = (expected0 != expected1);
            
            // Same instantiation as for ==.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            // The operand type is UnityEngine.Object here as well.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Bool conversion referenced directly; false for null.
            var result = ((bool)expected0);
            
            // One-parameter invoker with a bool result.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call after the static target placeholder.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            // Two null operands for ==.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object equality operator; true for two nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker matching ==.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            // Two null operands for !=.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object inequality operator; false for two nulls.
            var result = (expected0 != expected1);
            
            // Same two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            // Null operand for the conversion hint.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool operator of UnityEngine.Object.
            var result = ((bool)expected0);
            
            // Invoker typed as one UnityEngine.Object in and bool out.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed overload.
            instance.Invoke(default(object), expected0);
            // Target-only overload.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==; true for nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=; false for nulls.
            var result = (expected0 != expected1);
            
            // Same two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            // Null operand; only its static type is used.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Bool conversion call emitted directly.
            var result = ((bool)expected0);
            
            // Invoker matching the conversion signature.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with the static target placeholder.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            // Both operands null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // == resolves to UnityEngine.Object's operator.
            var result = (expected0 == expected1);
            
            // Two parameters and a bool result.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            // Both operands null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // != resolves to UnityEngine.Object's operator.
            var result = (expected0 != expected1);
            
            // Same instantiation as for ==.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            // The operand is still UnityEngine.Object, not a type named by the suffix.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool conversion; false for null.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==; true for two nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=; false for two nulls.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Bool conversion referenced directly.
            var result = ((bool)expected0);
            
            // One UnityEngine.Object parameter and a bool result.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            // Equality operands, both null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object ==; true here.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            // Inequality operands, both null.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // UnityEngine.Object !=; false here.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            // Null operand of static type UnityEngine.Object.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool operator; false for null.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Bool conversion; false for null.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==; true for two nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=; false for two nulls.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool operator.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Bool conversion; false for null.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==; true for two nulls.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=; false for two nulls.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool operator.
            var result = ((bool)expected0);
            
            // One-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            // Equality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded ==.
            var result = (expected0 == expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            // Inequality operands.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            UnityEngine.Object expected1 = default(UnityEngine.Object);
            
            // Overloaded !=.
            var result = (expected0 != expected1);
            
            // Two-parameter invoker.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call.
            instance.Invoke(default(object), expected0, expected1);
            // Target-only call.
            instance.Invoke(default(object));
        }
        /// <summary>
        /// DO NOT CALL. AOT compile hints for IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            // This last group has only the conversion stub; there are no equality or inequality
            // stubs for this suffix.
            UnityEngine.Object expected0 = default(UnityEngine.Object);
            
            // Implicit bool operator of UnityEngine.Object; false for this null operand.
            var result = ((bool)expected0);
            
            // One UnityEngine.Object parameter and a bool result, the same instantiation as every
            // conversion stub above.
            var instance = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with default(object) as the static target.
            instance.Invoke(default(object), expected0);
            // Target-only overload, the final Invoke reference in the class.
            instance.Invoke(default(object));
        }
    }
}
