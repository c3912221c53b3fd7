/*
 * Each public static method pairs a Unity UI component name with one UnityEngine.Object operator:
 * the implicit bool conversion, == or !=. Each method applies that operator to null operands and
 * builds a closed StaticFunctionInvoker type, then calls two of its Invoke overloads. Unity's
 * Preserve attribute on every method keeps it, and everything its body names, from being removed
 * by managed code stripping. The operands are typed as UnityEngine.Object, so every stub for the
 * same operator emits the same operator call, whatever UI type its name carries. The methods share
 * no state, return nothing and do not call one another, so no call order is needed among them.
 */
using System;
using System.Buffers;
using System.Security.Cryptography;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub for ContentSizeFitter. Preserve keeps the method when it has no visible
		/// caller, and with it the operator and the generic invoker type that its body references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			// var cannot infer a type from a bare null, so the cast fixes the static type as
			// UnityEngine.Object. That static type is what makes the next line bind Unity's
			// user-defined conversion rather than fail to compile.
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			// Naming StaticFunctionInvoker closed over UnityEngine.Object and bool makes this
			// exact generic instantiation appear in compiled code, so an ahead-of-time build has
			// it available.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The first call references the Invoke overload that takes the leading argument plus
			// one typed operand; null fills the leading slot in both calls.
			invoker.Invoke(null, unaryInput);
			// The second call names a different Invoke overload that takes only the leading
			// argument, so that overload is referenced and kept too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ContentSizeFitter. With both operands null, Unity's == yields true,
		/// and the discard below drops that value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			// Both sides get the UnityEngine.Object static type, so == binds Unity's user-defined
			// operator instead of plain reference comparison on object.
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			// The invoker is closed over two UnityEngine.Object parameters and a bool result,
			// matching the two-operand operator signature named in the comment above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// This call passes both operands after the leading null, referencing the two-operand
			// overload.
			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ContentSizeFitter. Here null != null evaluates to false under
		/// Unity's operator, and that result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			// This instantiation has the same type arguments as the equality stub's invoker,
			// because == and != share one signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GridLayoutGroup. Unity's bool conversion returns false for null, so
		/// this evaluation yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			// The invoker type is identical to the one in every other conversion stub here; the
			// operator lives on UnityEngine.Object, not on the UI type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for GridLayoutGroup. The body is the same as every other equality stub;
		/// only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GridLayoutGroup. The two null operands compare as equal, so != gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HorizontalLayoutGroup. The cast on the next line is required:
		/// without it, var would have no type to infer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			// The constructor receives null; nothing in these stubs uses the invoker after the two
			// calls below.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HorizontalLayoutGroup. Unity's == also reports a destroyed object as
		/// equal to null, but only null operands are used here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HorizontalLayoutGroup. The operator itself is declared on
		/// UnityEngine.Object, as the comment inside the body states.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HorizontalOrVerticalLayoutGroup. The method runs to completion on
		/// null input, since Unity's bool conversion treats null as false rather than throwing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup, referencing Unity's == on two
		/// UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// As in the other binary stubs, the two-operand call comes first and the one-argument
			// call second; each references a separate overload.
			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HorizontalOrVerticalLayoutGroup; a null pair yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LayoutElement. It is independent of every other stub and can be left
		/// out without affecting them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LayoutElement. Two nulls give true under Unity's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LayoutElement. It always evaluates null != null, which is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LayoutGroup. The same UnityEngine.Object bool conversion is
		/// referenced under this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LayoutGroup. Both operands are declared locals rather than literals so
		/// the operator binds with UnityEngine.Object on each side.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LayoutGroup, with the same body as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for VerticalLayoutGroup. The discarded result is false for this null
		/// input.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for VerticalLayoutGroup. Preserve applies to this method alone, so each
		/// stub carries its own attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for VerticalLayoutGroup; the result is false and is not kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Mask, referencing the UnityEngine.Object-to-bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			// This is the single-operand invoker instantiation, with UnityEngine.Object as the
			// parameter and bool as the result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Mask. Null equals null, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Mask. Null against null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MaskableGraphic. Null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MaskableGraphic, using the same two-operand invoker instantiation as
		/// the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MaskableGraphic; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for RawImage, with the same body as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RawImage. The operands are typed as UnityEngine.Object, not RawImage,
		/// so the operator resolves to the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RawImage; the null pair yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for RectMask2D. The null input converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RectMask2D; two nulls compare as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RectMask2D, yielding false on its null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Scrollbar, referencing Unity's implicit bool conversion on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Scrollbar. The result, true, is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Scrollbar. The result, false, is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ScrollRect. The value is computed only for the operator reference;
		/// nothing reads it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ScrollRect, with two-operand and one-argument Invoke calls following
		/// the operator use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ScrollRect; both sides are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Selectable; null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Selectable; null == null yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Selectable; null != null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Slider, built on the same single-operand invoker instantiation as
		/// the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Slider. This body is the same as every other equality stub apart from
		/// the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Slider, referencing Unity's != operator on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Text. The null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Text. The two null locals compare as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Text; the discard drops a false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Toggle. The body touches no field and has no lasting effect from its
		/// operator use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Toggle, yielding true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Toggle, yielding false for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ToggleGroup; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ToggleGroup. It references the two-operand invoker closed over
		/// UnityEngine.Object, UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ToggleGroup; the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseMeshEffect, with the same structure as every other conversion
		/// stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			var unaryInput = (UnityEngine.Object) null;

			// implicit operator bool(UnityEngine.Object Exists)
			_ = (bool)unaryInput;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, unaryInput);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseMeshEffect. The null == null case evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator ==(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft == binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseMeshEffect. The null != null case evaluates to false, and the
		/// two Invoke calls follow as in every binary stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			var binaryInputLeft = (UnityEngine.Object) null;
			var binaryInputRight = (UnityEngine.Object) null;

			// boolean operator !=(UnityEngine.Object left, UnityEngine.Object right)
			_ = binaryInputLeft != binaryInputRight;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, binaryInputLeft, binaryInputRight);
			invoker.Invoke(null);
		}
	}
}
