/*
 * Keeps three UnityEngine.Object operators referenced for nineteen Unity types: the implicit
 * conversion to bool, equality and inequality. Each method is marked Preserve, so Unity's managed
 * code stripping leaves it in the build. Every method applies its operator to default, and so
 * null, UnityEngine.Object locals and keeps the result in a local. It then builds a
 * StaticFunctionInvoker whose type arguments match the operator's signature and calls two Invoke
 * overloads on it. The methods take no parameters, return nothing and share no state. Bodies
 * differ only by operator, because the operands are typed as the base class that declares the
 * operators, not as the named type.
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
		/// Stub for the bool conversion as seen from LookAtConstraint, which inherits it from
		/// UnityEngine.Object. With the null input used here, Unity's conversion yields false
		/// because no object exists behind the reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// A default UnityEngine.Object is null. It only gives the operator call an operand of
			// the declared parameter type.
			UnityEngine.Object input = default(UnityEngine.Object);
			// The explicit cast binds to UnityEngine.Object's implicit bool operator, so this line
			// compiles to a call to that operator's op_Implicit method.
			var temp_0 = (bool)input;
			// The two type arguments mirror the operator's signature, one UnityEngine.Object
			// parameter and a bool result, which puts this closed generic invoker type into the
			// compiled code; null is passed as the constructor argument.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Calls the overload that takes a target and one typed argument, with null as the
			// target since the operator is static.
			invoker.Invoke(null, input);
			// Calls the overload that takes only the target, so this overload of the same closed
			// invoker type is referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for equality on LookAtConstraint references. Unity's == treats two null operands as
		/// equal, so with these defaults the comparison is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's op_Equality rather than to reference equality, because
			// both operands are statically typed as UnityEngine.Object.
			var temp_0 = left == right;
			// The three type arguments are the two operand types followed by the bool result,
			// matching op_Equality's signature.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Passes both operands after the null target, in the same left-then-right order as the
			// operator takes them.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for inequality on LookAtConstraint references. With both operands null, Unity's !=
		/// yields false, the negation of the equality result above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's op_Inequality, which Unity defines as the negation of
			// its equality check.
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for ParentConstraint. The body matches the LookAtConstraint one
		/// because the operator is declared once, on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ParentConstraint. The invoker closes over two UnityEngine.Object
		/// parameters and a bool result, not over ParentConstraint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ParentConstraint; null against null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AssetBundle; as in every conversion stub here, the null input
		/// maps to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			// A local typed as AssetBundle would still bind to this same base-class operator,
			// since C# operator lookup includes base classes, so the base type is used directly.
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundle references; both operands are null, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundle. The invoker type is the same closed generic as for
		/// equality, because both operators have the signature (Object, Object) to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AssetBundleManifest. Its invoker type,
		/// StaticFunctionInvoker&lt;Object, bool&gt;, is the same one every conversion stub in this
		/// class builds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundleManifest, where null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundleManifest, where null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioSource; a null AudioSource reference converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioSource. The comparison goes through the UnityEngine.Object
		/// operator, not through object reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioSource; its result is the negation of the equality stub's,
		/// which is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioLowPassFilter, inherited from UnityEngine.Object like the
		/// other conversions here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			// Null again, so the conversion on the next line yields false.
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioLowPassFilter; with two default operands the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioLowPassFilter; with two default operands the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioHighPassFilter; the null input gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioHighPassFilter, closing the invoker over the (Object, Object) to
		/// bool signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioHighPassFilter, which calls op_Inequality directly and then
		/// names both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			// Nothing passed to this invoker identifies which operator it stands for; the operator
			// itself is referenced on the line above.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioReverbFilter, with a null operand giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbFilter; null == null is true under Unity's rules.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbFilter; null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioClip. AudioClip is an asset type rather than a component,
		/// but the same UnityEngine.Object operator handles it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioClip references; both are default, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioClip references; both are default, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioBehaviour; the operator comes from UnityEngine.Object,
		/// further up its inheritance chain.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioBehaviour, applying op_Equality and then invoking it with two
		/// arguments and with none.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioBehaviour; two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioListener.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's operator, which reports false for this null
			// reference rather than throwing.
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioListener; two null references compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioListener; two null references are not unequal, so the result is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioReverbZone; the result for the null input is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbZone, built on the same two-operand invoker type as every
		/// equality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbZone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioDistortionFilter; the null input converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioDistortionFilter; with both operands null it evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioDistortionFilter; with both operands null it evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			// Both operands are default and so null; that keeps this body identical to every other
			// inequality stub in the class.
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioEchoFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioEchoFilter, left and right both null, result true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioEchoFilter, left and right both null, result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioChorusFilter, the last filter component in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioChorusFilter; it uses the UnityEngine.Object operator and the
		/// matching three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioChorusFilter; the result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for WebCamTexture, a texture type that still inherits the operator
		/// from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Target and argument are both null here, matching the static operator and the default
			// input above.
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WebCamTexture; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for WebCamTexture; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioMixer, from the UnityEngine.Audio namespace but declared
		/// through the same base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixer references, true for the two null defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixer references, false for the two null defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Same two-operand call as the equality stubs; only the operator on the line above
			// differs.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioMixerGroup; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerGroup, negating Unity's equality check for the two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for AudioMixerSnapshot, the last of the nineteen types covered
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object input = default(UnityEngine.Object);
			var temp_0 = (bool)input;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, input);
			// The target-only overload is named after the typed one, as in every stub here, so
			// both overloads are referenced for this invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerSnapshot; two nulls are equal under Unity's ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left == right;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerSnapshot; two nulls give false under Unity's !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var temp_0 = left != right;
			// Closes the final stub with the same pair of Invoke calls that every method in the
			// class makes.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
