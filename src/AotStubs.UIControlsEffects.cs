/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic types shaped to those operators referenced in compiled code, once
 * for each listed UI and UIElements component type. Each method declares null Object values with
 * default, applies one operator and discards the bool result. It then builds an invoker typed to
 * that operator's signature and calls Invoke twice: once with the operands and once with only the
 * null target. The methods share no state and need no call order, and each carries Preserve so
 * Unity's code stripping keeps it. Every operator is taken on UnityEngine.Object, so the three
 * stubs for each component type have the same bodies apart from their names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
    {
		// UnityEngine.Object
		// UnityEngine.UI.LayoutGroup op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// default on a reference type yields null, so first is null; the stub only needs a
			// value of the operator's parameter type, not a live object.
			UnityEngine.Object first = default(UnityEngine.Object);
			// The cast calls the bool conversion that LayoutGroup inherits from
			// UnityEngine.Object; with first null it yields false, and var0 is never read.
			bool var0 = (bool)first;



			// The type arguments follow the operator's signature, one Object parameter and then
			// the bool result; changing them would reference a different constructed invoker type.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing null as the target fits a static operator, and first supplies the single
			// operand in the order of the generic parameters.
			exec0.Invoke(null, first);
			// This second call uses the Invoke form that takes only the target, so that overload
			// is referenced on the same constructed type as well.
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.LayoutGroup op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			// a and b both start as null; Unity's Object equality compares them as two missing
			// objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == on Object counts two nulls as equal, so var0 would be true here; the
			// expression exists so the operator call is compiled.
			bool var0 = a == b;



			// Three type arguments: the two Object operands, then the bool result, matching
			// op_Equality's parameter order.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands go in after the null target in a, b order, the same order the generic
			// parameters declare.
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.LayoutGroup op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != is the negation of Unity's Object equality, so with both operands null var0 would
			// be false.
			bool var0 = a != b;



			// The invoker has the same shape as the equality stub's because both operators map two
			// Object values to a bool.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			// The target-only overload is referenced again here on the two-operand invoker type.
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.VerticalLayoutGroup op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// The local is typed as UnityEngine.Object, not VerticalLayoutGroup, because the
			// conversion is declared on the base class and inherited.
			UnityEngine.Object first = default(UnityEngine.Object);
			bool var0 = (bool)first;



			// This constructs the same invoker type as the LayoutGroup conversion stub; each
			// component type still gets its own preserved method.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.VerticalLayoutGroup op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality is resolved on UnityEngine.Object, so this line compiles to the same
			// operator call as in every other equality stub in the class.
			bool var0 = a == b;



			// Two Object operands and a bool result, identical to the other equality invokers.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.VerticalLayoutGroup op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both null the result would be false; the value is discarded either way.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in the other stubs, the null target and two operands are passed in declared
			// order.
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Mask op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// For Mask, the truth test also goes through the inherited Object conversion; a null
			// first gives false.
			bool var0 = (bool)first;



			// The one-operand invoker type pairs with the bool conversion's single parameter.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			// This keeps the target-only Invoke on this invoker type referenced too.
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Mask op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, so Unity's equality would report true.
			bool var0 = a == b;



			// The invoker type's generic arguments must stay in the order operand, operand, result
			// to match op_Equality.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Mask op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The inequality here, like every one in this class, runs on two default (null) Object
			// values.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.MaskableGraphic op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// MaskableGraphic inherits the Object conversion; the cast is what the compiler turns
			// into a call to it.
			bool var0 = (bool)first;



			// The two type arguments give one Object input and one bool output.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.MaskableGraphic op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands make this comparison true under Unity's Object equality.
			bool var0 = a == b;



			// Same three-argument invoker shape used by every equality stub in the class.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.MaskableGraphic op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality on two nulls yields false; var0 only holds the discarded result.
			bool var0 = a != b;



			// The inequality invoker matches the equality one because the signatures are
			// identical.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RawImage op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// RawImage's truth test resolves to the base Object conversion; null gives false.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// first is passed as the sole operand after the null target.
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RawImage op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The equality result is unused; only the operator reference matters.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			// Target-only overload, referenced the same way as in the other stubs.
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RawImage op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With a and b both null, != gives false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RectMask2D op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// RectMask2D's truth test is the inherited Object conversion applied to a null value.
			bool var0 = (bool)first;



			// One Object parameter and a bool return, as in each conversion stub.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RectMask2D op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's equality treats the two null operands as equal, giving true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments follow the invoker's declared order: target, then a, then b.
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.RectMask2D op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, so the inequality yields false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Scrollbar op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// For Scrollbar the cast again reaches the base Object conversion, giving false for
			// null.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand count here must match the single input type argument of the invoker.
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Scrollbar op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality on two nulls returns true under Unity's Object rules.
			bool var0 = a == b;



			// Two Object inputs then bool, following the equality operator's signature.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Scrollbar op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// A false result is expected for two null operands; it is never read.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ScrollRect op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// ScrollRect inherits the Object conversion, so the cast compiles to that operator.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			// The target-only Invoke is referenced on the one-operand invoker type as well.
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ScrollRect op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands compare equal under Unity's equality.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ScrollRect op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality of two nulls is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Selectable op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Selectable's truth test resolves through the base Object conversion; null yields
			// false.
			bool var0 = (bool)first;



			// The invoker generics mirror the conversion: Object in, bool out.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Selectable op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality of the two nulls evaluates to true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Selectable op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both operands null this evaluates to false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Slider op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// The cast on Slider reaches the inherited Object conversion and gives false for null.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Slider op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both null, so Unity's equality gives true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Slider op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls compare as not unequal, so var0 is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Text op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Text's truth test is the base Object conversion applied to null, giving false.
			bool var0 = (bool)first;



			// Object in and bool out, as for every conversion invoker in the class.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Text op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality of two nulls is true; the value is discarded.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Text op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality on two nulls yields false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Toggle op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Toggle inherits the Object conversion; null yields false.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Toggle op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The two null operands compare equal.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Toggle op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// False for two null operands.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ToggleGroup op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// ToggleGroup's cast also calls the base Object conversion on a null value.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ToggleGroup op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality of the two nulls is true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.ToggleGroup op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality of the two nulls is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.BaseMeshEffect op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// BaseMeshEffect's truth test is the inherited Object conversion; null gives false.
			bool var0 = (bool)first;



			// The invoker type is again the one-input form with a bool result.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.BaseMeshEffect op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands make the equality true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.BaseMeshEffect op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The inequality on two nulls is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Outline op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Outline's cast goes to the base Object conversion and gives false for null.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Outline op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality of the null pair is true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Outline op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality of the null pair is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.PositionAsUV1 op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// PositionAsUV1's truth test is the Object conversion applied to null.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.PositionAsUV1 op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands null, so equality gives true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.PositionAsUV1 op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands null, so inequality gives false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Shadow op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Shadow's cast resolves to the inherited Object conversion; false for null.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Shadow op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The null pair compares equal.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UI.Shadow op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The null pair is not unequal, so var0 is false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelEventHandler op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// PanelEventHandler is in the UIElements namespace, yet its truth test is still the
			// UnityEngine.Object conversion, giving false for null.
			bool var0 = (bool)first;



			// The invoker type is the same one-operand form used by the UI stubs above.
			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelEventHandler op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality on two null Object values gives true, the same as for the UI types.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelEventHandler op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls give false for inequality.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelRaycaster op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// PanelRaycaster's cast also resolves to the base Object conversion; a null value
			// yields false.
			bool var0 = (bool)first;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			exec0.Invoke(null, first);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelRaycaster op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The null operands compare equal, so var0 would be true.
			bool var0 = a == b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

		// UnityEngine.Object
		// UnityEngine.UIElements.PanelRaycaster op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality of the two null operands yields false.
			bool var0 = a != b;



			var exec0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The last stub passes target and operands in the same order as every other
			// two-operand invoker in the class.
			exec0.Invoke(null, a, b);
			exec0.Invoke(null);
		}

        }
}
