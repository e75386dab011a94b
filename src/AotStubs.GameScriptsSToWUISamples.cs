/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that reference
 * UnityEngine.Object's operators and the matching Visual Scripting StaticFunctionInvoker types.
 * Every stub takes one of three shapes. It casts a null UnityEngine.Object to bool, compares two
 * nulls with ==, or compares them with !=. It then builds an invoker closed over the same
 * parameter and return types and calls Invoke twice, first with the typed arguments and then with
 * only the leading null. The stubs share no state, never call each other and need no order of
 * calls, and although their name prefixes differ, every stub works on UnityEngine.Object itself.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and with it the operator and invoker references in its body,
        /// from being removed by Unity's managed code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spawn_op_Implicit()
        {
            // The default of a reference type is null, so arg0 is a null UnityEngine.Object;
            // declaring it with that exact type makes the cast below bind to UnityEngine.Object's
            // own implicit bool operator.
            var arg0 = default(UnityEngine.Object);
            // For a null arg0 the conversion yields false; Unity's operator also yields false for
            // an object that has been destroyed, which is where it differs from a plain null
            // check.
            var v = ((bool)arg0);
            // The generic arguments list the parameter type first and the return type last,
            // matching the conversion's Object-to-bool signature; the constructor is handed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null is followed by exactly one typed argument, one for each parameter
            // type of the invoker.
            invoker.Invoke(null, arg0);
            // The second call passes nothing after the leading null, so a call without typed
            // arguments is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The suffix op_Equality is the metadata name C# gives a user-defined == operator, just as
        /// op_Implicit and op_Inequality name the implicit conversion and the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spawn_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object rather than object; typed as object, the
            // == below would be plain reference equality and Unity's overload would not be
            // referenced.
            var arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so v is true here; Unity's == also returns true when one
            // side is null and the other is a destroyed object.
            var v = (arg0 == arg1);
            // Two parameter types, then bool: the same closed invoker type appears in every
            // equality and inequality stub of this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stubs differ from the equality ones only in the operator on the
        /// comparison line; the locals, the invoker type and both Invoke calls match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spawn_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // With two null operands, != gives false here.
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed arguments follow the leading null in declaration order, arg0 then arg1.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StarterPoint prefix appears only in the method names; the bodies never use that name
        /// and work on plain UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StarterPoint_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The result v is never read; evaluating the cast is what places a call to the
            // conversion operator in the method body.
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new stub group must take a prefix not used in any part of this partial class, since
        /// two parameterless methods with one name in the same class do not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StarterPoint_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void StarterPoint_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub is static, so it needs no AotStubs instance, and no stub touches a field, so
        /// groups can be added or removed independently.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StartMenu_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void StartMenu_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // v is typed bool by inference, as every operator referenced in this class returns
            // bool.
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void StartMenu_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the local's type to a subclass would still bind the cast to the operator
        /// declared on UnityEngine.Object, but the invoker would then be a different closed generic
        /// type from the one built here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SystemMenu_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void SystemMenu_op_Equality()
        {
            // arg1 exists only to supply a second typed operand; both locals hold the same null
            // value.
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void SystemMenu_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Constructing the invoker with concrete type arguments in code makes that generic
        /// instantiation visible to ahead-of-time compilation, which has no way to create new
        /// instantiations while the game runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestInGameUp_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TestInGameUp_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            // Neither Invoke call's return value is stored.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TestInGameUp_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub matches Spawn_op_Implicit line for line; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestPlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TestPlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Operand order does not change the outcome for two nulls: arg1 == arg0 would also be
            // true.
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TestPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing this method alone leaves the other WaveCount stubs in place, because no stub
        /// calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaveCount_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaveCount_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaveCount_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Unity's != returns true once exactly one operand refers to a live object, for
            // example a live object compared with null.
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void LookCamera_op_Implicit()
        {
            // arg0 stays null for the whole method, since nothing assigns it, so the conversion
            // and both Invoke calls see the same null.
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void LookCamera_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            // The constructor's only argument is null in every stub of this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void LookCamera_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each prefix has three stubs in the fixed order conversion, ==, !=; the order has no
        /// effect at run time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxChanger_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void SkyboxChanger_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void SkyboxChanger_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // arg0 and arg1 are passed by value, so neither the operators nor the invoker can
            // reassign the locals.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The explicit (bool) cast reaches the implicit operator; a test written as if (arg0)
        /// would bind to the same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActiveStateToggler_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ActiveStateToggler_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ActiveStateToggler_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every conversion stub, this one builds the one-parameter invoker, while the
        /// equality and inequality stubs below use the two-parameter form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ApplicationManager_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ApplicationManager_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ApplicationManager_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // With two null locals the outcome here is false whichever operand is on which side.
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChangeColor_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives arg0 even though it is null; the typed parameter accepts null
            // because UnityEngine.Object is a reference type.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChangeColor_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChangeColor_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragMe_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragMe_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Replacing == with ReferenceEquals(arg0, arg1) would give the same true for two nulls
            // but would stop referencing Unity's operator.
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragMe_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renaming this method does not change the references it holds, as long as the Preserve
        /// attribute stays on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DragPanel_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragPanel_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragPanel_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropMe_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropMe_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            // The invoker variable is local, so each stub builds its own instance rather than
            // sharing one across methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropMe_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanelManager_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanelManager_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Unity's == also treats a live object compared with itself as equal, so arg0 == arg0
            // would be true for any live object.
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanelManager_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Deleting a whole prefix group removes only stub methods; the operators it references
        /// belong to UnityEngine.Object and stay referenced by every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ResizePanel_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ResizePanel_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ResizePanel_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ScrollDetailTexture_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ScrollDetailTexture_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ScrollDetailTexture_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // For two nulls v is false; for two different live objects it would be true.
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A stub for another operator would follow the same pattern: typed default locals, the
        /// operator expression, then an invoker whose type arguments list the parameter types and
        /// then the return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShowSliderValue_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ShowSliderValue_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ShowSliderValue_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TiltWindow is the last of twenty prefixes, each with the same three stubs, sixty methods
        /// in all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TiltWindow_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            var v = ((bool)arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TiltWindow_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var v = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TiltWindow_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Whether the operands are live or not, v is the opposite of what == gives for the
            // same pair, since Unity defines != as the negation of ==.
            var v = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
