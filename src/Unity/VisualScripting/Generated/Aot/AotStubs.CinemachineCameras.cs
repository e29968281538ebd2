/*
 * Static methods in a partial class each use one UnityEngine.Object operator (equality, inequality
 * or the implicit conversion to bool) in a plain expression. Each then builds and calls a
 * StaticFunctionInvoker closed over that operator's parameter and return types. The methods take
 * no input, return nothing and share no fields. Every operand is a null UnityEngine.Object, so the
 * computed values are discarded and only the references to the operators and to the closed invoker
 * types remain. The Preserve attributes on the class and on each method ask Unity's code stripping
 * to keep them, and with them whatever they reference, in a stripped or ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions a Cinemachine type, every local in this method, and in each
        /// method below, is typed UnityEngine.Object. The stub therefore references
        /// UnityEngine.Object's operators rather than any operator declared on the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            // The full name UnityEngine.Object is needed because the usings import both System and
            // UnityEngine, which makes a bare Object ambiguous. Default gives null for this
            // reference type, and the static type makes == bind to UnityEngine.Object's overloaded
            // operator rather than to reference equality.
            UnityEngine.Object a = default, b = default;
            // A bare comparison is not a valid C# statement, so the result goes to the discard;
            // with both operands null the operator returns true, and that value is dropped.
            _ = a == b;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters,
            // then the bool return type. Naming this closed type in code lets a stripped or
            // ahead-of-time build keep it; the constructor is given null.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null first argument is followed by the two operands, in the same left-then-right
            // order the operator uses.
            instance.Invoke(null, a, b);
            // A second call with only the null argument references another call form on the same
            // closed invoker type; neither call's result is read.
            instance.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==. The invoker keeps the same three
        /// type arguments because inequality also takes two UnityEngine.Object values and returns
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            // C# calls a user-defined != directly instead of negating ==, so inequality needs its
            // own reference; with a and b both null it yields false.
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool, which takes one
        /// operand, so the invoker below has two type arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast syntax selects the conversion operator declared on UnityEngine.Object.
            // Because that operator is static and receives the null as its argument, the result is
            // false rather than an exception.
            _ = (bool)obj;
            // Closed over UnityEngine.Object as the single parameter and bool as the result.
            // Conversion stubs name this local invoker and comparison stubs name it instance, with
            // no other difference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null argument, one fewer than in the comparison stubs.
            invoker.Invoke(null, obj);
            // The null-only call mirrors the comparison stubs, so both call forms exist for this
            // closed type too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the CinemachinePipeline equality stub; which operator is kept
        /// depends on the local types, not on the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            // UnityEngine.Object's == also treats a destroyed object as equal to null, so it
            // behaves differently from reference equality. Binding through the UnityEngine.Object
            // static type is what picks this operator.
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        /// <summary>
        /// Each type name in this file gets a conversion, an equality and an inequality stub, in
        /// that order. The exceptions are CinemachinePipeline, which has only the two comparisons,
        /// and CinemachineBlenderSettings at the end, which has only the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            // Every comparison stub declares its operands this way and never reassigns them, so
            // each comparison in this file compares null with null.
            UnityEngine.Object a = default, b = default;
            // Because the operator is static, null operands cause no member access on null; the
            // operator receives both nulls and reports them equal.
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            // The same closed invoker type is constructed in every comparison stub, so removing
            // one stub still leaves that type named by the others.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The value Invoke returns, if any, is not read.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            // Each stub builds its invoker in a local rather than a shared field, so the methods
            // hold no fields in common and can be called in any order.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            // With one live object and one null the result would be true; with the two nulls here
            // it is false.
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        /// <summary>
        /// op_Implicit, op_Equality and op_Inequality are the special names the CLI uses for a
        /// user-defined implicit conversion, == and !=. That is how each method name's suffix maps
        /// to the operator its body uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            // Only the operator in the discarded expression separates an inequality stub from an
            // equality stub; the invoker construction and calls are the same.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            // The type arguments keep the parameter-then-result order used by the three-argument
            // invokers, with bool last as the conversion's result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Adding a stub for another type means copying one of these bodies under a new name.
            // The Preserve attribute must be copied too, or stripping may remove the method.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            // The null constructor argument does not change which closed generic type this line
            // names.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast evaluates the conversion once, but the later Invoke call passes obj itself,
            // not the converted value.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go to Invoke unconverted, as UnityEngine.Object values, not as the bool
            // computed on the line above.
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            // Declaring both locals in one statement still gives each its own default; they are
            // separate variables that both hold null.
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands passed here are the same nulls compared above, so the direct
            // operator use and the invoker call see identical inputs.
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a == b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object a = default, b = default;
            _ = a != b;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, a, b);
            instance.Invoke(null);
        }

        /// <summary>
        /// The last stub, and the only one for CinemachineBlenderSettings, covers just the
        /// conversion; no equality or inequality stub follows it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // As in each conversion stub, the null obj converts to false and the discard drops it.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            // This null-only call ends the file's last stub, leaving both call forms referenced
            // once more for the two-argument invoker.
            invoker.Invoke(null);
        }
    }
}
