/*
 * Names Unity operator overloads in plain code and wraps each one in a closed
 * StaticFunctionInvoker type, with one static stub per operator and named component type, all
 * marked [Preserve] so that Unity's managed code stripping keeps them. Each stub follows the same
 * three steps: build throwaway null or default operands, apply the operator once and discard the
 * result, then construct an invoker whose generic arguments mirror the operator's signature and
 * call Invoke with and without the operands. No stub calls another, and none reads or writes state
 * outside its own locals, so stubs can be added, removed or reordered independently. The operand
 * values never matter; only the static references to the operators and to the generic
 * instantiations do.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Stub for the equality operator under a BoxCollider name. Both operands are declared as
    /// UnityEngine.Object, and operators bind on the static operand types, so the == referenced
    /// here is the one declared on UnityEngine.Object whatever the method name says.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Equality()
    {
      // Null is enough because the stub never needs a live object, only a typed expression to bind
      // the operator to; if the stub ran, the comparison would see two null references and nothing
      // would use the outcome.
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      // The assignment to the discard is required because a bare comparison is not a valid C#
      // statement; the bool is thrown away, and only the compiled call to the operator remains.
      _ = __unity_tmp_0 == __unity_tmp_1;
      // The three type arguments copy the operator's shape: two UnityEngine.Object parameters,
      // then the bool result. If the operand types above change, these must change with them, or
      // the stub names a different instantiation from the operator it sits beside. The constructor
      // is passed null.
      var staticInvoker_UnityEngine_BoxCollider_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      // Null goes first, followed by the same two locals used in the direct comparison, so the
      // number of trailing arguments matches the operator's two parameters.
      staticInvoker_UnityEngine_BoxCollider_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      // A second call with only the leading null and no operands, so the shorter Invoke form is
      // also referenced; any return value is ignored.
      staticInvoker_UnityEngine_BoxCollider_op_Equality.Invoke(null);
    }

    /// <summary>
    /// Inequality twin of the stub above, identical except for the operator, and it binds to
    /// UnityEngine.Object's != for the same static-type reason.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      // Like ==, the != expression is only legal as a statement through the discard.
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_BoxCollider_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_BoxCollider_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_BoxCollider_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// Stub for the Object-to-bool conversion. The invoker takes two type arguments here instead of
    /// three because the conversion has a single operand.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      // Declared without an initializer; the next line assigns it, which satisfies definite
      // assignment, and nothing reads it afterwards.
      bool __unity_tmp_1;
      // The explicit cast syntax calls the implicit bool conversion declared on
      // UnityEngine.Object, because the operand's static type is UnityEngine.Object.
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_SphereCollider_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // One operand follows the leading null, matching the conversion's single parameter.
      staticInvoker_UnityEngine_SphereCollider_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_SphereCollider_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// Same shape as the BoxCollider equality stub. Because the locals are typed
    /// UnityEngine.Object, the bound operator and the closed invoker type are exactly the ones
    /// already named above; only the method name differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_SphereCollider_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_SphereCollider_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_SphereCollider_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_SphereCollider_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_SphereCollider_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_SphereCollider_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// The ConstantForce trio repeats conversion, equality and inequality. Every Object-typed trio
    /// in this class resolves to the same three UnityEngine.Object operators, so a new trio for
    /// another component copies this block and changes only the names.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      // The local's name mirrors the method name. Locals are scoped to their method, so reusing
      // the __unity_tmp names and similar invoker names in every stub causes no clash.
      var staticInvoker_UnityEngine_ConstantForce_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConstantForce_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_ConstantForce_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ConstantForce_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_ConstantForce_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConstantForce_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_ConstantForce_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_ConstantForce_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConstantForce_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_ConstantForce_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the Joint name, with one null Object operand, a bool target, and a
    /// two-argument invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      // With a null operand, UnityEngine.Object's bool conversion is the path exercised; the
      // stored value is never inspected, so only the reference to the conversion counts.
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_Joint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_Joint_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// Joint equality stub, in the same two-operand, three-type-argument form as the other equality
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_Joint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Joint_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Joint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_Joint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Joint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// Because AotStubs is declared partial, its methods share one class scope; reusing a stub name
    /// such as this one in any other declaration of the class would fail to compile, so new stub
    /// names must stay unique.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_HingeJoint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_HingeJoint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_HingeJoint_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// HingeJoint equality stub. The direct expression and the invoker calls share the same two
    /// locals but not each other's results, so their order inside the method carries no dependency.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_HingeJoint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_HingeJoint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_HingeJoint_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_HingeJoint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_HingeJoint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_HingeJoint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// SpringJoint conversion stub. Stubs take no parameters and return nothing, so callers, if
    /// any, get no result; the reference in the body is the method's only effect.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_SpringJoint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_SpringJoint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_SpringJoint_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// SpringJoint equality stub, with the invoker again constructed with null and invoked twice.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_SpringJoint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_SpringJoint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_SpringJoint_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_SpringJoint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_SpringJoint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_SpringJoint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// FixedJoint conversion stub, with the same single-operand layout as the other Object-based
    /// conversions.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_FixedJoint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_FixedJoint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_FixedJoint_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// FixedJoint equality stub. The static modifier means no AotStubs instance is needed to reach
    /// it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_FixedJoint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_FixedJoint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_FixedJoint_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_FixedJoint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_FixedJoint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_FixedJoint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// CharacterJoint conversion stub. To keep the pattern consistent, the operand must stay typed
    /// as UnityEngine.Object so that the invoker's first type argument still matches the conversion
    /// the cast binds to.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_CharacterJoint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CharacterJoint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_CharacterJoint_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_CharacterJoint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CharacterJoint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CharacterJoint_op_Equality.Invoke(null);
    }

    /// <summary>
    /// CharacterJoint inequality stub, closing its trio.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_CharacterJoint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CharacterJoint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CharacterJoint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// ConfigurableJoint trio, built exactly like the 3D joint trios above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_ConfigurableJoint_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_ConfigurableJoint_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Equality.Invoke(null);
    }

    /// <summary>
    /// ConfigurableJoint inequality stub; the != here is UnityEngine.Object's, so this invoker
    /// instantiation is the same closed type as in the earlier inequality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_ConfigurableJoint_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_ConfigurableJoint_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// The only stub in this class whose operand is a struct. RaycastHit2D declares its own bool
    /// conversion, so this stub references that operator instead of UnityEngine.Object's, and it
    /// has no equality or inequality partners.
    /// </summary>
    [Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit()
    {
      // A value type cannot be null, so default is used, which yields a zeroed RaycastHit2D; the
      // stub never looks at its fields.
      UnityEngine.RaycastHit2D __unity_tmp_0 = default;
      bool __unity_tmp_1;
      // Binds to RaycastHit2D's conversion because the operand's static type is the struct itself.
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      // The first type argument is RaycastHit2D rather than UnityEngine.Object, so this is a
      // distinct closed invoker type from every other conversion stub here, and it must stay in
      // step with the struct operand above.
      var staticInvoker_UnityEngine_RaycastHit2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.RaycastHit2D, bool>(null);
      staticInvoker_UnityEngine_RaycastHit2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_RaycastHit2D_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// Back to the reference-type pattern: Rigidbody2D stubs use null UnityEngine.Object operands,
    /// like the 3D components.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_Rigidbody2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Rigidbody2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_Rigidbody2D_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// Rigidbody2D equality stub; both operands are null, and the result is discarded.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_Rigidbody2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Rigidbody2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Rigidbody2D_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_Rigidbody2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Rigidbody2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Rigidbody2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// Collider2D trio. As elsewhere, the operator reached is UnityEngine.Object's, chosen by the
    /// declared operand type and not by the collider name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_Collider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Collider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_Collider2D_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// Collider2D equality stub, in the standard two-operand form.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_Collider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Collider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Collider2D_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Collider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_Collider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Collider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Collider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// CustomCollider2D trio, identical in structure; only the identifiers change.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_CustomCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CustomCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_CustomCollider2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_CustomCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CustomCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CustomCollider2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// CustomCollider2D inequality stub, with two null operands, a discarded result, and two Invoke
    /// calls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_CustomCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CustomCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CustomCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// CircleCollider2D conversion stub, with one null operand and a bool target.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_CircleCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CircleCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_CircleCollider2D_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// CircleCollider2D equality stub. Each call constructs a fresh invoker, because nothing is
    /// cached between stubs or between calls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_CircleCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CircleCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CircleCollider2D_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_CircleCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CircleCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CircleCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider2D trio, following the same three-step body as every Object-based stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_CapsuleCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_CapsuleCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider2D inequality stub; the operands are never assigned anything but null.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_CapsuleCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CapsuleCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// EdgeCollider2D conversion stub, referencing UnityEngine.Object's bool conversion through a
    /// null operand.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_EdgeCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_EdgeCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// EdgeCollider2D inequality stub, ending that trio.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_EdgeCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_EdgeCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// BoxCollider2D trio. Unlike the 3D BoxCollider above, which has only equality and inequality
    /// stubs, this one starts with the conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_BoxCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_BoxCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_BoxCollider2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_BoxCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_BoxCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_BoxCollider2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// BoxCollider2D inequality stub, with the same two-object, bool-result invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_BoxCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_BoxCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_BoxCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// PolygonCollider2D trio, in the standard layout.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_PolygonCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_PolygonCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// PolygonCollider2D inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_PolygonCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_PolygonCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// CompositeCollider2D conversion stub, in the single-operand form.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_CompositeCollider2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Implicit.Invoke(null);
    }

    /// <summary>
    /// CompositeCollider2D equality stub; the second Invoke still passes only null.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_CompositeCollider2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Equality.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_CompositeCollider2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_CompositeCollider2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// Joint2D trio, with 2D joints handled exactly like 3D ones: Object-typed nulls, a discarded
    /// operator result, and two Invoke calls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_Joint2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint2D_op_Implicit.Invoke(null, __unity_tmp_0);
      staticInvoker_UnityEngine_Joint2D_op_Implicit.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Joint2D_op_Equality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 == __unity_tmp_1;
      var staticInvoker_UnityEngine_Joint2D_op_Equality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint2D_op_Equality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Joint2D_op_Equality.Invoke(null);
    }

    /// <summary>
    /// Joint2D inequality stub, the last two-operand stub in the class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint2D_op_Inequality()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      UnityEngine.Object __unity_tmp_1 = null;
      _ = __unity_tmp_0 != __unity_tmp_1;
      var staticInvoker_UnityEngine_Joint2D_op_Inequality = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_Joint2D_op_Inequality.Invoke(null, __unity_tmp_0, __unity_tmp_1);
      staticInvoker_UnityEngine_Joint2D_op_Inequality.Invoke(null);
    }

    /// <summary>
    /// AnchoredJoint2D conversion stub, the final method; like every conversion stub here, it pairs
    /// the cast with a two-type-argument invoker matching one UnityEngine.Object operand and a bool
    /// result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AnchoredJoint2D_op_Implicit()
    {
      UnityEngine.Object __unity_tmp_0 = null;
      bool __unity_tmp_1;
      __unity_tmp_1 = (bool)(__unity_tmp_0);
      var staticInvoker_UnityEngine_AnchoredJoint2D_op_Implicit = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      staticInvoker_UnityEngine_AnchoredJoint2D_op_Implicit.Invoke(null, __unity_tmp_0);
      // Argument-less Invoke on the same invoker, as in every stub.
      staticInvoker_UnityEngine_AnchoredJoint2D_op_Implicit.Invoke(null);
    }
  } // AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
