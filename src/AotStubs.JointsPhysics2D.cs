/*
 * Holds stub methods that place direct calls to the operators defined by UnityEngine.Object and
 * RaycastHit2D into compiled code, along with the closed StaticFunctionInvoker types that wrap
 * those operators, so that ahead-of-time compilation emits them. Each method is marked Preserve so
 * the linker keeps it. Each one builds default operands, applies the operator directly, builds an
 * invoker over a null MethodInfo, and calls that invoker once with typed arguments and once with
 * only a target. The methods keep all values in locals, share no state, and need no call order.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed as UnityEngine.Object rather than BoxCollider because the
        /// equality operator is declared on Object and inherited by BoxCollider. That is why the
        /// invoker is closed over Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default(Object) is a null reference, so both sides of the comparison below are null.
            Object left = default(Object);
            Object right = default(Object);
            
            // Unity's Object equality treats two nulls as equal, so this evaluates to true. What
            // matters is that the method body contains a direct call to the operator.
            var test = left == right;
            
            // Constructing the invoker with exact type arguments makes this closed generic type
            // and its members appear in compiled code. The MethodInfo passed in is null.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // The first argument is the target, which is null because the operator is static. The
            // two operands that follow match the invoker's typed parameters.
            invoker.Invoke(null, left, right);
            // A call with only the target binds to a different Invoke overload than the typed call
            // above, so both entry points are referenced.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This mirrors the equality stub above, with the same Object operands and the same Object,
        /// Object, bool invoker, but uses != instead of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // With both sides null this yields false, the negation of the equality result traced
            // above.
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Covers the implicit conversion to bool that is declared on UnityEngine.Object and
        /// reached through SphereCollider. Its invoker has one Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            Object value = default(Object);
            
            // Casting a null Object to bool gives false, because Unity's conversion reports
            // whether the object exists, not merely whether a reference is set.
            var test = (bool)value;
            
            // This invoker takes two type arguments, not three as in the comparison stubs, because
            // the conversion has a single operand.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The target is null for the static operator, followed by the single typed operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Follows the same steps as the BoxCollider equality stub under a SphereCollider name,
        /// still comparing two Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // Both operands are null, so this evaluates to true.
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The SphereCollider inequality stub; the operator it reaches is still the one on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // Evaluates to false for two null operands.
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce has all three stubs here (conversion to bool, equality and inequality),
        /// each over Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            Object value = default(Object);
            
            // A null Object converts to false.
            var test = (bool)value;
            
            // The invoker has one Object input and a bool output, matching the conversion's
            // signature.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce equality. The invoker type is identical to every other Object comparison
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce inequality, with the operands and invoker shaped exactly as in the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint begins the 3D joint stubs. Each joint type gets the same three stubs as
        /// ConstantForce, all resolving to the operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            Object value = default(Object);
            
            // Evaluates to false because value is null.
            var test = (bool)value;
            
            // Closing the invoker over Object rather than Joint matches the operator's declared
            // parameter type.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint equality over two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // Evaluates to true, since two nulls compare equal under Unity's operator.
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint inequality; same invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint conversion stub, reaching the operator declared on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            Object value = default(Object);
            
            // A null operand makes this false.
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint equality stub with both operands defaulted to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // Yields false for two nulls.
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint conversion stub; the operand is typed as Object, the type that declares the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            // Invoker with one Object parameter and a bool result.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            Object value = default(Object);
            
            // Converting the null operand yields false.
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint equality stub; both operands are null, so the direct comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CharacterJoint conversion stub over an Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CharacterJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CharacterJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint conversion stub, the last of the 3D joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint equality stub over two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RaycastHit2D is a struct with its own implicit bool operator. Unlike the other stubs
        /// here, the operand and the invoker's first type argument are RaycastHit2D, not Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default(RaycastHit2D) is a zeroed struct, not null, and it carries no collider.
            RaycastHit2D value = default(RaycastHit2D);
            
            // A hit without a collider converts to false, so this evaluates to false.
            var test = (bool)value;
            
            // Because the operand is a value type, this invoker instantiation cannot share
            // compiled code with the Object-based ones and must be referenced separately.
            var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(default(MethodInfo));
            // The struct is passed as the typed argument here. The later call with only a target
            // passes no operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D begins the 2D physics stubs, which return to Object operands because
        /// Rigidbody2D inherits the operators from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            Object value = default(Object);
            
            // A null Object converts to false.
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            // Evaluates to true for two null operands.
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D conversion stub. The 2D collider stubs that follow take the same Object-based
        /// form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            // Invoker closed over Object and bool.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D conversion stub, distinct from the 3D BoxCollider stubs at the top of the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D conversion stub, which begins the 2D joint group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            Object value = default(Object);
            
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left == right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            
            var test = left != right;
            
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AnchoredJoint2D conversion stub. Like the other Object-based stubs, it resolves to the
        /// operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            Object value = default(Object);
            
            // A null operand converts to false.
            var test = (bool)value;
            
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The first argument is the null target for the static operator, and the second is the
            // typed Object operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
