/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators in compiled
 * builds for a list of component and asset types, along with the StaticFunctionInvoker
 * instantiations that wrap them. Every method uses one of three fixed shapes. It declares null
 * Object locals, applies an operator and discards the result, then builds a StaticFunctionInvoker
 * from null and calls both of its Invoke forms. The methods share no state and need no call order.
 * Each is marked [Preserve], so Unity's code stripping keeps it even though nothing in this file
 * calls it. Because Object resolves to UnityEngine.Object here, every type in the list ends up
 * referencing the same operators.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Inequality shape, the only StyleSheet stub in the class. The locals are typed Object, so
		/// the != below resolves to UnityEngine.Object's operator whatever type the method name
		/// mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Both operands are null, so this evaluates to false. The discard drops the value, so
			// nothing depends on the result; the line only places the operator call in the
			// compiled method.
			_ = a != b;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result. This line makes the closed type StaticFunctionInvoker<Object, Object, bool>
			// appear in compiled code.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// First Invoke form: a null first argument followed by both operands, in the same
			// order the operator takes them.
			invoker.Invoke(null, a, b);
			// Second Invoke form, given only the first argument. Calling both on the same instance
			// keeps both overloads referenced for this instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion shape. UnityEngine.Object's implicit bool conversion returns false for a
		/// null reference, so the cast below evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object a = null;
			// The explicit cast selects the conversion operator. Without it, the discard would
			// hold an Object rather than a bool, and the conversion would not be referenced at
			// all.
			_ = (bool)a;
			// Only two type arguments here, one Object operand and the bool result of the
			// conversion. This is a different closed type from the three-argument one used by the
			// comparison stubs.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape: with both locals null, UnityEngine.Object's == returns true. It uses the
		/// same invoker type as the inequality stub, since both operators take two Objects and
		/// return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The body is identical to the StyleSheet inequality stub; only the method name differs.
		/// Since the locals are typed Object, the operator resolved is Object's, not one declared
		/// on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every name after StyleSheet gets three stubs in the same order: implicit conversion,
		/// equality, inequality. PanelTextSettings follows that pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names join the namespace path and type with underscores, then add the operator
		/// name. Renaming one does not change what it references, because the body only touches
		/// Object and the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For the null local, the conversion below yields false, the same result every
		/// bool-conversion stub in this class produces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The names leave the UIElements namespace here, but the body is unchanged. The named type
		/// appears nowhere in it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Video types follow. Their bodies also reference only UnityEngine.Object and the
		/// invoker, never VideoClip or VideoPlayer themselves.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WindZone's trio matches the rest. Each stub builds its own invoker instead of sharing
		/// one, so no field or other state ties the methods together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here the names carry no namespace prefix, yet the bodies keep the same three
		/// shapes.
		/// </summary>
		[Preserve]
		public static void TimedDestroy_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimedDestroy_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimedDestroy_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Names such as this one are used as they stand. The three stubs below repeat the
		/// conversion, equality and inequality shapes exactly.
		/// </summary>
		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// With both locals null, != yields false. The result would be the same for any named
			// type, since only Object's operator is involved.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_Translate_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_Translate_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_Demo_Translate_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WFX_Demo and the WFX_Demo_ names that follow keep the implicit, equality, inequality
		/// order, each method with its own [Preserve] attribute.
		/// </summary>
		[Preserve]
		public static void WFX_Demo_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_DeleteAfterDelay_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_DeleteAfterDelay_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_DeleteAfterDelay_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Same evaluation as every inequality stub: null against null gives false, and the
			// discard keeps the call without storing it.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_New_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_New_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_New_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_RandomDir_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_RandomDir_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_RandomDir_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_Wall_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_Wall_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void WFX_Demo_Wall_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Last trio in the class. Adding another type means adding three more methods of these
		/// shapes, each marked [Preserve] so stripping keeps it.
		/// </summary>
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Both operands are null, so == gives true. The discarded result still leaves the
			// operator call in the compiled method.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			// As in the other stubs, the operands are passed after the null first argument,
			// matching the Object, Object, bool type arguments above.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The one-argument form closes the class, so both Invoke overloads are referenced for
			// the last instantiation too.
			invoker.Invoke(null);
		}
    }
}
