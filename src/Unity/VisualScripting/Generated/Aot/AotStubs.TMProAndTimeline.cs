#pragma warning disable 108,219,618
// ReSharper disable All

using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;
using AOT;

namespace Unity.VisualScripting.Generated.Aot
{
	using global::System;
	using global::System.Linq;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::UnityEngine;
	using global::UnityEngine.SceneManagement;
	using global::UnityEngine.UI;
	using global::Unity.VisualScripting;

	public partial class AotStubs	
	{
		#pragma warning disable 219, 168
		
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, keeps this method from being removed by Unity's
		/// code stripping, because no code in this file calls it. Every stub below carries the same
		/// attribute for the same reason.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
		
			// A null reference is enough here, because only the operator call has to appear in the
			// code. No real TMP_SubMesh instance is needed.
			UnityEngine.Object ut1 = null;
			// This calls the explicit bool conversion declared on UnityEngine.Object. For ut1 =
			// null it yields false, since Unity treats a null or destroyed object as false.
			var Out1 = (bool)(ut1);
			// The type arguments are <UnityEngine.Object, bool>: one operand and a bool result,
			// matching the conversion just above. The invoker is built with null rather than real
			// reflection data, so only its generic shape matters.
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, and it is null because the operator is static. ut1
			// follows as the single operand.
			si1.Invoke( null, ut1);
			// This calls Invoke a second time with only the target, so that form of Invoke is
			// referenced as well.
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
		
			// Two null operands give the equality operator a fixed input.
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// This is UnityEngine.Object's == overload. With both sides null it returns true, so
			// Out1 is true in this method.
			var Out1 = (ut1 == ut2);
			// The invoker now takes three type arguments, two operands and a bool result, which
			// mirrors the binary operator.
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null target, in the same order as in the comparison above.
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// With both operands null, != returns false here, the exact opposite of the equality
			// stub above.
			var Out1 = (ut1 != ut2);
			// The generic signature is the same as for equality. The operator being compared is
			// what separates the two stubs.
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// The body uses UnityEngine.Object rather than TMP_SubMeshUI, because the conversion and
		/// both comparison operators are declared on UnityEngine.Object and inherited by derived
		/// types. The same holds for every stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			// For a null ut1 the result is false, just as in the TMP_SubMesh stub. The type in the
			// method name does not change the body.
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// Both sides are null, so this yields true. The equality stub has the same body for
			// every type.
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// Null compared with null by != yields false.
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// TMP_Text gets the same trio of stubs: bool conversion, equality and inequality, in that
		/// order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			// There is one operand and a bool return, the unary shape shared by all the
			// _op_Implicit stubs.
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			// There are two operands and a bool return, the binary shape shared by the
			// _op_Equality and _op_Inequality stubs.
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// The Timeline stubs begin here. Each one repeats the TMPro bodies with the Timeline
		/// type's name in the method, and the body still uses only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			// Null converts to false.
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// null == null gives true.
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// null != null gives false.
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// AnimationPlayableAsset stubs. Their bodies are identical to those of ActivationTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// The equality overload on UnityEngine.Object handles the null operands, giving true.
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// AnimationTrack stubs follow the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// TimelineAsset stubs. The Invoke calls pass a null target, as in every stub, because the
		/// exercised operators are static.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// Comparing two null references again yields true.
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// TrackAsset stubs. Like every group here, they need no instance of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// AudioPlayableAsset stubs. They have the same shape as the TrackAsset group above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// AudioTrack stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// ControlPlayableAsset stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// ControlTrack stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// Marker stubs. They also operate only through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// MarkerTrack stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// SignalAsset stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// SignalEmitter stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// SignalReceiver stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// SignalTrack stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		/// <summary>
		/// GroupTrack stubs, the last group in the class. They repeat the conversion, equality and
		/// inequality pattern once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
		
			UnityEngine.Object ut1 = null;
			// Null converts to false here, as in every _op_Implicit stub.
			var Out1 = (bool)(ut1);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// Both operands are null, so the equality result is true.
			var Out1 = (ut1 == ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
		
			UnityEngine.Object ut1 = null;
			UnityEngine.Object ut2 = null;
			// Both operands are null, so the inequality result is false.
			var Out1 = (ut1 != ut2);
			var si1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This is the last two-operand Invoke in the class. The single-argument call below
			// references the target-only form.
			si1.Invoke( null, ut1, ut2);
			si1.Invoke( null);
		}
	
		#pragma warning restore 219, 168
	}
}
