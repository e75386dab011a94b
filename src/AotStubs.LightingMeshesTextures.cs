/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced, along
 * with the two StaticFunctionInvoker generic shapes that mirror them, so a build that strips
 * unreferenced code or compiles generics ahead of time still contains them. Each preserved method
 * names one engine type but declares null UnityEngine.Object locals. It evaluates one operator on
 * those locals, then builds an invoker of matching shape and calls Invoke both with and without
 * operands. Nothing is returned or stored, no state is shared, and the methods can run in any
 * order. Only two invoker shapes appear: one input plus a bool result for the conversion, and two
 * inputs plus a bool result for == and !=.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker for keeping a member through managed code stripping even when
        /// nothing calls it. Keeping the method also keeps every operator and closed generic type
        /// its body mentions, so removing the attribute lets the stripper drop the whole stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object rather than Material, so the inequality
            // referenced is the operator declared on UnityEngine.Object, which Material inherits.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // With both operands null, Unity's != gives false. The value matters only as a
            // reference to the operator, not as a result.
            bool x = o1 != o2;

            // The type arguments are two UnityEngine.Object inputs and a bool result, the same
            // signature as the operator. Constructing the invoker closes StaticFunctionInvoker
            // over exactly these arguments, and that is what puts the instantiation in the build.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes the two operands after a leading null, which references the Invoke
            // form that takes arguments.
            invoker1.Invoke(null, o1, o2);
            // This single-argument call references a second call form, so both forms are reachable
            // for this closed type.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion to bool that Unity scripts use in tests such as if (obj), here
        /// reached through an OcclusionPortal-named stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // Unity's implicit conversion yields false for a null reference, so in this trace x is
            // false. A destroyed object that is not null would also give false.
            bool x = o1;

            // One input and a bool result make up the one-operand shape. It is a different closed
            // type from the two-operand shape used by the equality and inequality stubs.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            // As in the two-operand stubs, both the argument-carrying and the bare call are made,
            // so this one-operand instantiation has both forms referenced.
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Unity's == treats two null references as equal, so here null == null gives true.
            bool x = o1 == o2;

            // This closed type is identical to the one in every inequality stub. The stubs differ
            // only in which operator they reference, not in which generic instantiation they
            // create.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Together with the two stubs above, this completes the three operators for one type name.
        /// Each type after Material follows the same implicit, equality, inequality sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // This is the negation of the equality trace: null != null gives false here, where ==
            // gave true.
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Adding another engine type here means copying all three stubs and keeping the operands
        /// typed as UnityEngine.Object, since that is where the operators are declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // The variable is only assigned, never read. The assignment exists so the conversion
            // operator appears in the compiled body.
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // The result for two null locals is true. Any non-null pair would need real objects,
            // which these stubs never create.
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            // The constructor receives null, so the stub relies only on the closed generic type
            // existing, not on any delegate or target being supplied.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Apart from the method name, this body is identical to every other implicit stub.
        /// Renaming or reordering these methods therefore changes nothing they reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // UnityEngine.Object is a class, so null is a valid value for the local and the
            // conversion is evaluated on it without any allocation.
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            // The generic arguments must stay in this order, two inputs followed by the bool
            // result, to match the shape the equality operator has.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            // Changing either UnityEngine.Object type argument to Flare would close the invoker
            // over a different generic type, which these stubs do not reference.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LensFlare gets the same three stubs. Because the locals are UnityEngine.Object, none of
        /// them touch a LensFlare member directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub reuses the two-local pattern. Only the operator token between the
        /// locals changes across the equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// For Light, as for the other types, the stub touches no Light-specific API. It keeps only
        /// the conversion it inherits from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// With both sides null the comparison is true. The invoker below is then created with the
        /// same shape as in the Material stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Skybox stubs repeat the full trio of operators so that each type name in this list
        /// carries all three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality again evaluates to false for two null references, matching the negated
        /// equality seen in the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshFilter begins the mesh-related group of names. Its bodies match the lighting group
        /// exactly, since the operator owner is the same base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The two locals are independent null references. Comparing them exercises the operator's
        /// null-handling path, which gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Both invoker calls appear in every stub. Dropping either call would leave that call form
        /// unreferenced for this closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The closing inequality stub for this type builds the same three-type-argument invoker
        /// and makes both of its calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer's stubs are textually identical to MeshRenderer's below apart from
        /// the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This body evaluates != on nulls to false, then makes both invoker calls, like each other
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The equality operator, the invoker construction and both Invoke calls follow the same
        /// order as in every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup keeps the one-operand conversion stub first, so the one-input invoker is
        /// built before the two-input one within this type's trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LODGroup follows the same pattern. Every stub creates its invoker locally and lets it go
        /// out of scope, so no invoker outlives the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// A new invoker is constructed in each stub instead of being shared, so every method
        /// stands alone and needs no setup from another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture starts the texture group of names. The implicit stub again evaluates the
        /// conversion on a null UnityEngine.Object, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // The conversion happens on assignment to a bool local. No cast is written, because
            // the operator is implicit.
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The texture group's equality stubs use the same two-null comparison, which yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2D's stubs repeat Texture's exactly. Using the derived type name does not change
        /// which operator or generic type is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// As elsewhere, != on two nulls gives false before the two-input invoker is built and
        /// called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Cubemap trio follows. Its bodies, like the rest, depend only on UnityEngine.Object
        /// and StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture3D's conversion stub also produces false for its null local and builds the
        /// one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray adds no new shapes. Every closed type here has already appeared in the
        /// Material and OcclusionPortal stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CubemapArray's stubs repeat the same three operators on UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SparseTexture ends the list with the same trio. Its implicit stub traces to false, as
        /// every other conversion stub does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            bool x = o1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// null == null gives true here as well, and the stub then references the two-input invoker
        /// in both call forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 == o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The final inequality stub evaluates null != null to false and makes both invoker calls,
        /// completing the set for this last type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            bool x = o1 != o2;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
    }
}
