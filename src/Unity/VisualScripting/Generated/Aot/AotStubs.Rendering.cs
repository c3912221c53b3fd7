/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic instantiations over their signatures, referenced in compiled code.
 * Every method follows one pattern. It applies the operator to default operands and stores the
 * result in an unused local. It then builds a StaticFunctionInvoker for that operator's signature
 * and calls Invoke in two forms. The methods share no state and need no call order, and the
 * Preserve attribute marks each one so the managed code stripper keeps it even when nothing calls
 * it. Methods come in triples named after rendering types, yet every triple types its operands as
 * UnityEngine.Object, so all triples build the same three signatures.
 */
using System.Collections.Generic;using System.Linq;using System.Reflection;using Unity.VisualScripting;using UnityEngine.Scripting;
#pragma warning disable 219
namespace Unity.VisualScripting.Generated.Aot{public partial class AotStubs{
/// <summary>
/// Operands are typed UnityEngine.Object rather than LineRenderer because UnityEngine.Object
/// declares the != operator and LineRenderer inherits it. The invoker type arguments read as left
/// operand, right operand, result. With both operands null, a!=b evaluates to false.
/// </summary>
[Preserve]public static void UnityEngine_LineRenderer_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// (bool)a goes through UnityEngine.Object's implicit bool conversion, and a null operand, as here,
/// converts to false. StaticFunctionInvoker&lt;UnityEngine.Object,bool&gt; pairs the single
/// parameter type with the bool return, which matches that operator's one-argument signature.
/// </summary>
[Preserve]public static void UnityEngine_RenderSettings_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// The invoker is constructed with a null argument and both Invoke results are discarded, so the
/// stub produces nothing. Only the types and members it references matter. With two null operands,
/// a==b is true.
/// </summary>
[Preserve]public static void UnityEngine_RenderSettings_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// This builds exactly the same instantiation as the LineRenderer inequality stub. Generic
/// instantiations with identical type arguments are shared, so the repetition adds no new
/// signature.
/// </summary>
[Preserve]public static void UnityEngine_RenderSettings_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// default and default(UnityEngine.Object) yield the same null reference. The stubs alternate
/// between the two forms with no difference in effect.
/// </summary>
[Preserve]public static void UnityEngine_Material_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// The leading null comes before the operands in both calls. Invoke(null) is a separate call form
/// with no operands, so both call forms appear for these type arguments.
/// </summary>
[Preserve]public static void UnityEngine_Material_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// Every triple shares the same three signatures. Removing one triple therefore still leaves these
/// instantiations referenced by the others, but removing all of them would not.
/// </summary>
[Preserve]public static void UnityEngine_Material_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// A stub for another UnityEngine.Object-derived type would copy this triple with only the method
/// names changed. The bodies would stay on UnityEngine.Object.
/// </summary>
[Preserve]public static void UnityEngine_OcclusionPortal_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_OcclusionPortal_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_OcclusionPortal_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_OcclusionArea_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_OcclusionArea_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_OcclusionArea_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// Worked case: a is null, so (bool)a is false. The invoker then receives that same null operand,
/// and whatever it returns is dropped.
/// </summary>
[Preserve]public static void UnityEngine_Flare_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Flare_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Flare_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LensFlare_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// Unity's == compares the underlying engine objects and not just the managed references. A
/// destroyed object therefore also compares equal to null, although here both sides are plain nulls
/// and the result is true.
/// </summary>
[Preserve]public static void UnityEngine_LensFlare_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LensFlare_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// The explicit (bool) cast is what makes the code reach the conversion operator. Assigning a
/// straight to a var would keep the Object type and reference no conversion at all.
/// </summary>
[Preserve]public static void UnityEngine_Light_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Light_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// C# treats inequality as a separate operator from equality, so it needs its own reference even
/// though it returns the negation. Here null != null is false.
/// </summary>
[Preserve]public static void UnityEngine_Light_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Skybox_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Skybox_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Skybox_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// Each method is public, static, parameterless and void, reads or writes no fields, and needs no
/// inputs prepared before it runs.
/// </summary>
[Preserve]public static void UnityEngine_MeshFilter_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_MeshFilter_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_MeshFilter_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// The one-argument invoker StaticFunctionInvoker&lt;UnityEngine.Object,bool&gt; is a different
/// generic shape from the two-argument one used for == and !=. Both shapes have to be instantiated,
/// and each triple covers both.
/// </summary>
[Preserve]public static void UnityEngine_LightProbeProxyVolume_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LightProbeProxyVolume_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LightProbeProxyVolume_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// The method name drives nothing here. Only the operator and the type arguments in the body decide
/// which members are referenced.
/// </summary>
[Preserve]public static void UnityEngine_SkinnedMeshRenderer_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_SkinnedMeshRenderer_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_SkinnedMeshRenderer_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_MeshRenderer_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// The steps run in a fixed order: operator, invoker construction, typed Invoke, then bare Invoke.
/// No step uses another's result, so reordering them would not change which members are referenced.
/// </summary>
[Preserve]public static void UnityEngine_MeshRenderer_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_MeshRenderer_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LightProbeGroup_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// For LightProbeGroup, as in every triple, the types placed into StaticFunctionInvoker are
/// UnityEngine.Object, UnityEngine.Object and bool.
/// </summary>
[Preserve]public static void UnityEngine_LightProbeGroup_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LightProbeGroup_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// The bool conversion counts as a third operator per type. Together with == and != it accounts for
/// the three methods in each group.
/// </summary>
[Preserve]public static void UnityEngine_LODGroup_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LODGroup_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_LODGroup_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// Texture and its derived types Texture2D, Cubemap, Texture3D and Texture2DArray each get their
/// own triple below, even though all five produce identical instantiations.
/// </summary>
[Preserve]public static void UnityEngine_Texture_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture2D_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
/// <summary>
/// Texture2D inherits == from UnityEngine.Object by way of Texture, so the operands stay typed as
/// UnityEngine.Object here as well.
/// </summary>
[Preserve]public static void UnityEngine_Texture2D_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture2D_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Cubemap_op_Implicit(){UnityEngine.Object a=default(UnityEngine.Object);var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Cubemap_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Cubemap_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// A null Texture3D reference would convert to false in the same way. Typing the operand as
/// UnityEngine.Object changes neither the operator that is chosen nor its result.
/// </summary>
[Preserve]public static void UnityEngine_Texture3D_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture3D_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture3D_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture2DArray_op_Implicit(){UnityEngine.Object a=default;var generated=(bool)a;StaticFunctionInvoker<UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,a);invoker.Invoke(null);}
[Preserve]public static void UnityEngine_Texture2DArray_op_Equality(){UnityEngine.Object a=default,b=default;var generated=a==b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
/// <summary>
/// With both operands null, a!=b is false, the same outcome as the LineRenderer stub at the top. It
/// closes the last triple in the class.
/// </summary>
[Preserve]public static void UnityEngine_Texture2DArray_op_Inequality(){UnityEngine.Object a=default,b=default;var generated=a!=b;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,a,b);invoker.Invoke(null);}
}}
#pragma warning restore 219
