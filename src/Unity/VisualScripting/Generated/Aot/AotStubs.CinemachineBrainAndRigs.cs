using Cinemachine;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs
    {

        /// <summary>
        /// Generates AOT stub for the static method: Unity.VisualScripting.StateMachine.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            // Preserve keeps this method, and every reference in its body, from being removed by
            // managed code stripping. Both operands are typed locals rather than null literals,
            // because a comparison of two bare nulls never reaches a user-defined operator and
            // would keep nothing.
            UnityEngine.Object unityObj2 = null;
            // The discard is needed because a bare comparison is not a valid C# statement. The
            // operator bound here is the one declared on UnityEngine.Object, chosen from the
            // static type of the locals. Any derived type that declares no operator of its own
            // reaches this same one. For two null locals it yields true, and the result is
            // ignored.
            _ = unityObj1 == unityObj2;
            // IL2CPP emits code only for closed generic types it finds referenced in the build.
            // Naming StaticFunctionInvoker with exactly these type arguments (two
            // UnityEngine.Object parameters, bool result) is what lets a graph invoke the operator
            // after AOT compilation. If the operator's signature changed, these type arguments
            // would have to change with it.
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. This call references the invoke
            // path that takes both operands.
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            // This also references the target-only call shape for the same closed type, so a graph
            // calling it that way finds compiled code too.
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Unity.VisualScripting.StateMachine.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // != is a separate operator on UnityEngine.Object and needs its own reference, because
            // the equality stub above does not keep this one.
            _ = unityObj1 != unityObj2;
            // This is the same closed invoker type as the equality stub. Repeating it keeps this
            // stub self-contained if the other is deleted.
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCameraOffset.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The explicit cast goes through UnityEngine.Object's implicit bool operator, which is
            // the existence test. For this null local it yields false, and the result is
            // discarded.
            _ = (bool)unityObj;
            // One parameter and a bool result make this a different closed type from the
            // two-parameter comparison invoker, so it needs its own reference.
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null because the conversion operator is static. Only the one operand
            // follows it.
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCameraOffset.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // As in the StateMachine stub, the locals' static type selects UnityEngine.Object's
            // operator, not one specific to this component.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCameraOffset.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality is kept apart from equality; removing this stub leaves != unreferenced
            // even while == is kept.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineRecomposer.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The conversion binds to UnityEngine.Object's bool operator because the local is
            // typed UnityEngine.Object.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineRecomposer.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Typed locals are required here too; bare null literals would skip the user-defined
            // operator.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineRecomposer.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The result is discarded, since only the reference to != matters for the build.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTouchInputMapper.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // This is the same existence test as the other conversion stubs. Its value for a null
            // local is false and is not used.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTouchInputMapper.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The equality operator bound is UnityEngine.Object's, so this line keeps the same
            // method every equality stub here keeps.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTouchInputMapper.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Only != is covered here; the two-parameter invoker below matches its two operands
            // and bool result.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineShot.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The explicit cast is needed only to force the conversion. Its result is thrown away.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineShot.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The discard makes the comparison a legal statement; the value itself never matters.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineShot.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This keeps UnityEngine.Object's != reachable after stripping via the Preserve
            // attribute on this method.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTrack.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The invoker below takes one UnityEngine.Object and returns bool, matching this
            // conversion's signature.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTrack.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The locals' declared type, not their null value, decides which operator is compiled
            // in.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineTrack.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality needs its own stub because == and != are distinct operator methods.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.Cinemachine3rdPersonAim.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The bool conversion answers whether the object exists; referencing it here keeps it
            // compiled for graphs.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.Cinemachine3rdPersonAim.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This is the same closed invoker type as the other equality stubs; each stub repeats
            // it so any one can stand alone.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.Cinemachine3rdPersonAim.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The != result for two null locals is false and is discarded.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBlendListCamera.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // A null local suffices because the conversion is only referenced, not used for its
            // value.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBlendListCamera.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The operator chosen is the one declared on UnityEngine.Object, reached through the
            // locals' static type.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBlendListCamera.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality is referenced separately; the equality stub above covers only ==.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBrain.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The cast uses the implicit bool operator through an explicit cast; the value is
            // discarded.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBrain.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Both operands are typed locals so overload resolution reaches the user-defined
            // operator.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineBrain.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The invoker's type arguments must stay in step with != taking two UnityEngine.Object
            // values and returning bool.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineClearShot.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // This keeps the existence-test conversion compiled; its false result for null is
            // unused.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineClearShot.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The discard is required because a comparison alone is not a valid statement.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineClearShot.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This references != on UnityEngine.Object; equality is handled by the stub before it.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCollider.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The one-parameter invoker below matches the conversion's single operand and bool
            // result.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCollider.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This keeps UnityEngine.Object's == compiled, chosen by the static type of both
            // locals.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineCollider.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The != stub mirrors the equality one but keeps a different operator method.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The conversion is bound through the UnityEngine.Object-typed local, so its null
            // value has no effect on which method is kept.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The equality result is ignored; only the operator reference is needed.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality is a distinct operator and gets its own reference here.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner2D.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // This is the existence-test conversion again; the null local makes it yield false,
            // which is discarded.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner2D.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The typed locals keep the comparison on the user-defined operator rather than a
            // plain null check.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineConfiner2D.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The invoker type below is shared with every two-operand comparison stub; repeating
            // it keeps this stub independent.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineDollyCart.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The cast references the bool conversion; the discard avoids an unused-value
            // statement.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineDollyCart.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The operator bound is UnityEngine.Object's; its true result for two nulls is not
            // used.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineDollyCart.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This keeps != reachable; == is covered by the stub before it.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineExternalCamera.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // A single UnityEngine.Object operand and a bool result match the invoker declared
            // next.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineExternalCamera.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The discard turns the comparison into a valid statement whose value is never read.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineExternalCamera.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality is referenced apart from equality, since each operator is its own method.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFollowZoom.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The existence-test conversion is kept compiled here; the null local's false result
            // is ignored.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFollowZoom.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The static type UnityEngine.Object on both locals selects the user-defined equality
            // operator.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFollowZoom.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The != reference is kept through this method's Preserve attribute.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFreeLook.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The explicit cast routes through the implicit bool operator; its value is not used.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFreeLook.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The equality stub repeats the shared two-parameter invoker so that it stands on its
            // own.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineFreeLook.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // This keeps the != operator compiled; the result for two nulls is false and is
            // discarded.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineMixingCamera.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The one-parameter invoker below must match this conversion's signature exactly.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineMixingCamera.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Typed locals are needed so the comparison binds to UnityEngine.Object's operator.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachineMixingCamera.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // Inequality needs its own reference because the equality stub keeps only ==.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachinePath.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // The conversion's false result for a null local is thrown away; only the reference
            // counts.
            _ = (bool)unityObj;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachinePath.op_Equality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The operator is chosen from the locals' static type, so it is UnityEngine.Object's
            // equality.
            _ = unityObj1 == unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachinePath.op_Inequality
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj1 = null;
            UnityEngine.Object unityObj2 = null;
            // The discard makes this comparison a legal statement; the != method is what is kept.
            _ = unityObj1 != unityObj2;
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj1, unityObj2);
            staticUnityObjectInvoker.Invoke(null);
        }

        /// <summary>
        /// Generates AOT stub for the static method: Cinemachine.CinemachinePipeline.op_Implicit
        /// This stub ensures IL2CPP generates code for all required generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            // Force AOT compilation of the target method with common type combinations
            UnityEngine.Object unityObj = null;
            // This references the bool conversion through a UnityEngine.Object-typed local; the
            // value is unused.
            _ = (bool)unityObj;
            // One UnityEngine.Object parameter and a bool result make the closed invoker type
            // IL2CPP must see here.
            var staticUnityObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticUnityObjectInvoker.Invoke(null, unityObj);
            staticUnityObjectInvoker.Invoke(null);
        }
    }
}
