/*
 * Holds parameterless static stubs that each touch one UnityEngine.Object operator and one
 * StaticFunctionInvoker instantiation with concrete type arguments, so an ahead-of-time compiler
 * sees those generic types and operator calls and emits code for them. The stubs come in threes:
 * the bool conversion paired with StaticFunctionInvoker<Object, bool>, and equality and inequality
 * paired with StaticFunctionInvoker<Object, Object, bool>. The [Preserve] attribute keeps Unity's
 * managed code stripping from removing each stub, and with it the references it holds. Every
 * operand is a default, that is null, Object, and no stub returns or stores a result, so the stubs
 * share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;
	using Event = UnityEngine.Event;
	using Object = UnityEngine.Object;
	using Unity.Cinemachine;
	using Unity.Cinemachine.TargetTracking;
	using System.Diagnostics.CodeAnalysis;


	public partial class AotStubs
	{
		/// <summary>
		/// Although the name carries a render pipeline type, the body works only with
		/// UnityEngine.Object, so the conversion it references is Object's own bool operator, which
		/// yields false for the null value used here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
		{
			// The default of a reference type is null, so the cast below runs on a null reference
			// rather than on a live object.
			Object value = default;
			// Assigning to the discard keeps the operator call in the compiled body without adding
			// a local.
			_ = (bool)(value);
			// Passing null to the constructor still closes the generic type over Object and bool,
			// and that closed type is what the compiler has to see.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Both Invoke overloads are called, one with the full argument list and one with only
			// the leading null, so each overload is referenced for this pairing of type arguments.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Pairs Object's == operator with the two-input invoker; with both operands null, the
		/// comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
		{
			Object left = default;
			Object right = default;
			// The casts repeat the declared type, so overload resolution picks
			// UnityEngine.Object's user-defined == operator, and the true it yields for two nulls
			// is discarded.
			_ = (Object)(left) == (Object)(right);
			// Three type arguments: two Object inputs and a bool result, matching the shape of the
			// comparison above.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub; with two null operands the != expression evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the first conversion stub, so it references the same closed
		/// StaticFunctionInvoker&lt;Object, bool&gt;; only the method name differs, which gives
		/// each stub its own preserved entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name; null == null again gives true, and the Object, Object,
		/// bool invoker is the same closed type as in the earlier equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart; like every stub of this kind, it compares two null references
		/// and discards the false result, so nothing reaches a caller.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; if the declared type of value changes, the invoker's first type
		/// argument has to change with it, or the cast and the instantiation would cover different
		/// types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the leading argument is null in every Invoke call in this file, including
		/// both calls here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; UnityEngine.Object defines != as a user-defined operator, so the
		/// expression compiles to a method call rather than a plain reference comparison.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; UnityEngine.Object defines an implicit conversion to bool, so the
		/// explicit cast compiles to a call of that operator rather than a runtime type check.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose name carries RenderPipelineGraphicsSettingsContainer while both
		/// operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; left and right are separate locals, though both hold null, to supply
		/// the two Object arguments that the operator and the invoker's two Object parameters take.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the ShaderStrippingSetting name; its invoker has one Object type
		/// argument fewer than the comparison stubs because the conversion takes a single operand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; a stub for another type needs this whole block together with its
		/// [Preserve] attribute, since without the attribute the stripper may remove the method and
		/// every reference inside it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name; null != null gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the names carry the Universal rendering namespace; the bodies are unchanged
		/// and still use only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderGraphSettings_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Universal RenderGraphSettings name, with the same two-null
		/// comparison that yields true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderGraphSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub closing the RenderGraphSettings group of three.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderGraphSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the nested RenderObjects name; the nesting in the name has no effect
		/// on the body, which casts a null Object to bool and gets false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the RenderObjectsSettings name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the RenderObjectsSettings name; the second Invoke call passes only
		/// null, so it takes the overload without explicit operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the ShadowShape2DProvider name, again referencing
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_ShadowShape2DProvider_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ShadowShape2DProvider name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_ShadowShape2DProvider_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the ShadowShape2DProvider name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_ShadowShape2DProvider_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the StencilStateData name; the cast's false result is dropped like
		/// the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the StencilStateData name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the StencilStateData name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UniversalRendererResources name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRendererResources_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UniversalRendererResources name; true for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRendererResources_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UniversalRendererResources name; false for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRendererResources_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the debug shaders name; the body holds no shader reference, only a
		/// null Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineDebugShaders_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the debug shaders name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineDebugShaders_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the debug shaders name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineDebugShaders_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the runtime shaders name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeShaders_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the runtime shaders name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeShaders_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the runtime shaders name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeShaders_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the runtime textures name; no texture is created or loaded.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeTextures_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the runtime textures name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeTextures_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the runtime textures name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeTextures_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the runtime XR resources name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeXRResources_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the runtime XR resources name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeXRResources_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the runtime XR resources name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_UniversalRenderPipelineRuntimeXRResources_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the default volume profile settings name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPDefaultVolumeProfileSettings_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the default volume profile settings name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPDefaultVolumeProfileSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the default volume profile settings name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPDefaultVolumeProfileSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the URP shader stripping name, the last group in this part of the
		/// class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPShaderStrippingSetting_op_Implicit()
		{
			Object value = default;
			_ = (bool)(value);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the URP shader stripping name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPShaderStrippingSetting_op_Equality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) == (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub that ends the class body; like all the others it leaves no state behind
		/// once it returns.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_URPShaderStrippingSetting_op_Inequality()
		{
			Object left = default;
			Object right = default;
			_ = (Object)(left) != (Object)(right);
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}

}
