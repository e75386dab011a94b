using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        
        /// <summary>
        /// The Preserve attribute keeps this method, and everything it references, from being
        /// removed by Unity's managed code stripping. Nothing in the shown code calls it, so
        /// without the attribute the stripper could drop it along with the operator and invoker
        /// references it exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality() {
            // default(UnityEngine.Object) is null. Only the static types matter here, so no real
            // object is needed.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // This uses Unity's overloaded equality, which treats a destroyed object as equal to
            // null. With both operands null as here, the result is true. The value is discarded;
            // the expression is kept so the operator is referenced in compiled code.
            var result0 = p0 == p1;
            // Closing the generic type over <Object, Object, bool> makes this instantiation appear
            // in the build. Ahead-of-time platforms cannot create generic instantiations at run
            // time, so one used only through reflection must show up in code like this. The
            // constructor argument is null, so no member is bound.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because the operator is static and has no instance to
            // call through. The two operands follow in declaration order, matching the type
            // arguments.
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            // This call passes only the target. It references a second call shape on the same
            // closed invoker type, so that shape is also kept for these type arguments.
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Same pattern for inequality. The name says PlayerConnection, but the operator is the one
        /// declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's inequality is the negation of its equality. For two nulls this gives false,
            // and a destroyed object compared with null also gives false.
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Covers the implicit conversion to bool. The name says GraphicsSettings, yet the
        /// conversion used is UnityEngine.Object's, because p0 is typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The cast invokes Unity's implicit bool operator, which is false for null or a
            // destroyed object and true otherwise. Here p0 is null, so the result is false.
            var result0 = (bool)p0;
            // This uses a two-parameter closed type, <Object, bool>, which is a different
            // instantiation from the equality stubs and has to be referenced separately.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // There is one operand after the null target, matching the single input type argument.
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Keeps UnityEngine.Object equality reachable under the GraphicsSettings name. Its body is
        /// identical to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality counterpart for GraphicsSettings. It has the same operands and the same
        /// closed invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// The implicit bool stub for RenderPipelineAsset. The conversion reached is
        /// UnityEngine.Object's, whatever type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for RenderPipelineAsset. Both operands are null, so the kept expression
        /// evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for RenderPipelineAsset. Both operands are null, so the expression
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for RenderPipelineGlobalSettings. It yields false here because p0 is
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for RenderPipelineGlobalSettings, using the same three-type-argument
        /// invoker as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for RenderPipelineGlobalSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for SortingGroup. Each type name gets its own stub, even though the
        /// operator and invoker type are identical throughout the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for SortingGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for SortingGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for PlayableAsset. The cast resolves to UnityEngine.Object's operator
        /// because of p0's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for PlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for PlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for RayTracingShader, under the Experimental.Rendering name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for RayTracingShader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for RayTracingShader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for GUISkin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for GUISkin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for GUISkin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for ParticleSystem. It sits with the other particle stubs, each
        /// naming a different type but referencing the same UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for ArticulationBody, the first of the physics group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for PhysicMaterial. Use the name exactly as spelled, because the
        /// Preserve-marked method is looked up by its full name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for PhysicMaterial.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for PhysicMaterial.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for Rigidbody. For a null p0 the cast gives false, the same as for a
        /// Rigidbody whose object has been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for Collider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for Collider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for Collider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Equality stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Inequality stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result0 = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
                , p1
            );
            invoker0.Invoke(
                null
            );
        }
        /// <summary>
        /// Implicit bool stub for BoxCollider. This file holds only the conversion for this type;
        /// the class is partial and continues elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit() {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result0 = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(
                null
                , p0
            );
            invoker0.Invoke(
                null
            );
        }

    }
}
