/*
 * Keeps Unity's object comparison and truth-test operators reachable in builds that compile ahead
 * of time and strip unreferenced code, together with StaticFunctionInvoker instantiations over
 * UnityEngine.Object and bool. Every method is a static, parameterless stub marked [Preserve].
 * Each one declares null UnityEngine.Object locals, applies one operator to them and discards the
 * result, then builds a StaticFunctionInvoker with matching type arguments and calls two Invoke
 * overloads on it. The methods share no state, need no call order, and none reads a return value.
 * Although the method names cite specific component and asset types, the operands are typed as
 * UnityEngine.Object, so the operators used are the ones declared on UnityEngine.Object itself.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even though nothing in this class calls it. The operator and generic references
		/// inside it therefore survive into the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than SpriteMask, so the ==
			// below binds to the operator defined on UnityEngine.Object, which SpriteMask
			// inherits.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Discarding into _ keeps the operator reference in the method body without needing
			// its result. With both locals null, Unity's overloaded equality yields true, because
			// two null references compare equal.
			_ = left == right;
			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool result. The constructor receives null. What matters is that this exact
			// closed generic type appears in code, which ahead-of-time compilation relies on when
			// a value type such as bool is a type argument.
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// This three-argument Invoke passes a null target, as fits a static operator, followed
			// by the two operands in declaration order. Its return value is not read.
			value.Invoke(null, left, right);
			// The single-argument Invoke overload is referenced as well, so both call shapes on
			// this instantiation appear in code. Removing either line drops that member reference
			// from the preserved method.
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same shape as the equality stub, but with !=. For the two null locals, Unity's
			// inequality yields false, the negation of the equality result.
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// A single operand is enough for the truth test, so the invoker below takes one
			// UnityEngine.Object input and a bool result.
			UnityEngine.Object operand = null;
			// The explicit cast applies UnityEngine.Object's implicit bool conversion, which
			// reports whether the object exists. For this null operand it yields false.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The Terrain stubs repeat the SpriteMask pattern. The locals stay typed as
			// UnityEngine.Object, so the comparison resolves to the same base operator whatever
			// type the method name mentions.
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Each stub repeats its body in full rather than calling a shared helper, so every one
			// stays a standalone preserved method with its own locals.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Worked case: operand is null, so (bool)operand is false. A live TerrainData would
			// give true and a destroyed one false. A plain reference null check differs here,
			// because it treats a destroyed but still referenced object as non-null.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For TerrainLayer, as elsewhere, left == right with both null gives true. If one
			// local held a live object while the other stayed null, the result would be false.
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The invoker's type arguments match the cast exactly: UnityEngine.Object in, bool
			// out. Changing either one would reference a different closed type from the one the
			// conversion uses.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The discarded comparison and the invoker are independent, so neither step depends on
			// the other's outcome, and reordering them does not change what is referenced.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Font truth test: the result is again false for null. No exception arises from the
			// cast itself, because Unity's conversion returns false for a null reference.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// GridBrushBase equality: both operands are null, so the result is true. Then both
			// Invoke overloads are referenced on the two-input invoker.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Tile sits in the UnityEngine.Tilemaps namespace, which is why the method name has an
			// extra segment. The operand is still typed as the base UnityEngine.Object.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// TileBase inequality: the two null locals give false. Because != is the negation of
			// Unity's equality, a true result would need one side null or destroyed and the other
			// alive, or two distinct live objects.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The Tilemap truth test mirrors the others: null yields false, and the first Invoke
			// call passes that same null operand.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// For TilemapRenderer, left and right are separate locals even though both are null.
			// The comparison therefore uses the two-operand signature rather than comparing one
			// variable with itself.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// TilemapCollider2D cast, same worked value: a null operand gives false.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// CanvasGroup equality with null operands gives true. The invoker below has the same
			// type arguments as every other equality stub in this class.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// In the CanvasRenderer truth test, the single-argument Invoke call passes only the
			// null target and no operand.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Canvas equality uses the same UnityEngine.Object operator and gives true for two
			// nulls.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// PanelSettings, from UnityEngine.UIElements, gets a truth test over a null
			// UnityEngine.Object, which produces false.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The UIDocument truth test uses the same one-input, bool-returning invoker
			// instantiation as the other implicit-conversion stubs.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// StyleSheet truth test: the operand is null, so the result is false, and both Invoke
			// shapes follow on the one-input invoker.
			_ = (bool)operand;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			value.Invoke(null, operand);
			value.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// StyleSheet equality, the last stub in the class: two null locals compare equal,
			// giving true.
			_ = left == right;
			var value = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			value.Invoke(null, left, right);
			// The three-argument Invoke again passes null as the target, followed by the two null
			// operands. No value from this call or the one after it is read.
			value.Invoke(null);
		}
	}
}
