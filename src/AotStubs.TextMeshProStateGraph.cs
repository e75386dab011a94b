/*
 * Keeps calls to UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * matching StaticFunctionInvoker generic types, present in compiled code, as an ahead-of-time
 * build needs when it cannot create generic instantiations at run time. Each public method carries
 * Preserve and calls a static local function that applies one operator to null UnityEngine.Object
 * values, then builds an invoker whose type arguments mirror that operator's operands and bool
 * result. The methods share no state and need no call order. Whatever TMPro or Visual Scripting
 * type a method name mentions, the body only ever uses UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps this method through managed code stripping
		/// even when nothing else in the build calls it. Without it the linker could drop the
		/// method, and with it the operator call and the invoker instantiation inside.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// A static local function cannot capture locals of the enclosing method, so everything
			// it references is declared inside it. The enclosing method only exists to call it.
			static void Method_TMPro_TMP_InputValidator_op_Inequality()
			{
				// Both operands are typed as UnityEngine.Object, not as the type in the method
				// name, because the operator being referenced is the one UnityEngine.Object
				// declares.
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// With both sides null, Unity's != compares two missing objects and yields false.
				// The discard keeps the expression as a real operator call without storing the
				// result.
				var _ = x != y;

				// The three type arguments are the operator's two operand types followed by its
				// bool result. Changing any of them would produce a different generic
				// instantiation from the one the operator call needs.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// This call passes a null target, as a static operator has no instance, followed
				// by both operands, so the overload that takes explicit arguments is referenced.
				invoker.Invoke(null, x, y);
				// This call passes only the target, so the overload without operand arguments is
				// also referenced. Removing either call leaves that overload out of the compiled
				// code.
				invoker.Invoke(null);
			}
			// Calling the local function straight away means running the public method runs the
			// whole stub body. If this line is removed, the local function becomes unreachable.
			Method_TMPro_TMP_InputValidator_op_Inequality();
		}

		/// <summary>
		/// This method and the next two cover the same trio of operators: bool conversion, equality
		/// and inequality. The TMPro stubs and the Visual Scripting stubs below all follow this
		/// trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			static void Method_TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
			{
				UnityEngine.Object x = null;
				// The cast calls UnityEngine.Object's implicit bool operator, which reports
				// whether the object exists. For this null x it yields false.
				var _ = (bool)x;

				// Only two type arguments appear here: one operand and the bool result, because
				// the conversion takes a single parameter.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// A null target and the single operand match the one-argument form of the invoker.
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_PackageResourceImporterWindow_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			static void Method_TMPro_TMP_PackageResourceImporterWindow_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Unity's == treats two null references as equal, so this yields true. Either way,
				// only the call matters here, not the result.
				var _ = x == y;

				// This is the same closed invoker type as in the inequality stubs. Each stub still
				// constructs its own instance, so no stub depends on another having run.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_PackageResourceImporterWindow_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			static void Method_TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_PackageResourceImporterWindow_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			static void Method_TMPro_TMP_ScrollbarEventHandler_op_Implicit()
			{
				UnityEngine.Object x = null;
				// For null, as here, the bool conversion gives false, the same result as the other
				// conversion stubs.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_ScrollbarEventHandler_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			static void Method_TMPro_TMP_ScrollbarEventHandler_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				// == and != share this operand and result signature, so both kinds of stub
				// construct the same generic type.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_ScrollbarEventHandler_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			static void Method_TMPro_TMP_ScrollbarEventHandler_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_ScrollbarEventHandler_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			static void Method_TMPro_TMP_SelectionCaret_op_Implicit()
			{
				UnityEngine.Object x = null;
				// The operand stays UnityEngine.Object, so the stripping and compile paths
				// involved are those of the base type's operator.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SelectionCaret_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			static void Method_TMPro_TMP_SelectionCaret_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Both operands are null, so == is true here as in every equality stub.
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SelectionCaret_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			static void Method_TMPro_TMP_SelectionCaret_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SelectionCaret_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			static void Method_TMPro_TMP_Settings_op_Implicit()
			{
				UnityEngine.Object x = null;
				var _ = (bool)x;

				// Passing null to the invoker constructor means no operator delegate is supplied.
				// The invoker exists to fix its generic type arguments.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Settings_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			static void Method_TMPro_TMP_Settings_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Settings_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			static void Method_TMPro_TMP_Settings_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Two nulls are not unequal to Unity's !=, so the value is false and is discarded.
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Settings_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			static void Method_TMPro_TMP_SpriteAnimator_op_Implicit()
			{
				UnityEngine.Object x = null;
				// The explicit cast syntax resolves to the implicit bool operator, because the
				// language allows an implicit conversion to be written as a cast.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAnimator_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			static void Method_TMPro_TMP_SpriteAnimator_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAnimator_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			static void Method_TMPro_TMP_SpriteAnimator_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				// As in the other stubs, the target-only Invoke is kept next to the full-argument
				// one, so both invoker entry points stay in the build.
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAnimator_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			static void Method_TMPro_TMP_SpriteAsset_op_Implicit()
			{
				UnityEngine.Object x = null;
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAsset_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			static void Method_TMPro_TMP_SpriteAsset_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// The equality check here uses Unity's overloaded == rather than reference
				// equality, because the static operand type is UnityEngine.Object.
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAsset_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			static void Method_TMPro_TMP_SpriteAsset_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SpriteAsset_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			static void Method_TMPro_TMP_StyleSheet_op_Implicit()
			{
				UnityEngine.Object x = null;
				var _ = (bool)x;

				// A single-operand invoker again matches the conversion's one parameter plus bool
				// return.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_StyleSheet_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			static void Method_TMPro_TMP_StyleSheet_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_StyleSheet_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			static void Method_TMPro_TMP_StyleSheet_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_StyleSheet_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			static void Method_TMPro_TMP_SubMesh_op_Implicit()
			{
				UnityEngine.Object x = null;
				// This conversion stub works the same way as the others: a null operand makes the
				// result false.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMesh_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			static void Method_TMPro_TMP_SubMesh_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMesh_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			static void Method_TMPro_TMP_SubMesh_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Inequality is the negation of Unity's equality, so two nulls give false.
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMesh_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			static void Method_TMPro_TMP_SubMeshUI_op_Implicit()
			{
				UnityEngine.Object x = null;
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMeshUI_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			static void Method_TMPro_TMP_SubMeshUI_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMeshUI_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			static void Method_TMPro_TMP_SubMeshUI_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_SubMeshUI_op_Inequality();
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			static void Method_TMPro_TMP_Text_op_Implicit()
			{
				UnityEngine.Object x = null;
				// A method name referring to a text type does not change the operand type. The
				// conversion is still UnityEngine.Object's.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Text_op_Implicit();
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			static void Method_TMPro_TMP_Text_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Text_op_Equality();
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			static void Method_TMPro_TMP_Text_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// The inequality stub pairs with the equality stub above. Together they reference
				// both comparison operators for the same operand types.
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_TMPro_TMP_Text_op_Inequality();
		}

		/// <summary>
		/// The Visual Scripting stubs from here to the end use the same three-operator pattern as
		/// the TMPro ones. Only the method names differ.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			static void Method_Unity_VisualScripting_StateGraphAsset_op_Implicit()
			{
				UnityEngine.Object x = null;
				// With null, the conversion reports that no object exists, so the value is false.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateGraphAsset_op_Implicit();
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			static void Method_Unity_VisualScripting_StateGraphAsset_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Both operands are null, so Unity's == gives true.
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateGraphAsset_op_Equality();
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			static void Method_Unity_VisualScripting_StateGraphAsset_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				// This is the same two-operand invoker type again, closed over UnityEngine.Object
				// twice with a bool result.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateGraphAsset_op_Inequality();
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			static void Method_Unity_VisualScripting_StateMachine_op_Implicit()
			{
				UnityEngine.Object x = null;
				// As in every conversion stub, a null UnityEngine.Object converts to false.
				var _ = (bool)x;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x);
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateMachine_op_Implicit();
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			static void Method_Unity_VisualScripting_StateMachine_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				// Equality of two nulls is true under Unity's operator, and the discard drops it.
				var _ = x == y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateMachine_op_Equality();
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			static void Method_Unity_VisualScripting_StateMachine_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				var _ = x != y;

				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, x, y);
				// This is the last target-only invoke in the file, matching the pattern of every
				// earlier stub.
				invoker.Invoke(null);
			}
			Method_Unity_VisualScripting_StateMachine_op_Inequality();
		}
	}
}
