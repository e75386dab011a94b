/*
 * Holds parameterless static methods, each marked with Unity's PreserveAttribute, that apply
 * UnityEngine.Object's implicit bool conversion, its == operator or its != operator, and then
 * build a StaticFunctionInvoker over the matching generic signature. No state is shared and
 * nothing is returned: every method works only on its own null locals and discards each result.
 * Each method first applies the operator directly, then constructs an invoker with a null argument
 * and calls Invoke twice, once with the typed operands and once with the target alone. The methods
 * are grouped by the type in their names, but the code in every group is the same because the
 * locals are always typed as UnityEngine.Object. The methods need no particular call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Applies UnityEngine.Object's implicit bool conversion under the EventSystem name.
        /// PreserveAttribute tells Unity's managed code stripping to keep this method, and with it
        /// the operator and the generic invoker type that its body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // The local is declared as UnityEngine.Object rather than EventSystem, so the
            // conversion below binds to the operator declared on UnityEngine.Object.
            UnityEngine.Object value = null;
            // The cast makes the compiler emit a call to the conversion operator. For a null
            // reference, UnityEngine.Object's conversion yields false, and the discard drops that
            // value.
            _ = (bool)value;
            // The type arguments describe one UnityEngine.Object parameter and a bool result,
            // which is the shape of the conversion above. The constructor receives null instead of
            // a method description.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            // The first argument is the target, which is null as it is for any static member, and
            // the single operand follows it.
            invoker_op_Implicit.Invoke(null, value);
            // This references the Invoke overload that takes only the target, so the code for both
            // overloads exists for this generic shape.
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies the equality operator under the EventSystem name. Because both operands are
        /// declared as UnityEngine.Object, == binds to that class's operator, not to reference
        /// equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With x and y both null, UnityEngine.Object's == gives true. The value is discarded
            // because only the emitted call matters.
            _ = x == y;
            // The three type arguments are two UnityEngine.Object operands and a bool result,
            // which is the signature of ==.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            // The target is null, followed by the operands in the order x, y.
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies the inequality operator under the EventSystem name. The pattern is the same as
        /// for equality, except that it uses !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For two null operands, != gives false, the negation of the true that == gives.
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Repeats the conversion pattern for EventTrigger. The local type is still
        /// UnityEngine.Object, so the same operator is referenced as in the EventSystem group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null UnityEngine.Object converts to false. The result is unused.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for EventTrigger through a two-operand invoker shape identical to the
        /// EventSystem one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            // Both operands are null, so the typed overload receives the values null and null
            // after the null target.
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for EventTrigger. Only the operator in the discarded expression
        /// differs from the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for BaseInput. The invoker's generic arguments match the other
        /// conversion methods exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast, rather than a plain null check, is what references the operator. An `is
            // null` test would not call it.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // UnityEngine.Object's == treats a null reference as equal to another null, giving
            // true here.
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            // The same generic shape as equality is used, because != also takes two
            // UnityEngine.Object operands and returns bool.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // The constructor argument is null, so this invoker is built without any method
            // description.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            // Parameter types come first in the type arguments and the bool return type comes
            // last.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            // The call passes the null target and then the null operand, in that order.
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            // As in every method here, the overload that takes only the target follows the typed
            // call.
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The discarded value is false for the null local.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With two null operands, this evaluates to false.
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            // Target null, then x and y. The invoker shape is the same as in every equality
            // method.
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Because the local is typed as UnityEngine.Object, this references the same operator
            // as every other conversion method here.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for ScriptGraphAsset. This method is in the Unity.VisualScripting
        /// group rather than the event system group, but its code does not differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            // For the null local, the result is false.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both locals are null, so == evaluates to true.
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for ActivationTrack, the first of the UnityEngine.Timeline names.
        /// The body is the same as the conversion methods above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            // The typed call passes the null target and the null value.
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            invoker_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Applies inequality for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new(null);
            invoker_op_Inequality.Invoke(null, x, y);
            invoker_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Applies the conversion for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            // As with every conversion here, null converts to false and the result is dropped.
            _ = (bool)value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new(null);
            invoker_op_Implicit.Invoke(null, value);
            invoker_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Applies equality for AudioTrack, using the same two-operand invoker shape as the other
        /// equality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For null and null, UnityEngine.Object's == yields true, which is discarded.
            _ = x == y;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new(null);
            invoker_op_Equality.Invoke(null, x, y);
            // The final reference is to the overload that takes only the target, for the
            // two-operand shape.
            invoker_op_Equality.Invoke(null);
        }
    }
}
