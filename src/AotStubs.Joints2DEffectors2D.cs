/*
 * Static stub methods reference the equality, inequality and Object-to-bool conversion operators
 * of UnityEngine.Object, along with matching closed StaticFunctionInvoker types, for a list of 2D
 * joint, effector, physics and sprite types. Every method is static, takes no parameters, returns
 * nothing and carries [Preserve]. Each one builds null UnityEngine.Object operands, evaluates one
 * operator on them and throws the result away. It then constructs an invoker with a null argument
 * and calls two Invoke overloads on it. The methods share no state and depend on no call order.
 * Together they make each operator call and generic instantiation appear in a compiled method
 * body.
 */
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the equality operator under the AnchoredJoint2D name. It follows the three-step
		/// pattern that every comparison stub below repeats: declare two null operands, evaluate
		/// the operator, then construct and call the matching invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// default of a reference type is null, so both operands are null references. The
			// operator bodies therefore receive no live engine object.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both sides null, UnityEngine.Object's == reports them equal, so result is true.
			// The value is never read; only the presence of the operator call in this body
			// matters.
			var result = (left == right);

			// The generic arguments are two parameter types followed by the return type, so this
			// closes the invoker over (Object, Object) -> bool. The single constructor argument is
			// passed as null.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The first argument is null, which matches the static nature of the operator. The two
			// operands follow, with types that match the invoker's generic parameters.
			invoker.Invoke(null, left, right);
			// This call passes only the null first argument, so it binds to a different Invoke
			// overload than the line above. Both overloads of the same closed type get referenced
			// this way.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. It uses the same (Object, Object) -&gt; bool
		/// invoker type, and only the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two null operands != yields false, the negation of the equality result traced
			// above. The value is discarded.
			var result = (left != right);

			// This is the same closed invoker type that the equality stubs construct. The
			// comparison stubs in this file create only this one three-argument instantiation.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SpringJoint2D name. It covers the implicit
		/// UnityEngine.Object-to-bool operator rather than a comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// As in the comparison stubs, the operand is a null reference typed as the base
			// UnityEngine.Object, not as SpringJoint2D.
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast syntax calls the implicit conversion operator. A null Object converts to
			// false under Unity's existence check.
			var result = (bool)value;

			// The two generic arguments give one parameter type and the return type, so the
			// invoker is closed over Object -> bool. This is the only other invoker instantiation
			// the file uses.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The null first argument comes before the single operand, in the same order the
			// comparison stubs use for their two operands.
			invoker.Invoke(null, value);
			// This binds to the overload that takes only the first argument, which mirrors the
			// second call in every other stub.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the AnchoredJoint2D equality stub exactly. Because the operands are
		/// typed as UnityEngine.Object, the operator called is the base class one, whatever type
		/// the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SpringJoint2D. Its body is the same as the AnchoredJoint2D
		/// inequality stub, and for the null operands it evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DistanceJoint2D group starts here with conversion, equality and inequality, in that
		/// order. The next groups through WheelJoint2D keep this order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The null operand converts to false, the same traced result as the SpringJoint2D
			// conversion.
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DistanceJoint2D. The two null operands compare equal, and it uses the
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FrictionJoint2D. The operand type and the invoker type are the base
		/// Object forms, so the compiled calls are the same as in the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FrictionJoint2D. The discarded result is true for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D group: conversion, equality and inequality. Each stub builds its own local
		/// invoker, so none of these stubs share state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HingeJoint2D. It returns false for the two null operands, and the
		/// value is dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D group. Renaming a method here changes nothing it references, because its
		/// body names only UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D group. It follows the same conversion, equality and inequality sequence
		/// with identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D group. None of these stubs take parameters, so a caller supplies no input,
		/// and the null operands are fixed inside each body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D group. The conversion gives false and the equality gives true for its null
		/// operands, as traced earlier.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D group, the last joint type covered before the effector types begin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D group. It uses the same three stubs as the joint groups and the same two
		/// invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D group. Each stub is independent of the others and can be called any
		/// number of times, because it only builds locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D group. The comparison stubs here again pass null twice to the
		/// operator and to the invoker's typed Invoke overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D group, with conversion, equality and inequality as in every group from
		/// DistanceJoint2D onward.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D group. The operand types do not change to match the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D group, the last effector type in the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D group. The bodies are the same as the effector stubs, with only
		/// the method names differing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D group. The traced results are false for the conversion, true for
		/// equality and false for inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D group, following the same three-stub pattern over UnityEngine.Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SpriteMask name, the last method in the class part. Its body
		/// matches every other op_Implicit stub, using the Object -&gt; bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The null operand converts to false, and the value is not used.
			var result = (bool)value;

			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
