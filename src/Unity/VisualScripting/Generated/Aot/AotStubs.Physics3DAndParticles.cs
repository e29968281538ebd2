using UnityEngine;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0168
#pragma warning disable CS0219

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method even when nothing in the build names it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default of a reference type is null, so both operands here are null references typed
            // as UnityEngine.Object.
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // A bare comparison is not a legal C# statement, so the result goes to the discard.
            // The static type UnityEngine.Object binds Unity's overloaded ==, which yields true
            // for two nulls.
            _ = n0 == n1;
            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a bool result. Casting null gives the literal the static type
            // MethodInfo, so overload resolution picks the constructor that takes a MethodInfo.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Calls the overload that takes a first argument followed by both typed operands; null
            // fills that first slot.
            invoker0.Invoke(null, n0, n1);
            // Also references the overload that takes a single argument, so both Invoke forms
            // appear with these type arguments.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, applied to the != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // With both operands null, Unity's != returns false; the value is discarded just as
            // the == result is.
            _ = n0 != n1;
            // This is the same closed invoker type used for ==, because both operators share the
            // signature (Object, Object) to bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR metadata name for an implicit conversion operator; here it is
        /// UnityEngine.Object's conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            // The explicit cast runs UnityEngine.Object's implicit bool operator, which returns
            // false for the null n0.
            _ = (bool)n0;
            // Takes two type arguments, one operand and a bool result, where the comparison stubs
            // take three.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Passes the single operand after the null first argument.
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the PlayerConnection equality stub; only the method name
        /// differs, so both bind the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Mirrors the PlayerConnection inequality stub, with unchanged operand types and invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Touches the same conversion as the GraphicsSettings conversion stub, because the operand
        /// is declared as UnityEngine.Object rather than RenderPipelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            // Ends with the one-argument Invoke call, as every stub in this class does.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // C# resolves == from the operands' static types at compile time, so declaring them as
            // UnityEngine.Object binds the base operator rather than anything on
            // RenderPipelineAsset.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The third of the three RenderPipelineAsset stubs; together they cover ==, != and the
        /// bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            // Assigning to _ discards the value without declaring another local.
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Uses the same operand and invoker types as every other equality stub here, so it
        /// references the same closed generic instantiation again under a different method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            // Reuses StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. Changing
            // any type argument would reference a different closed type, which this stub would no
            // longer cover.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Preserve applies to each method separately, so this conversion stub is kept whether or
        /// not the other SortingGroup stubs are.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null. Neither operand here
            // refers to any object, so this is plainly null compared with null.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // If one operand were a live object and the other null, != would return true; with
            // both null as declared, it returns false.
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            // The single-operand invoker fits the conversion operator, whose one parameter is a
            // UnityEngine.Object and whose result is bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            // invoker0 is only a local and no field stores it, so each call to this stub builds a
            // new invoker.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The operands are passed in declaration order, n0 then n1, matching the left and
            // right sides of the != above.
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The name places the type in an Experimental namespace, yet the body depends on nothing
        /// beyond UnityEngine.Object and the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            // The invoker is built after the direct operator use, but neither step reads the
            // other's result, so their order carries no dependency.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // n0 is passed on unchanged; the earlier cast created no new value for it, since its
            // bool result was discarded.
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Like every stub in this class it returns void and hands nothing back; what it adds to a
        /// build is the code it names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// No GUI type appears in this body, only UnityEngine.Object and the two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Compiles to a call of UnityEngine.Object's op_Equality, the metadata name for ==
            // that this stub's own name ends with.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Compiles to a call of op_Inequality; for the two nulls declared above the result is
            // false.
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Because AotStubs is partial, each method name must be unique across all its parts; a
        /// stub with the same name and signature in another part fails to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // ParticleSystem has no operator of its own in play here; the comparison is bound
            // entirely to the base UnityEngine.Object.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Removing this line would leave only the invoker references and drop the direct use
            // of != from this stub.
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ParticleSystemRenderer derives from Renderer and so from UnityEngine.Object, which is
        /// why the base conversion stands in for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            // Dropping this call would remove the one-argument Invoke reference from this stub,
            // leaving only the two-operand form above.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A new stub added for another type needs the Preserve attribute as well, or managed code
        /// stripping may remove it like any other unreferenced method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Both locals are default-initialised rather than left unassigned; C# rejects reading
            // an unassigned local, so the comparison would not compile without these initialisers.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ArticulationBody's three stubs begin here, in the same order as the others: conversion,
        /// then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // For any two Unity objects, == compares more than reference identity, but with two
            // null operands no object state is consulted.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicMaterial is an asset type rather than a component, yet it still inherits the same
        /// UnityEngine.Object operators used in this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The first argument is the null literal, while the two operands are typed locals, so
            // the call binds to the overload whose later parameters are UnityEngine.Object.
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Rigidbody's conversion to bool is UnityEngine.Object's, so this body is byte-for-byte
        /// the same as every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Worked case: n0 and n1 are both null, so n0 == n1 evaluates to true and the discard
            // drops it.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Worked case: the same null pair gives n0 != n1 as false.
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Collider is the base of the mesh, capsule and box colliders stubbed further down; all of
        /// them reach the same UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Swapping n0 and n1 would change nothing here, since both are null and Unity's == is
            // symmetric for that case.
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // The comparison is evaluated before the invoker exists, so it cannot depend on
            // anything the invoker's constructor does.
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CharacterController derives from Collider, so its operator stubs again bind only to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The argument count must match the invoker's two operand type arguments; passing only
            // n0 here would select a different overload or fail to compile.
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MeshCollider's stubs repeat the Collider ones exactly; what differs between them is only
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider's three stubs have the same bodies as MeshCollider's, since both types
        /// inherit the same base operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 == n1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            _ = n0 != n1;
            // The Invoke calls follow construction because they need the invoker instance; moving
            // them above this line would not compile.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0, n1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The last stub in this part covers BoxCollider's conversion only; its == and != stubs do
        /// not appear in this class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            // Worked case: n0 is null, so (bool)n0 yields false, matching the other conversion
            // stubs.
            _ = (bool)n0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker0.Invoke(null, n0);
            // The one-argument Invoke overload is referenced here as in every other stub, closing
            // this part of the class.
            invoker0.Invoke(null);
        }
    }

#pragma warning restore CS0168
#pragma warning restore CS0219
}
