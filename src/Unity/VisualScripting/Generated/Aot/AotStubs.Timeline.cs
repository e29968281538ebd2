/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators, plus two closed
 * forms of StaticFunctionInvoker, referenced in compiled code. Each [Preserve] method follows one
 * of three fixed patterns. It declares null Object locals, applies ==, != or a bool cast, and
 * discards the result. It then builds an invoker from a null MethodInfo and calls two Invoke
 * overloads on it. The equality and inequality methods share StaticFunctionInvoker<Object, Object,
 * bool>, and the conversion methods share StaticFunctionInvoker<Object, bool>. The methods share
 * no state and need no call order; what matters is the operator and generic uses their bodies make
 * the compiler emit.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing the method, and with it the
        /// members its body references. The locals are typed as UnityEngine.Object, so == binds to
        /// the operator declared for UnityEngine.Object, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            // Both operands start as null, so the comparison below sees two null references.
            // Unity's overloaded equality returns true for null == null.
            Object left = null;
            Object right = null;
            // The assignment to the discard turns the comparison into a valid statement, because
            // C# rejects a bare comparison as an expression statement.
            _ = left == right;
            // default(MethodInfo) is a null reference. This constructor call is what names the
            // closed type StaticFunctionInvoker<Object, Object, bool> in the compiled code.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // A leading null fills the first parameter and both operands follow, which binds the
            // Invoke overload that accepts three arguments.
            invoker.Invoke(null, left, right);
            // With only the leading argument, the call binds whichever Invoke overload accepts a
            // single argument, so a second overload of the same closed type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method above, but it applies != to the two null Objects,
        /// which yields false before the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            // Uses the same closed invoker type as the equality methods, because inequality also
            // takes two Object operands and returns bool.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body applies an explicit (bool) cast. C# accepts an explicit cast wherever an
        /// implicit conversion exists, so this binds UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            Object value = null;
            // Unity's bool conversion reports whether the object exists, so a null Object converts
            // to false here.
            _ = (bool)value;
            // Every conversion method uses this two-argument form: one Object parameter and a bool
            // result.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // A single operand follows the leading null, matching the one parameter of the
            // conversion.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern for the ActivationTrack name. The operands are still plain Object, so
        /// null == null gives true and the result is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same name. Comparing two nulls with != gives false, and the invoker
        /// calls mirror the equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern. Casting the null Object gives false, and the later Invoke passes
        /// that one operand after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to every other equality method and only the name differs, so a
        /// change to the pattern should be made to all of them alike.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != on null operands yields false. Both Invoke calls reference the
        /// three-type-argument invoker once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool cast here binds UnityEngine.Object's conversion, not a member of the type in
        /// the name, because the local's static type is Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null Object locals are compared for equality (true) and then passed to the
        /// three-argument Invoke overload after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern: false for two nulls. The single-argument Invoke call keeps the
        /// second overload referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern for the TimelineAsset name. A null Object converts to false, and the
        /// two-type-argument invoker is constructed with a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on Object-typed nulls gives true. Changing the locals' declared type would
        /// change which == operator this binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != comparison of two nulls gives false. The invoker construction and calls match
        /// every other inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Casting null to bool gives false. This method references the same conversion operator
        /// and invoker form as every conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern again, with the same operands, the same true result for two nulls and
        /// the same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality: two nulls give false. The leading null and two operands bind the
        /// three-argument Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern: one null Object local cast to bool (false), then one-operand and
        /// leading-only Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AudioPlayableAsset name. The static type Object again decides the
        /// operator, and the result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same name, giving false for two nulls. The discard keeps the
        /// expression a legal statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion: null Object to bool yields false. It uses the
        /// StaticFunctionInvoker&lt;Object, bool&gt; form shared by all conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality pattern follows unchanged. Both Invoke overloads of the three-type-argument
        /// invoker are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != on two nulls is false. The body is identical to the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern for the ControlPlayableAsset name. Casting null gives false, and the
        /// invoker again receives a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality with both operands null gives true. The three-argument and single-argument
        /// Invoke calls follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality: two null Objects give false. Only the method name separates this from its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion: a null Object converts to false, and the invoker call passes that one
        /// operand after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern for the ControlTrack name: Object-typed nulls, a true result, then a
        /// discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != comparison yields false for two nulls. Both invoker calls bind the same overloads
        /// as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the Marker name. The cast binds UnityEngine.Object's bool operator and
        /// gives false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality: null == null is true under Unity's operator. The closed three-type-argument
        /// invoker is named again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality: false for two nulls. The leading-only Invoke references the single-argument
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern, where a null Object yields false, followed by the two Invoke calls
        /// on the two-type-argument form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two null Objects gives true, and the result is assigned to the discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern, giving false for two nulls. The body matches every other != method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the SignalAsset name. Casting null to bool gives false, and the invoker
        /// gets a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality: the operands' static type is Object, so Object's == runs and returns true for
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != comparison on null operands is false. The three-argument Invoke follows the
        /// leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the SignalEmitter name: false for null, then both Invoke overloads of the
        /// two-type-argument form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern unchanged: two nulls compare equal and the three-type-argument invoker
        /// is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality: false for two nulls. The second Invoke call passes only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the SignalReceiver name. A null Object becomes false and is passed as the
        /// single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality gives true for two null Objects, then the same pair of invoker calls as the
        /// other equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != on null operands evaluates to false. The body matches the other inequality
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern for the SignalTrack name: false for null, with
        /// StaticFunctionInvoker&lt;Object, bool&gt; constructed from a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality with both operands null is true. The discard keeps the comparison a legal
        /// statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same name: false for two nulls, then both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the GroupTrack name. Casting null to bool gives false, and the invoker
        /// receives the one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern: Object-typed nulls compare equal (true), and the three-type-argument
        /// invoker is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality: two nulls give false. The leading-only call binds the single-argument Invoke
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the PlayableTrack name: false for null, with the same invoker form as all
        /// conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality gives true for two null Objects. The three-argument Invoke passes both of them
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != comparison on two nulls is false. This is the last inequality method in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This names a Unity.VisualScripting type rather than a Timeline one, yet the body still
        /// works only on UnityEngine.Object operands: casting null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the StateGraphAsset name: true for two nulls, followed by both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same name: false for two nulls, with the same invoker calls as the
        /// Timeline methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The file ends with a conversion method alone; this name has no equality or inequality
        /// counterpart here. A null Object again converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
