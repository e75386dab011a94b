/*
 * Holds parameterless static methods, each marked [Preserve], that exercise UnityEngine.Object's
 * equality operator, inequality operator and conversion to bool, under method names taken from
 * Timeline and TextMeshPro types, as part of the partial AotStubs class. Every method follows one
 * pattern. It builds default, and so null, UnityEngine.Object locals and applies the operator
 * directly. It then constructs a StaticFunctionInvoker closed over the operator's operand and
 * return types and calls Invoke twice, once with typed arguments and once with only a null target.
 * No method takes input, returns a value or touches shared state, so the methods can run in any
 * order; what each contributes is the set of calls and closed generic types written in its body.
 * [Preserve] keeps Unity's managed code stripping from removing these methods, which keeps those
 * references in a player build.
 */
using System;
using System.Reflection;

using UnityEngine;
using UnityEngine.Scripting;

using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Named for AudioTrack inequality, but the body names only UnityEngine.Object, the type
        /// the != operator is declared on. The same holds for every stub below: they differ only in
        /// method name and in which of the three operators they use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            // default of a class type is null, so both operands are null and no asset or scene
            // object is needed to reach the operator.
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            // This calls UnityEngine.Object's overloaded !=, not a plain reference comparison;
            // with two null operands it yields false. The result is held in a local only so the
            // expression stands as a call.
            var result = aot0 != aot1;

            // default(MethodInfo) is null, so no reflection lookup happens here; the line names
            // the closed type StaticFunctionInvoker<Object, Object, bool>, whose type arguments
            // match the operator's two operands and bool return.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null because the operator is static; the two typed operands follow it
            // in the order the operator takes them.
            invoker0.Invoke(null, aot0, aot1);

            // With only the null target supplied, this call resolves to a different Invoke
            // signature than the typed call above, so that entry point of the same closed type is
            // referenced as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Exercises UnityEngine.Object's implicit conversion to bool, which reports whether the
        /// object exists; the invoker therefore has one operand type and a bool return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            // Casting a null UnityEngine.Object gives false, the value the conversion returns for
            // a missing object.
            var result = (bool)aot0;

            // Two type arguments instead of three, because the conversion takes a single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the inequality stub, but for ==; with both operands null, Unity's
        /// overloaded equality returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// Completes the three operators for ControlPlayableAsset; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack's bool conversion, again reached through UnityEngine.Object; a null operand
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            // Closed over <Object, bool>, this is the same closed type as in the
            // ControlPlayableAsset conversion stub, so it adds another reference to that type
            // rather than a new one.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality, where null == null returns true under the overloaded operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The typed Invoke passes a null static target, then the left and right operands.
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality, the negation of the equality stub just above; identical null
        /// operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// Marker stub for the bool conversion; the cast on the local, not the invoker, is what
        /// calls the operator directly in compiled code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The null operand is the single typed argument after the null static target.
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// Marker equality; the body matches every other equality stub, and only the method name
        /// changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// Marker inequality; for two null operands != yields false, the opposite of == yielding
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack bool conversion; UnityEngine.Object's conversion accepts a null operand and
        /// returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            // The target-only call passes no operand at all, so no value flows into this second
            // invocation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality; the operator compares both locals as UnityEngine.Object, so null
        /// on each side counts as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality, using the same three-argument invoker type as the AudioTrack
        /// stub at the top.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset bool conversion. Each stub declares its own locals and its own invoker, so
        /// nothing carries over from one method to the next.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            // The invoker is created fresh in each method and not stored, so it ends with the
            // method.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality; for the two null locals the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands are passed as UnityEngine.Object, matching the invoker's first two type
            // arguments, so no conversion is needed at the call.
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality, with null != null evaluating to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter bool conversion; the operand's static type is UnityEngine.Object, so the
        /// conversion declared there is the one chosen.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            // The single-operand invoker reuses the closed type <Object, bool> shared by every
            // conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality, giving true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality; its two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            // The invoker type is identical across all inequality and equality stubs here, since
            // both operators take two UnityEngine.Object operands and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver bool conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            // As in the stubs above, this call supplies only the target.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality; null on both sides compares equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack bool conversion, reached through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality; both operands are default, so the comparison is null against null
        /// and yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality, the negation of the equality result, so false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack bool conversion; a null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The typed call passes the same null local the cast used above.
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality, true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality, false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack bool conversion, the last of the Timeline-named stubs in this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here the methods are named after TextMeshPro types instead of Timeline ones, but
        /// the bodies still reference only UnityEngine.Object and the same two invoker types.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            // The cast calls UnityEngine.Object's conversion; null gives false.
            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextContainer equality, true for two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality, false for two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro bool conversion; the single null operand yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality under UnityEngine.Object's overloaded operator; null equals null.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality; the null operands make it false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI bool conversion, with the same one-operand invoker as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI equality, true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality, false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset bool conversion; the null local converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset equality; the two default locals compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset inequality; the two default locals are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient bool conversion, exercised on a null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient equality, true for null against null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient inequality, false for null against null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown bool conversion; the method name varies while the operand stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown equality; both operands are default, so the result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown inequality; both operands are default, so the result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset bool conversion on a null operand, giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset equality, true for the two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset inequality, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField bool conversion; the cast and both Invoke calls follow the shared
        /// pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField equality, with null == null returning true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField inequality, with null != null returning false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 != aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator bool conversion; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);

            var result = (bool)aot0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator equality, the last stub in the class; its two null operands compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object aot0 = default(UnityEngine.Object);
            UnityEngine.Object aot1 = default(UnityEngine.Object);

            var result = aot0 == aot1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, aot0, aot1);

            invoker0.Invoke(null);
        }
    }
}
