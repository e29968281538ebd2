/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types that call them, present in ahead-of-time builds such as
 * IL2CPP. In those builds, code reached only through reflection can be stripped or never compiled.
 * Each [Preserve] method names a script type in its prefix and an operator in its suffix, but
 * every body works on UnityEngine.Object itself, so the prefix does not change the code that
 * follows. A body first uses the operator directly on default values. It then builds a
 * StaticFunctionInvoker with matching type arguments and calls its Invoke overloads, so those
 * generic methods get instantiated too. The methods share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Cinemachine;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the == operator under the ReverbFilter label; the Preserve attribute stops
        /// Unity's managed code stripping from removing the method, and with it everything the body
        /// references.
        /// </summary>
        [Preserve]
        public static void ReverbFilter_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null. Their value
            // hardly matters; their static type UnityEngine.Object is what makes the compiler bind
            // Unity's overloaded == instead of plain reference equality on object.
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            // Writing the comparison makes the operator method a direct call in this body, so it
            // is kept. With both operands null, Unity's == returns true, and that value lands in
            // v5.
            var v5 = (t0 == t2);
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then a bool result. Constructing this closed generic type forces an
            // ahead-of-time build to compile StaticFunctionInvoker for exactly this combination,
            // because such builds cannot create new generic code at runtime.
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            // A static operator has no instance, so the target is null; the two operands follow in
            // the operator's parameter order.
            s.Invoke(null, t0, t2);
            // Also calls the overload that takes only a target, so that entry point of the same
            // closed invoker type is referenced as well; no operands are passed here.
            s.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub for !=; the invoker type is the same, since both operators
        /// take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void ReverbFilter_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            // With both sides null, Unity's != yields false, the negation of the true that the
            // equality stub computes for the same inputs.
            var v5 = (t0 != t2);
            // This is the same closed generic type as in the equality stub. Repeating it keeps
            // each stub self-contained, so deleting one stub does not take away the instantiation
            // another one relies on.
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, which tells whether a
        /// reference points at an object that still exists.
        /// </summary>
        [Preserve]
        public static void RobotAudio_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            // The explicit cast binds to the implicit operator. For the null default it yields
            // false, the same answer Unity gives for a destroyed object.
            var v4 = (bool)t0;
            // There is one parameter type before the result, matching the conversion's single
            // operand. That makes this a different closed generic type from the two-argument
            // invoker in the equality stubs, so it needs its own stub.
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // Target null for a static method, then the single operand to convert.
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// RobotAudio gets the full trio of conversion, equality and inequality, and the trio
        /// repeats for each later prefix in the same order.
        /// </summary>
        [Preserve]
        public static void RobotAudio_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            // Unity's == also treats an object destroyed with Destroy as equal to null even while
            // the C# reference is not null. That is why scripts rely on this operator rather than
            // ReferenceEquals, and why it must survive stripping.
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality for the RobotAudio label; for two null defaults it returns false.
        /// </summary>
        [Preserve]
        public static void RobotAudio_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            // The type arguments have to match the operator's signature exactly. Declaring a
            // script subclass here instead of UnityEngine.Object would instantiate a different
            // combination and leave this one uncovered.
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SoundLibrary label; for the null default it produces false, like
        /// every conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void SoundLibrary_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // The result of Invoke is discarded, since only the reference to the generic method
            // matters for the build.
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SoundLibrary; it is identical in body to the ReverbFilter and
        /// RobotAudio ones, as the operator comes from UnityEngine.Object whatever the prefix.
        /// </summary>
        [Preserve]
        public static void SoundLibrary_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SoundLibrary, paired with the equality stub just above.
        /// </summary>
        [Preserve]
        public static void SoundLibrary_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the StepSound label; the cast and invoker both bind to
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void StepSound_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            // Evaluating the cast on a null reference does not throw here: Unity's operator
            // handles null and returns false.
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StepSound; null == null gives true.
        /// </summary>
        [Preserve]
        public static void StepSound_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StepSound; null != null gives false.
        /// </summary>
        [Preserve]
        public static void StepSound_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the AimAtMouse label, following the same pattern as the earlier
        /// ones.
        /// </summary>
        [Preserve]
        public static void AimAtMouse_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // Supplying the operand through the one-argument overload covers the form used when a
            // single input is connected.
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AimAtMouse.
        /// </summary>
        [Preserve]
        public static void AimAtMouse_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AimAtMouse.
        /// </summary>
        [Preserve]
        public static void AimAtMouse_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the BoxInteraction label.
        /// </summary>
        [Preserve]
        public static void BoxInteraction_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // As in every stub, the invoker is called with the argument-carrying overload before
            // the target-only overload; the order has no effect, as both calls only need to be
            // referenced.
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BoxInteraction.
        /// </summary>
        [Preserve]
        public static void BoxInteraction_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BoxInteraction.
        /// </summary>
        [Preserve]
        public static void BoxInteraction_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the BoxStateManager label.
        /// </summary>
        [Preserve]
        public static void BoxStateManager_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BoxStateManager. The local names t0, t2 and v5 carry no meaning beyond
        /// distinguishing the operands from the result.
        /// </summary>
        [Preserve]
        public static void BoxStateManager_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BoxStateManager.
        /// </summary>
        [Preserve]
        public static void BoxStateManager_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the CameraZoom label; the file's using directives for Cinemachine
        /// and TMPro play no part in these bodies, which touch only UnityEngine.Object and
        /// StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void CameraZoom_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CameraZoom.
        /// </summary>
        [Preserve]
        public static void CameraZoom_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CameraZoom.
        /// </summary>
        [Preserve]
        public static void CameraZoom_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Death label.
        /// </summary>
        [Preserve]
        public static void Death_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Death.
        /// </summary>
        [Preserve]
        public static void Death_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Death.
        /// </summary>
        [Preserve]
        public static void Death_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Inventory label.
        /// </summary>
        [Preserve]
        public static void Inventory_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Inventory.
        /// </summary>
        [Preserve]
        public static void Inventory_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Inventory.
        /// </summary>
        [Preserve]
        public static void Inventory_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the LightChecker label.
        /// </summary>
        [Preserve]
        public static void LightChecker_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LightChecker.
        /// </summary>
        [Preserve]
        public static void LightChecker_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LightChecker.
        /// </summary>
        [Preserve]
        public static void LightChecker_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the LightFadeOut label.
        /// </summary>
        [Preserve]
        public static void LightFadeOut_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LightFadeOut.
        /// </summary>
        [Preserve]
        public static void LightFadeOut_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LightFadeOut.
        /// </summary>
        [Preserve]
        public static void LightFadeOut_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the PlayerInteractionController label.
        /// </summary>
        [Preserve]
        public static void PlayerInteractionController_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PlayerInteractionController.
        /// </summary>
        [Preserve]
        public static void PlayerInteractionController_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PlayerInteractionController.
        /// </summary>
        [Preserve]
        public static void PlayerInteractionController_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the PlayerMovement label.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PlayerMovement.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PlayerMovement.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TakeBox label.
        /// </summary>
        [Preserve]
        public static void TakeBox_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TakeBox.
        /// </summary>
        [Preserve]
        public static void TakeBox_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TakeBox.
        /// </summary>
        [Preserve]
        public static void TakeBox_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ThrowObject label.
        /// </summary>
        [Preserve]
        public static void ThrowObject_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ThrowObject.
        /// </summary>
        [Preserve]
        public static void ThrowObject_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ThrowObject.
        /// </summary>
        [Preserve]
        public static void ThrowObject_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ChangeScene label.
        /// </summary>
        [Preserve]
        public static void ChangeScene_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChangeScene.
        /// </summary>
        [Preserve]
        public static void ChangeScene_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChangeScene.
        /// </summary>
        [Preserve]
        public static void ChangeScene_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DestroyObject label. A destroyed object converts to false
        /// through this operator, which is the usual way scripts check whether a reference is still
        /// usable.
        /// </summary>
        [Preserve]
        public static void DestroyObject_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DestroyObject.
        /// </summary>
        [Preserve]
        public static void DestroyObject_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for DestroyObject.
        /// </summary>
        [Preserve]
        public static void DestroyObject_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DoorsController label.
        /// </summary>
        [Preserve]
        public static void DoorsController_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DoorsController.
        /// </summary>
        [Preserve]
        public static void DoorsController_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for DoorsController.
        /// </summary>
        [Preserve]
        public static void DoorsController_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Dropper label.
        /// </summary>
        [Preserve]
        public static void Dropper_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0);
            s.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Dropper.
        /// </summary>
        [Preserve]
        public static void Dropper_op_Equality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 == t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Dropper.
        /// </summary>
        [Preserve]
        public static void Dropper_op_Inequality()
        {
            var t0 = default(global::UnityEngine.Object);
            var t2 = default(global::UnityEngine.Object);
            var v5 = (t0 != t2);
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            s.Invoke(null, t0, t2);
            s.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the EncounterStarter label. A stub for a further script type would
        /// take this same shape, since the operator and invoker type arguments depend only on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void EncounterStarter_op_Implicit()
        {
            var t0 = default(global::UnityEngine.Object);
            var v4 = (bool)t0;
            var s = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // One operand and a bool result, the same closed invoker type as every other
            // conversion stub in this class.
            s.Invoke(null, t0);
            s.Invoke(null);
        }
    }
}
