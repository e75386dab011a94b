/*
 * Holds parameterless static methods that each touch one of UnityEngine.Object's operators: the
 * implicit conversion to bool, == or !=. Each also instantiates a StaticFunctionInvoker whose type
 * arguments match that operator's signature. Methods come in threes per name prefix, ordered
 * _op_Implicit, _op_Equality, _op_Inequality, and each body depends only on the suffix, never on
 * the prefix. Every local is null and no method calls another, so each method stands alone. The
 * [Preserve] attribute on every method tells Unity's managed code stripping to keep it, and with
 * it the operator references and generic instantiations inside.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The suffix op_Implicit is the metadata name the CLR gives an implicit conversion
		/// operator. Here it pairs the TimelinePreferences prefix with UnityEngine.Object's
		/// conversion to bool, whose static method shape is bool op_Implicit(UnityEngine.Object).
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			// The local is typed as UnityEngine.Object rather than as any type the prefix
			// suggests, so the conversion on the next line resolves to UnityEngine.Object's
			// operator whichever prefix the method carries.
			UnityEngine.Object arg = null;
			// No cast is written because the operator is implicit. Unity's conversion yields false
			// for null and for destroyed objects, so with arg null, flag is false.
			bool flag = arg;
			// The type arguments mirror op_Implicit's signature: one UnityEngine.Object parameter
			// first, the bool result last.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, null because the wrapped function is static; arg
			// follows as the single parameter value.
			staticFunctionInvoker.Invoke(null, arg);
			// A second call passes the target alone, so the method references Invoke with nothing
			// after the target as well as the one-argument form above.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// op_Equality is the CLR metadata name for ==. UnityEngine.Object defines it as a static
		/// method taking two UnityEngine.Object values and returning bool, and this method mirrors
		/// that shape.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg = null;
			// A separate second local keeps both operand slots typed as UnityEngine.Object, so the
			// == below binds to the two-Object operator.
			UnityEngine.Object arg2 = null;
			// Unity's == counts two null references as equal, so flag is true. It also reports a
			// destroyed object as equal to null.
			bool flag = arg == arg2;
			// There are three type arguments: the left operand type, the right operand type, then
			// the bool result, in the order op_Equality declares them.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the null target, argument order follows the type arguments: arg fills the
			// first parameter and arg2 the second.
			staticFunctionInvoker.Invoke(null, arg, arg2);
			// This target-only call is the two-operand counterpart of the one closing the implicit
			// method; every method in the class ends with such a call.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is the CLR name for !=. The invoker here has the same type arguments as in
		/// the equality method, so only the operator line sets the two apart.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			// Unity's != is the negation of its ==, so two null operands give false.
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The TimelineProjectSettings prefix gets a trio whose bodies match the
		/// TimelinePreferences trio line for line; the name alone tells them apart.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// For contrast with the null case traced earlier: a live, not yet destroyed object
			// here would make flag true, and the same object after destruction would make it false
			// again.
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality member of the TimelineProjectSettings trio, identical in body to
		/// TimelinePreferences_op_Equality.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This closes the TimelineProjectSettings trio; the order Implicit, Equality, Inequality
		/// holds for every prefix that follows.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			// For a live object compared with null, != gives true; with both operands null, as
			// here, it gives false.
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// From here on the prefixes carry namespace parts joined by underscores, starting with
		/// Unity_VisualScripting_AnimatorMessageListener. The bodies stay the same.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			// Worked case for destruction: if arg referred to a destroyed object and arg2 stayed
			// null, Unity's == would still give true, where plain reference equality would give
			// false.
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the Unity_VisualScripting_LudiqBehaviour prefix, with the same
		/// three bodies as every other prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			// Both operands are null, so this == is true. If arg and arg2 held the same live
			// object it would also be true, and with two different live objects it would be false.
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the Unity_VisualScripting_LudiqScriptableObject prefix. As in
		/// every method here, the body mentions only UnityEngine.Object, never a type taken from
		/// the prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the Unity_VisualScripting_MacroScriptableObject prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// From here the prefixes begin with UnityEngine_UI_, starting with UnityEngine_UI_Button;
		/// the bodies do not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			// Two nulls again, so flag is true, as in every _op_Equality body.
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_Dropdown prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_Graphic prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_GraphicRaycaster prefix. Each prefix has its
		/// own [Preserve] methods, so deleting a trio removes only that prefix's three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_Image prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_InputField prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_AspectRatioFitter prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_CanvasScaler prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_ContentSizeFitter prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_GridLayoutGroup prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This starts the trio for the UnityEngine_UI_HorizontalLayoutGroup prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine_UI_HorizontalOrVerticalLayoutGroup gets its own trio beside
		/// UnityEngine_UI_HorizontalLayoutGroup's. The bodies are identical, but each prefix yields
		/// distinct method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the last trio, for the UnityEngine_UI_LayoutElement prefix. A new prefix would
		/// follow the same form: three [Preserve] methods with these bodies and only the name
		/// changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg = null;
			bool flag = arg;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg2 = null;
			bool flag = arg != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			// As in every method here, this uses both call shapes: the target with both operands,
			// then the target alone.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
