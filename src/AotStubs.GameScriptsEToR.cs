/*
 * Makes sure ahead-of-time compiled builds contain the closed StaticFunctionInvoker types and the
 * UnityEngine.Object operator calls used for a set of game script types. Each method is marked
 * [Preserve] so that managed code stripping keeps it. It declares default-valued locals, builds a
 * closed invoker over the operator's operand and result types, calls both of that invoker's Invoke
 * shapes, and then applies the operator directly. Each script-type name prefixes three methods:
 * implicit bool conversion, equality and inequality. The methods share no state and need no call
 * order, and they are useful because they appear in compiled code, not for what they compute.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the implicit conversion to bool for EnemyHp. The body uses only
		/// UnityEngine.Object, so the operator it references is the one on that base class.
		/// [Preserve] keeps this method through managed code stripping even when no code calls it,
		/// and the type references inside it are kept along with it.
		/// </summary>
		[Preserve]
		public static void EnemyHp_op_Implicit()
		{
			// The locals start at their default values because only their types matter here. Each
			// type that appears must have code emitted for it, and no value steers any branch.
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			// Closing the generic over UnityEngine.Object and System.Boolean matches
			// op_Implicit(Object) returning bool: the leading type arguments are the operands and
			// the last one is the result. Creating an instance forces this exact closed type into
			// the build.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first argument is null because a static operator has no receiving instance. The
			// single operand follows, so this line references the Invoke overload that takes a
			// target plus one argument.
			func_0.Invoke(null, obj_0);
			// Calling Invoke with the target alone references a second overload, so both call
			// shapes of this closed type get compiled. Dropping either line could leave that shape
			// without code on an ahead-of-time platform.
			func_0.Invoke(null);
			// The cast compiles to a call of op_Implicit, which references the operator itself.
			// Traced with the defaults: obj_0 is null, and UnityEngine.Object's bool conversion
			// gives false for null, so bool_0 ends false. A destroyed object would also give
			// false.
			bool_0 = (bool)	obj_0;
			
		}
		/// <summary>
		/// Equality stub for EnemyHp. Unity's == on UnityEngine.Object goes beyond reference
		/// identity and treats a destroyed object as equal to null, so this operator, not plain
		/// object equality, is the one that must be present.
		/// </summary>
		[Preserve]
		public static void EnemyHp_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			// Three type arguments mirror op_Equality(Object, Object) returning bool: two
			// operands, then the Boolean result. This is a different closed type from the
			// two-argument invoker in the conversion stub, so it needs its own instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null and both operands follow in order, matching the operator's left
			// and right sides.
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			// With both locals at default, obj_0 and obj_1 are null and the comparison gives true.
			// If obj_0 were a destroyed object and obj_1 null, Unity's overload would still give
			// true, where a plain reference check would give false.
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Inequality stub for EnemyHp, the third of its group. It uses the same three-argument
		/// closed invoker as the equality stub because op_Inequality has the same Object, Object to
		/// bool signature.
		/// </summary>
		[Preserve]
		public static void EnemyHp_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			// This closed type already appears in EnemyHp_op_Equality, and repeating it adds no
			// new type, since both lines name one identical type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			// Two default nulls compare as equal, so != yields false here, the opposite of the
			// equality stub's result for the same pair.
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// EnemySpiderBall gets the same three stubs as EnemyHp, line for line. Only the method
		/// names differ, and the operators referenced are again those on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void EnemySpiderBall_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		/// <summary>
		/// Equality stub for EnemySpiderBall. If you change any stub's invoker type arguments, keep
		/// the operand types first and the result type last, or the closed type stops matching the
		/// operator's signature.
		/// </summary>
		[Preserve]
		public static void EnemySpiderBall_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void EnemySpiderBall_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Conversion stub for EnemySword. To cover another script type, copy a whole group of
		/// three like this one and give it a new name prefix. The bodies need no change because
		/// they refer only to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void EnemySword_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void EnemySword_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands are passed as their defaults, so a run-time call would carry two
			// nulls. The stub serves its purpose through the reference alone, not through this
			// call's result.
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void EnemySword_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Same conversion pattern for EnergyForceRotate. The explicit (bool) cast spells out the
		/// implicit operator call, so op_Implicit is referenced directly as well as through the
		/// invoker.
		/// </summary>
		[Preserve]
		public static void EnergyForceRotate_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void EnergyForceRotate_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Inequality for EnergyForceRotate. Its body matches the equality stub above except for
		/// the final operator, so together the two stubs keep both op_Equality and op_Inequality.
		/// </summary>
		[Preserve]
		public static void EnergyForceRotate_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Conversion stub for Explo. Method names in one class must be unique for the same
		/// signature, so each group carries its script-type prefix. Without prefixes, every
		/// conversion stub would collide on one name.
		/// </summary>
		[Preserve]
		public static void Explo_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void Explo_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			// Traced with other inputs: two distinct live objects would give false here and true
			// in the inequality stub below, while one object compared with itself would give true
			// here.
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void Explo_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Group for findenemy. The methods are public, static, take no parameters and return
		/// nothing, so they can be referenced without an instance or any arguments.
		/// </summary>
		[Preserve]
		public static void findenemy_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void findenemy_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void findenemy_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Fire's conversion stub. The invoker is built before its Invoke calls and the direct cast
		/// comes last. The order does not change any result, because no step reads state left by an
		/// earlier one.
		/// </summary>
		[Preserve]
		public static void Fire_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void Fire_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Fire's inequality stub. Like every other stub in the class, it writes only to its own
		/// locals and touches no field, so calling it repeatedly or alongside others has no shared
		/// effect.
		/// </summary>
		[Preserve]
		public static void Fire_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// InGameUpdate's conversion stub. A script written as if (obj) on any UnityEngine.Object
		/// uses this same op_Implicit, which is why the conversion gets its own stub next to the
		/// comparison operators.
		/// </summary>
		[Preserve]
		public static void InGameUpdate_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		/// <summary>
		/// Equality for InGameUpdate. Only two closed invoker types occur across these stubs: one
		/// over Object and Boolean, and one over Object, Object and Boolean.
		/// </summary>
		[Preserve]
		public static void InGameUpdate_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void InGameUpdate_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// LaserSword's group follows the same three-stub shape. Traced: a live object passed to
		/// the conversion gives true, because it is non-null and not destroyed.
		/// </summary>
		[Preserve]
		public static void LaserSword_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void LaserSword_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// LaserSword inequality. For a live object and null, == gives false, so != gives true.
		/// </summary>
		[Preserve]
		public static void LaserSword_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// MainMenu's conversion stub. bool_0 starts as false from default(System.Boolean) and is
		/// then overwritten by the conversion result. For the default null operand it stays false.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void MainMenu_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Inequality for MainMenu. The invoker is created with a null constructor argument, just
		/// as in every other stub here.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// NukeExplode's conversion stub. Renaming the NukeExplode script type would need only this
		/// group's prefix changed, since nothing in the bodies names the type.
		/// </summary>
		[Preserve]
		public static void NukeExplode_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void NukeExplode_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// NukeExplode inequality. Traced: obj_0 and obj_1 both default to null, so obj_0 != obj_1
		/// is false.
		/// </summary>
		[Preserve]
		public static void NukeExplode_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Pause's conversion stub. It has the same two-step reference pattern: the invoker calls
		/// cover the generic path, and the final cast covers the operator itself.
		/// </summary>
		[Preserve]
		public static void Pause_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		/// <summary>
		/// Equality for Pause. Traced with a destroyed object on both sides: Unity's == treats each
		/// as null, so the result is true.
		/// </summary>
		[Preserve]
		public static void Pause_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		[Preserve]
		public static void Pause_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// PBullet's conversion stub, with the same structure as the others. Its name prefix is
		/// kept exactly as written.
		/// </summary>
		[Preserve]
		public static void PBullet_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void PBullet_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// PBullet inequality. It mirrors its equality stub, so the pair always covers both
		/// comparison operators for this prefix.
		/// </summary>
		[Preserve]
		public static void PBullet_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// PistolBullet's conversion stub. The one-operand invoker gets its own instance in each
		/// stub, and each instance is discarded when the method returns.
		/// </summary>
		[Preserve]
		public static void PistolBullet_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void PistolBullet_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// PistolBullet inequality. A live object against a destroyed one gives true, because
		/// Unity's == treats the destroyed side as null.
		/// </summary>
		[Preserve]
		public static void PistolBullet_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// PistolGun's conversion stub. Keep the Preserve attribute on every new stub, because a
		/// method without it may be stripped along with the references it holds.
		/// </summary>
		[Preserve]
		public static void PistolGun_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void PistolGun_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// PistolGun inequality. It follows the same sequence: locals, invoker, both Invoke shapes,
		/// then the direct operator.
		/// </summary>
		[Preserve]
		public static void PistolGun_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Player's conversion stub. Traced: a Player object removed with Destroy would make this
		/// cast give false even though the C# reference is still non-null.
		/// </summary>
		[Preserve]
		public static void Player_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void Player_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Player inequality. Traced with two nulls: == is true, so != is false.
		/// </summary>
		[Preserve]
		public static void Player_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// ResolutionManager's conversion stub. Its body is identical to the conversion stubs
		/// above, and only the method name ties it to its script type.
		/// </summary>
		[Preserve]
		public static void ResolutionManager_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void ResolutionManager_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// ResolutionManager inequality. It uses the three-argument invoker, whose last type
		/// argument is the Boolean result.
		/// </summary>
		[Preserve]
		public static void ResolutionManager_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Rocket's conversion stub. Traced: the default null operand gives false.
		/// </summary>
		[Preserve]
		public static void Rocket_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void Rocket_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Rocket inequality. Traced: one live object compared with itself gives false here.
		/// </summary>
		[Preserve]
		public static void Rocket_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// Rotate's conversion stub. This group is separate from rotateCamer's below, because the
		/// prefixes differ in spelling and case.
		/// </summary>
		[Preserve]
		public static void Rotate_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void Rotate_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// Rotate inequality. It has the same shape as every other inequality stub, and the result
		/// for two nulls is false.
		/// </summary>
		[Preserve]
		public static void Rotate_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
		/// <summary>
		/// rotateCamer's conversion stub, the last group of three. Its invoker type and cast match
		/// every earlier conversion stub.
		/// </summary>
		[Preserve]
		public static void rotateCamer_op_Implicit()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0);
			func_0.Invoke(null);
			bool_0 = (bool)	obj_0;
			
		}
		[Preserve]
		public static void rotateCamer_op_Equality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 == obj_1;
			
		}
		/// <summary>
		/// rotateCamer inequality, which completes its group. Traced: obj_0 and obj_1 are both
		/// null, so the comparison gives false.
		/// </summary>
		[Preserve]
		public static void rotateCamer_op_Inequality()
		{
			System.Boolean			bool_0 = default(System.Boolean);
			UnityEngine.Object		    obj_0 = default(UnityEngine.Object);
			UnityEngine.Object		    obj_1 = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func_0.Invoke(null, obj_0, obj_1);
			func_0.Invoke(null);
			bool_0 = obj_0 != obj_1;
			
		}
	}
}
