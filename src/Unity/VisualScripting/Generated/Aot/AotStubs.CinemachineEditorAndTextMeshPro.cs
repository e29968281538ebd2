/*
 * Declares static stub methods on the partial AotStubs class. Each method refers to one operator
 * of UnityEngine.Object (equality, inequality or the implicit conversion to bool) and to a
 * StaticFunctionInvoker closed over that operator's parameter and bool result types. Every method
 * follows the same pattern: it starts from default (null) UnityEngine.Object values, applies the
 * operator once directly, then builds an invoker with null and calls Invoke with and without the
 * operands. The methods share no state, take no input and return nothing, so no call order is
 * required. What they provide is the references themselves, which the Preserve attribute keeps
 * from being stripped in an ahead-of-time build.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping. The method name
        /// mentions a type, but the body, like every method below, works only on
        /// UnityEngine.Object, so the operators reached are UnityEngine.Object's own overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialButtons_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null references
            // and no UnityEngine.Object is created or loaded.
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            // Writing the comparison out gives UnityEngine.Object's == operator a direct call
            // site. With both sides null, Unity's overload yields true.
            bool flag = unityEngineObject == unityEngineObject2;
            // Closes the generic invoker over two UnityEngine.Object parameters and a bool result,
            // the same shape as the == operator. The constructor receives null, so no particular
            // member is supplied here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke form that takes the two operands after a null first argument, so
            // that call shape is referenced on this closed type.
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            // Calls Invoke with only the null first argument, which references the shorter call
            // form on the same closed invoker type.
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==. The invoker type is identical,
        /// so only the operator call site differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialButtons_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            // With both operands null, Unity's != overload yields false, the inverse of the true
            // produced by the equality stub above.
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool. That conversion takes
        /// one operand, so the invoker here has one parameter type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            // Assigning an object to a bool calls UnityEngine.Object's implicit operator. For the
            // null operand here it yields false, because the conversion is true only for a live
            // object.
            bool flag = unityEngineObject;
            // The invoker is closed over one UnityEngine.Object parameter and a bool result,
            // matching the single-operand conversion rather than the two-operand comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the null first argument. The next line then uses the
            // null-only form, as the comparison stubs do.
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the post-processing editor name. The operands are statically typed
        /// UnityEngine.Object, so C# resolves == to the operator on UnityEngine.Object, whatever
        /// the named type declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name. Two null operands give false here, and the invoker
        /// closed over (UnityEngine.Object, UnityEngine.Object, bool) is the same closed type the
        /// equality stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the volume settings editor name. The single null operand converts
        /// to false, and only the one-parameter invoker shape is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Uses the same three steps as the other equality stubs: null operands, a direct == that
        /// evaluates to true, then both Invoke forms on the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. A destroyed object would also compare equal to null under Unity's
        /// overload, but both operands here are plain null references, so != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the brain editor name. The one operand goes both through the
        /// operator and through the invoker, so both routes to the bool conversion are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the brain editor name. It depends on no shared state or call order,
        /// so it can be called, or never called, independently of its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It evaluates null != null to false, then references the two-operand and
        /// null-only Invoke forms on the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the impulse channels name. The bool receives false from the null
        /// operand; the value plays no further part in the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the impulse channels name. The operand types decide which operator
        /// is bound, so giving the locals a more derived type would change which == this call site
        /// refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the impulse channels name. It takes the same path as the equality
        /// stub, except that the direct call site is != and its result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the tool name. The single-parameter invoker,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, is the same closed type that
        /// every conversion stub in this class builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the tool name. Both locals are fresh defaults, so the comparison
        /// never touches an engine object; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the tool name. Each Invoke call repeats the null first argument,
        /// and only the first call passes the two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the lens presets name. The conversion of null yields false, as in
        /// the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the lens presets name. Keeping the direct operator line and the
        /// invoker lines together means both the compiled operator call and the generic invoker
        /// usage are present.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the lens presets name. Its worked result is null != null, which is
        /// false under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the scriptable object utility name. The operand type is
        /// UnityEngine.Object, so the conversion reached is the base-class operator, not anything
        /// declared on the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same utility name. The invoker's generic arguments list the two
        /// operand types first and the bool result last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same utility name. Only the operator token differs from the
        /// equality stub just above; the locals and the invoker are unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the script graph asset name. It follows the one-operand pattern: a
        /// null object, a conversion to false, then both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // UnityEngine.Object, not the named asset type, is the static type of this local, so
            // the implicit bool operator bound on the next line is the base-class one.
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the script graph asset name. Two nulls compare equal, so the direct
        /// == here evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the script graph asset name. It references the != operator and the
        /// same two-parameter invoker as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the script machine name. As elsewhere, the null operand converts
        /// to false, and the invoker has one input parameter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the script machine name. The invoker is constructed with null and
        /// then invoked twice; no return value is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the script machine name. With both operands null, != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the text container name. Only the single-operand conversion is
        /// covered here; the comparison stubs below handle the two-operand operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the text container name. It uses the same operand defaults and the
        /// same closed invoker type as every equality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the text container name. The direct != call site, with null on
        /// both sides, evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the text mesh name. The bool conversion of the default operand
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // Declaring the local as UnityEngine.Object rather than the named text type keeps the
            // conversion bound to UnityEngine.Object's operator.
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the text mesh name. The == operator resolves on the static type
        /// UnityEngine.Object and yields true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the text mesh name. Its Invoke calls repeat the two-operand form
        /// and then the null-only form, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the UI text mesh name. It has the same one-parameter invoker and
        /// null operand as the non-UI conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the UI text mesh name. Null equals null here, so the direct
        /// comparison gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the UI text mesh name. The result for the default operands is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the asset name. The null operand makes the implicit bool
        /// conversion return false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the asset name. It references the == overload and the two-operand
        /// invoker with its two Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the asset name. Only the operator token changes relative to the
        /// equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the color gradient name. It takes the single-operand path used by
        /// every conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the color gradient name. The direct == on two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the color gradient name. The direct != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the dropdown name. The default operand is null, so the conversion
        /// yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the dropdown name. It builds the same (UnityEngine.Object,
        /// UnityEngine.Object, bool) invoker and calls Invoke first with the operands, then without
        /// them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the dropdown name. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the font asset name. The bool conversion of null yields false, and
        /// the one-parameter invoker is referenced with both call forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the font asset name. The operands never hold real objects, so the
        /// comparison result is always true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the font asset name. With the same null operands, the result is
        /// always false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the input field name. It follows the single-operand conversion
        /// pattern used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the input field name. The == call site and the invoker closed over
        /// two UnityEngine.Object parameters are what the method refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the input field name. null != null gives false before the invoker
        /// lines run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the input validator name. Its operand is null, so the conversion
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the input validator name. It has the same body as every equality
        /// stub, so a change to the pattern has to be repeated in each copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject == unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the input validator name. It follows the same sequence of null
        /// operands, direct !=, invoker construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
            bool flag = unityEngineObject != unityEngineObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the package resource importer window name. Unlike the other names
        /// here, this one has only the conversion stub, with no equality or inequality counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // The null default again makes the implicit conversion on the next line return false.
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool flag = unityEngineObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null operand to the one-parameter invoker, completing the same two-call
            // sequence as the other conversion stubs.
            staticInvoker.Invoke(null, unityEngineObject);
            staticInvoker.Invoke(null);
        }
    }
}
