/*
 * Each method references UnityEngine.Object's overloaded equality, inequality and implicit bool
 * operators, along with StaticFunctionInvoker closed over type arguments that match each operator.
 * Each method carries Unity's Preserve attribute, so managed code stripping keeps it, and with it
 * everything its body names. A body declares UnityEngine.Object locals set to default, applies one
 * operator to them, builds an invoker from a null argument, and calls its Invoke with and without
 * the operands. The methods share no state and need no call order: each touches only its own
 * locals. Every operand is null, so == gives true, != gives false and the bool conversion gives
 * false.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;
using UnityEngine.Playables;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Keeps the != operator of UnityEngine.Object and a two-operand invoker instantiation
    /// referenced, under a name that mentions AxisState.
    /// </summary>
    [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_AxisState_op_Inequality(){
       // default for a reference type is null, so both operands start null and no scene object is
       // needed.
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // The locals are typed UnityEngine.Object rather than object, so != binds to that class's
       // overload instead of plain reference comparison. With two nulls it yields false.
       var resultInequality = first != second;
       // The type arguments name the two operand types and then the bool result, in the same order
       // as the operator's signature.
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> AxisStateEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       // Passes null in the leading slot, followed by both operands, so the three-value call shape
       // is referenced for this instantiation.
       AxisStateEqualityInvoker.Invoke(null, first, second);
       // The same invoker is called again with only the leading null, so the shorter call shape is
       // referenced as well.
       AxisStateEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Covers the implicit bool conversion of UnityEngine.Object and a one-operand invoker
/// instantiation, under the CameraTarget name.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CameraTarget_op_Implicit(){
       UnityEngine.Object instance = default;
       // The cast reaches the conversion that UnityEngine.Object defines. A null instance converts
       // to false, and a destroyed object does too.
       var resultImplicit = (bool)instance;
       // This invoker takes two type arguments, not three: the single operand type and the bool
       // the conversion produces.
       StaticFunctionInvoker<UnityEngine.Object, bool> CameraTargetImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       CameraTargetImplicitInvoker.Invoke(null, instance);
       // Invoke is called twice on one instance, first with the operand and then without it, so
       // each call form appears in code.
       CameraTargetImplicitInvoker.Invoke(null);
     }

/// <summary>
/// The equality member of the CameraTarget trio. It references the overloaded == and a two-operand
/// invoker with the same type arguments as the inequality stubs.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CameraTarget_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // For two null operands, UnityEngine.Object's == reports them equal, so this value is true.
       var resultEquality = first == second;
       // The local name says Equality, but the type arguments are what select the generic
       // instantiation; the name has no effect on it.
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CameraTargetEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CameraTargetEqualityInvoker.Invoke(null, first, second);
       CameraTargetEqualityInvoker.Invoke(null);
     }

/// <summary>
/// The inequality member of the CameraTarget trio. Its body matches the equality stub except for
/// the operator applied to the operands.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CameraTarget_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // This is the negation of the == result for the same nulls, so it evaluates to false.
       var resultInequality = first != second;
       // Reuses the exact generic instantiation from the equality stub, so this line adds no new
       // closed type, only another reference to it.
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CameraTargetEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CameraTargetEqualityInvoker.Invoke(null, first, second);
       CameraTargetEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Begins the trio named after Cinemachine3OrbitRig's Orbit. This stub covers the bool conversion.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_Cinemachine3OrbitRig_Orbit_op_Implicit(){
       UnityEngine.Object instance = default;
       // Converting null to bool goes through the same UnityEngine.Object operator as every other
       // Implicit stub here, and it gives false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> OrbitImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       OrbitImplicitInvoker.Invoke(null, instance);
       // Calling with just the null keeps the shorter Invoke form referenced alongside the operand
       // form above it.
       OrbitImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for the Orbit trio. Applying == directly makes the operator method itself appear
/// in the body, not just the invoker.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_Cinemachine3OrbitRig_Orbit_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // null == null through UnityEngine.Object's overload is true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> OrbitEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       OrbitEqualityInvoker.Invoke(null, first, second);
       OrbitEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for the Orbit trio, pairing != with the two-operand invoker.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_Cinemachine3OrbitRig_Orbit_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Both sides are null, so the result is false.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> OrbitEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       OrbitEqualityInvoker.Invoke(null, first, second);
       OrbitEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for the CinemachineBlendDefinition trio. It is parameterless, so nothing
/// from outside reaches it.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineBlendDefinition_op_Implicit(){
       UnityEngine.Object instance = default;
       // instance is null here, so the conversion yields false, just as it would for a destroyed
       // object.
       var resultImplicit = (bool)instance;
       // A single operand type plus bool closes the one-argument form of StaticFunctionInvoker.
       StaticFunctionInvoker<UnityEngine.Object, bool> CinemachineBlendDefinitionImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       CinemachineBlendDefinitionImplicitInvoker.Invoke(null, instance);
       CinemachineBlendDefinitionImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for CinemachineBlendDefinition. It holds both the operator reference and the
/// invoker instantiation in one preserved method.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineBlendDefinition_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Evaluates UnityEngine.Object equality on two nulls, which gives true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CinemachineBlendDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       // The leading null occupies the first Invoke slot, and the two operands fill the remaining
       // positions declared by the type arguments.
       CinemachineBlendDefinitionEqualityInvoker.Invoke(null, first, second);
       CinemachineBlendDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for CinemachineBlendDefinition, with the same shape as the other != stubs.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineBlendDefinition_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // The result is false because the overloaded == holds for two nulls, and != negates it.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CinemachineBlendDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CinemachineBlendDefinitionEqualityInvoker.Invoke(null, first, second);
       CinemachineBlendDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for CinemachineCore's BlendEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BlendEvent_op_Implicit(){
       UnityEngine.Object instance = default;
       // The explicit cast syntax is used, yet it resolves to the implicit operator, since
       // UnityEngine.Object defines no explicit one.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> BlendEventImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       BlendEventImplicitInvoker.Invoke(null, instance);
       // The second call drops the operand, referencing the shorter Invoke form for this
       // instantiation.
       BlendEventImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for BlendEvent, with == and the matching two-operand invoker.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BlendEvent_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Two default UnityEngine.Object values compare equal, so this is true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BlendEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       BlendEventEqualityInvoker.Invoke(null, first, second);
       BlendEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for BlendEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BlendEvent_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // For two null operands this gives false.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BlendEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       BlendEventEqualityInvoker.Invoke(null, first, second);
       BlendEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for CinemachineCore's BrainEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BrainEvent_op_Implicit(){
       UnityEngine.Object instance = default;
       // A default instance is null, so the result here is false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> BrainEventImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       // Passes the leading null and then the operand, matching the two-value call shape of the
       // one-operand invoker.
       BrainEventImplicitInvoker.Invoke(null, instance);
       BrainEventImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for BrainEvent, with == and the two-operand invoker instantiation.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BrainEvent_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Both operands are null, so equality holds and the value is true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BrainEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       BrainEventEqualityInvoker.Invoke(null, first, second);
       BrainEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for BrainEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_BrainEvent_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Both nulls compare equal under the overload, so != gives false.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BrainEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       BrainEventEqualityInvoker.Invoke(null, first, second);
       BrainEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for CinemachineCore's CameraEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_CameraEvent_op_Implicit(){
       UnityEngine.Object instance = default;
       // With instance left at default, the conversion produces false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> CameraEventImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       CameraEventImplicitInvoker.Invoke(null, instance);
       CameraEventImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for CameraEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_CameraEvent_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // This comparison uses the UnityEngine.Object overload, not object.ReferenceEquals, and for
       // two nulls it gives true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CameraEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CameraEventEqualityInvoker.Invoke(null, first, second);
       CameraEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for CameraEvent.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineCore_CameraEvent_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // For two null operands, != gives false.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CameraEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CameraEventEqualityInvoker.Invoke(null, first, second);
       CameraEventEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for the CompositionModifier under CinemachineFreeLookModifier. It opens a
/// run of trios for the modifier types.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_CompositionModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // A null instance converts to false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> CompositionModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       CompositionModifierImplicitInvoker.Invoke(null, instance);
       CompositionModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for CompositionModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_CompositionModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Two nulls give true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CompositionModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CompositionModifierEqualityInvoker.Invoke(null, first, second);
       CompositionModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for CompositionModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_CompositionModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Two nulls give false.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CompositionModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CompositionModifierEqualityInvoker.Invoke(null, first, second);
       CompositionModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for DistanceModifier, with the same shape as the other Implicit stubs.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_DistanceModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // The conversion yields false here because instance is null.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> DistanceModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       DistanceModifierImplicitInvoker.Invoke(null, instance);
       DistanceModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for DistanceModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_DistanceModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Gives true for these null operands.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> DistanceModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       DistanceModifierEqualityInvoker.Invoke(null, first, second);
       DistanceModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for DistanceModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_DistanceModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Gives false for these null operands.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> DistanceModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       DistanceModifierEqualityInvoker.Invoke(null, first, second);
       DistanceModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for LensModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_LensModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // false, since the operand is null.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> LensModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       LensModifierImplicitInvoker.Invoke(null, instance);
       LensModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for LensModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_LensModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // true, since both operands are null.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> LensModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       LensModifierEqualityInvoker.Invoke(null, first, second);
       LensModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for LensModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_LensModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // false, since both operands are null.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> LensModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       LensModifierEqualityInvoker.Invoke(null, first, second);
       LensModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub named after the Modifier type under CinemachineFreeLookModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_Modifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // A null operand gives false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> ModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       ModifierImplicitInvoker.Invoke(null, instance);
       ModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for Modifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_Modifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Equal nulls give true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       ModifierEqualityInvoker.Invoke(null, first, second);
       ModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for Modifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_Modifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Equal nulls give false under !=.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       ModifierEqualityInvoker.Invoke(null, first, second);
       ModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for NoiseModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_NoiseModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // Evaluates to false for the default instance.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> NoiseModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       NoiseModifierImplicitInvoker.Invoke(null, instance);
       NoiseModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for NoiseModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_NoiseModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Evaluates to true for two defaults.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> NoiseModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       NoiseModifierEqualityInvoker.Invoke(null, first, second);
       NoiseModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for NoiseModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_NoiseModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Evaluates to false for two defaults.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> NoiseModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       NoiseModifierEqualityInvoker.Invoke(null, first, second);
       NoiseModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for PositionDampingModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_PositionDampingModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // The null instance converts to false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> PositionDampingModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       PositionDampingModifierImplicitInvoker.Invoke(null, instance);
       PositionDampingModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for PositionDampingModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_PositionDampingModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // true for two null references.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PositionDampingModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       PositionDampingModifierEqualityInvoker.Invoke(null, first, second);
       PositionDampingModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for PositionDampingModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_PositionDampingModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // false for two null references.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PositionDampingModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       PositionDampingModifierEqualityInvoker.Invoke(null, first, second);
       PositionDampingModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for TiltModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_TiltModifier_op_Implicit(){
       UnityEngine.Object instance = default;
       // The result is false, since instance holds null.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> TiltModifierImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       TiltModifierImplicitInvoker.Invoke(null, instance);
       TiltModifierImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for TiltModifier.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_TiltModifier_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // The result is true for two nulls.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TiltModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       TiltModifierEqualityInvoker.Invoke(null, first, second);
       TiltModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for TiltModifier. It closes the run of modifier trios.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineFreeLookModifier_TiltModifier_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // The result is false for two nulls.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TiltModifierEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       TiltModifierEqualityInvoker.Invoke(null, first, second);
       TiltModifierEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for CinemachineImpulseDefinition.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseDefinition_op_Implicit(){
       UnityEngine.Object instance = default;
       // A default operand converts to false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> CinemachineImpulseDefinitionImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       CinemachineImpulseDefinitionImplicitInvoker.Invoke(null, instance);
       CinemachineImpulseDefinitionImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for CinemachineImpulseDefinition.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseDefinition_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // true, because both operands are null.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CinemachineImpulseDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CinemachineImpulseDefinitionEqualityInvoker.Invoke(null, first, second);
       CinemachineImpulseDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for CinemachineImpulseDefinition.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseDefinition_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // false, because both operands are null.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> CinemachineImpulseDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       CinemachineImpulseDefinitionEqualityInvoker.Invoke(null, first, second);
       CinemachineImpulseDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for the EnvelopeDefinition nested under CinemachineImpulseManager.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Implicit(){
       UnityEngine.Object instance = default;
       // null converts to false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> EnvelopeDefinitionImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       EnvelopeDefinitionImplicitInvoker.Invoke(null, instance);
       EnvelopeDefinitionImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for EnvelopeDefinition.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // true for the two defaults.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> EnvelopeDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       EnvelopeDefinitionEqualityInvoker.Invoke(null, first, second);
       EnvelopeDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Inequality stub for EnvelopeDefinition.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Inequality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // false for the two defaults.
       var resultInequality = first != second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> EnvelopeDefinitionEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       EnvelopeDefinitionEqualityInvoker.Invoke(null, first, second);
       EnvelopeDefinitionEqualityInvoker.Invoke(null);
     }

/// <summary>
/// Bool-conversion stub for OnCameraLiveEvent under CinemachineLegacyCameraEvents.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineLegacyCameraEvents_OnCameraLiveEvent_op_Implicit(){
       UnityEngine.Object instance = default;
       // The conversion on the null instance yields false.
       var resultImplicit = (bool)instance;
       StaticFunctionInvoker<UnityEngine.Object, bool> OnCameraLiveEventImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       OnCameraLiveEventImplicitInvoker.Invoke(null, instance);
       OnCameraLiveEventImplicitInvoker.Invoke(null);
     }

/// <summary>
/// Equality stub for OnCameraLiveEvent. This is the last method in the class body shown here.
/// </summary>
[Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Cinemachine_CinemachineLegacyCameraEvents_OnCameraLiveEvent_op_Equality(){
       UnityEngine.Object first = default;
       UnityEngine.Object second = default;
       // Two null UnityEngine.Object references compare equal, giving true.
       var resultEquality = first == second;
       StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> OnCameraLiveEventEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       // Passes the null leading argument and both operands, matching the type arguments declared
       // on the line above.
       OnCameraLiveEventEqualityInvoker.Invoke(null, first, second);
       OnCameraLiveEventEqualityInvoker.Invoke(null);
     }
  }
}
