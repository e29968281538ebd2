/*
 * Keeps a set of UnityEngine.Object operators, and the StaticFunctionInvoker types that wrap them,
 * present in player builds, with one region per 2D physics type plus SpriteMask. Each method
 * carries [Preserve] so Unity's code stripping leaves it in. Its body first uses the operator
 * directly, then builds a StaticFunctionInvoker closed over that operator's parameter and return
 * types and calls Invoke in two shapes, which gives ahead-of-time builds concrete code for that
 * generic instantiation. The methods share no state and need no call order. Every local is null
 * and every result is discarded, so what counts is which types and members each body references.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.AnchoredJoint2D

        /// <summary>
        /// Uses a == b on two locals declared as UnityEngine.Object, so the comparison binds to
        /// UnityEngine.Object's operator ==. That is the same base-class operator every region
        /// below refers to, whatever type its heading names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands stay null. If this ran, Unity's overloaded equality would give true
            // for null == null, but only the reference to the operator matters.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The discard turns the comparison into a statement. Without this line the method
            // would no longer refer to operator == directly.
            _ = a == b;

            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Null is passed to the constructor because only the
            // presence of this closed generic type is needed, not a working invoker.
            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target fits a static operator, and the two operands follow it. This call
            // refers to the Invoke that takes both arguments for this instantiation.
            op.Invoke(null, a, b);
            // Calling with only the target reaches a separate Invoke overload of the same
            // instantiation, so both call shapes stay referenced.
            op.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality method using operator !=. With both operands null it would evaluate
        /// to false, the negation of the true that == gives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Binds to UnityEngine.Object's operator != because both locals are declared as that
            // base type.
            _ = a != b;

            // Uses the same invoker shape as equality, since != also takes two UnityEngine.Object
            // values and returns bool.
            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.SpringJoint2D

        /// <summary>
        /// References UnityEngine.Object's implicit conversion to bool, which yields false for a
        /// null reference, and its invoker. Unlike AnchoredJoint2D above, this region covers all
        /// three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // Cast syntax on a reference of type UnityEngine.Object still selects the user-defined
            // implicit conversion. The resulting bool is discarded.
            _ = (bool)exists;

            // Takes a single UnityEngine.Object argument and returns bool, matching the
            // conversion, so this is a different closed generic type from the two-argument
            // comparison invokers.
            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a null target and the single operand to the one-argument Invoke.
            op.Invoke(null, exists);
            // The target-only call keeps the other Invoke overload of this one-argument
            // instantiation.
            op.Invoke(null);
        }

        /// <summary>
        /// Has the same body as the AnchoredJoint2D equality method: both null operands are
        /// declared as UnityEngine.Object, so operator == resolves to the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Uses inequality with the same two-argument invoker as the equality method just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.DistanceJoint2D

        /// <summary>
        /// Covers DistanceJoint2D with the same bool conversion and one-argument invoker as the
        /// SpringJoint2D region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality on UnityEngine.Object-typed locals, identical in effect to every other equality
        /// method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Uses inequality for DistanceJoint2D; both operands are null and the result is thrown
        /// away.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.FrictionJoint2D

        /// <summary>
        /// Applies the bool conversion to a null UnityEngine.Object, which gives false if executed,
        /// and then both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for FrictionJoint2D, still through UnityEngine.Object's operator because of the
        /// declared local types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for FrictionJoint2D, with the two-argument invoker called with and without
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.HingeJoint2D

        /// <summary>
        /// Bool conversion for HingeJoint2D; the invoker is closed over UnityEngine.Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for HingeJoint2D via UnityEngine.Object's operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for HingeJoint2D via UnityEngine.Object's operator !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.RelativeJoint2D

        /// <summary>
        /// Bool conversion for RelativeJoint2D, following the same pattern as the regions above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for RelativeJoint2D: both locals are typed as UnityEngine.Object, so no
        /// joint-specific overload is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for RelativeJoint2D, discarding the result as the other methods do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.SliderJoint2D

        /// <summary>
        /// Bool conversion for SliderJoint2D, referenced both directly and through a one-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for SliderJoint2D with the shared two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for SliderJoint2D; the direct use and the invoker calls refer to the same
        /// operator signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.TargetJoint2D

        /// <summary>
        /// Bool conversion for TargetJoint2D; a null operand would convert to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for TargetJoint2D through UnityEngine.Object's operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for TargetJoint2D through UnityEngine.Object's operator !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.FixedJoint2D

        /// <summary>
        /// Bool conversion for FixedJoint2D with both Invoke call shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for FixedJoint2D; the invoker type matches the one used in every equality
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for FixedJoint2D, using the same body as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.WheelJoint2D

        /// <summary>
        /// Bool conversion for WheelJoint2D, the last joint region in this set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for WheelJoint2D, declared through UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for WheelJoint2D with null operands and a discarded result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.Effector2D

        /// <summary>
        /// Starts the effector regions with the same three-method pattern, beginning here with
        /// Effector2D's bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for Effector2D, resolved to UnityEngine.Object's operator by the locals'
        /// declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for Effector2D with the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.AreaEffector2D

        /// <summary>
        /// Bool conversion for AreaEffector2D; the null operand and the discarded result make the
        /// body free of side effects in the shown code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for AreaEffector2D, still binding to UnityEngine.Object's operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for AreaEffector2D, called directly and then through both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.BuoyancyEffector2D

        /// <summary>
        /// Bool conversion for BuoyancyEffector2D via the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for BuoyancyEffector2D; with both operands null the comparison would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for BuoyancyEffector2D; with both operands null it would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.PointEffector2D

        /// <summary>
        /// Bool conversion for PointEffector2D, following the pattern of the regions above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for PointEffector2D using the shared two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for PointEffector2D; only the referenced members matter, not the value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.PlatformEffector2D

        /// <summary>
        /// Bool conversion for PlatformEffector2D with a null UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for PlatformEffector2D via the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for PlatformEffector2D via the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.SurfaceEffector2D

        /// <summary>
        /// Bool conversion for SurfaceEffector2D, the last effector region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for SurfaceEffector2D, referenced directly and through the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for SurfaceEffector2D, following the same pattern as every other inequality
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.PhysicsUpdateBehaviour2D

        /// <summary>
        /// Bool conversion for PhysicsUpdateBehaviour2D; the body does not depend on the type in
        /// the heading.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for PhysicsUpdateBehaviour2D through UnityEngine.Object's operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsUpdateBehaviour2D through UnityEngine.Object's operator !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.ConstantForce2D

        /// <summary>
        /// Bool conversion for ConstantForce2D, referenced directly and with both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for ConstantForce2D; a null target suits the static operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for ConstantForce2D with null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.PhysicsMaterial2D

        /// <summary>
        /// Bool conversion for PhysicsMaterial2D, still on a local typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        /// <summary>
        /// Equality for PhysicsMaterial2D using the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsMaterial2D; the result of != is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }

        #endregion

        #region UnityEngine.SpriteMask

        /// <summary>
        /// The SpriteMask region holds only the bool conversion. It uses the same one-argument
        /// invoker, called once with the operand and once with only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object exists = null;

            _ = (bool)exists;

            var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, exists);
            op.Invoke(null);
        }

        #endregion
    }
}
