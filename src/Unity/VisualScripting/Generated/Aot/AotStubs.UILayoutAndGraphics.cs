/*
 * Declares parameterless static stubs that each name a UnityEngine.Object operator (equality,
 * inequality or the implicit conversion to bool) and build a StaticFunctionInvoker closed over
 * that operator's operand and result types. Each stub evaluates the operator on default operands
 * and discards the result. It then calls the invoker's Invoke with default first, once followed by
 * the operands and once alone. The methods share no state and need no call order; they place these
 * operators and closed invoker types in compiled code, and Unity's Preserve attribute keeps its
 * code stripping from removing them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
	/// <summary>
	/// Both operands are typed as UnityEngine.Object, so == resolves to the operator declared on
	/// that class; GraphicRaycaster appears only in the method name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
	{
	// default for a reference type is null, so both operands here are null references.
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 // A bare comparison is not a valid C# statement, so the Boolean result is assigned to the
	 // discard instead of standing alone.
	 _ = (arg0 == arg1);
	// The three type arguments close StaticFunctionInvoker over two Object inputs and a Boolean
	// result, the signature of the operator above; the MethodInfo passed in is a null default.
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	// Invoke receives default first and then both operands, in the same order as the ==
	// expression.
	invoker.Invoke(default, arg0, arg1);
	// Passing only default references a second Invoke overload, one without operand values.
	invoker.Invoke(default);
	}
	/// <summary>
	/// Same shape as the equality stub above, but with !=, which Unity defines on Object as the
	/// negation of its == comparison.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Uses Object's implicit conversion to bool, which in Unity yields whether the reference
	/// points to a live object; a null operand, as here, converts to false.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Image_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 // (System.Boolean)default would just be false and never reach Object's conversion, so arg0 is
	 // typed as Object first and the cast selects its op_Implicit.
	 _ = (System.Boolean)arg0;
	// Only two type arguments here: one Object input and the Boolean result, matching the
	// single-operand conversion.
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	// Invoke gets default plus the single operand, one value fewer than in the binary stubs.
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Image equality: op_Equality, the ending of this method name, is the CLR metadata name of ==,
	/// and the body binds to UnityEngine.Object's op_Equality.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Image_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Image inequality: with both operands null, != yields false, the negation of the true that ==
	/// returns for two nulls.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Image_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// InputField bool conversion: op_Implicit is the metadata name of an implicit conversion, and
	/// the one reached here converts Object to Boolean.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_InputField_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// InputField equality, written line for line like the Image version; only the name differs, so
	/// both reference the same operator and closed invoker type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_InputField_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// InputField inequality; the invoker's type arguments match the equality stubs because != has
	/// the same two-Object, one-Boolean signature.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_InputField_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// AspectRatioFitter bool conversion; tracing it, the null arg0 converts to false, and the
	/// invoker takes the conversion's one-input shape.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// AspectRatioFitter equality. Retyping arg0 or arg1 as a derived UI type would still bind to
	/// Object's ==, since C# searches the operand types' base classes for user-defined operators.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// AspectRatioFitter inequality; everything is local to the method, so it leaves no state
	/// behind and can run before, after or without any other stub.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// CanvasScaler bool conversion; the invoker's two type arguments follow the conversion's one
	/// input and one output, so an extra operand would need a third.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_CanvasScaler_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// CanvasScaler equality; the first Invoke call supplies default followed by as many values as
	/// the invoker has input type arguments, two here.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_CanvasScaler_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// CanvasScaler inequality. Nothing in this file calls the method, so without Preserve Unity's
	/// stripping could drop it from a build.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_CanvasScaler_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ContentSizeFitter bool conversion; Unity's conversion also yields false for a destroyed
	/// object, though only null is passed here.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ContentSizeFitter equality; for arg0 and arg1 both null, Unity's == returns true, and the
	/// discard drops it.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ContentSizeFitter inequality; the invoker gets default(System.Reflection.MethodInfo), the
	/// same null value each stub in this file passes.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// GridLayoutGroup bool conversion; the method takes no parameters and returns void, so a
	/// caller gets nothing back and supplies nothing.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// GridLayoutGroup equality; being public static, the stub is reachable through the class name
	/// without an AotStubs instance.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// GridLayoutGroup inequality; the result type argument is System.Boolean, the return type of
	/// Unity's != operator on Object.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalLayoutGroup bool conversion, identical in body to the other op_Implicit stubs; it
	/// references the conversion and the invoker closed over Object and Boolean.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalLayoutGroup equality; the operator call and the invoker construction do not depend
	/// on each other, so their order inside the body has no effect.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalLayoutGroup inequality; Unity's overloaded operators treat a destroyed object as
	/// equal to null, so != differs from a plain reference comparison.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalOrVerticalLayoutGroup bool conversion; the method name joins namespace, type and
	/// operator name with underscores, the pattern each stub here follows.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalOrVerticalLayoutGroup equality; swapping arg0 and arg1 would give the same true
	/// result for the two nulls used.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// HorizontalOrVerticalLayoutGroup inequality; both Invoke calls run in sequence on one
	/// invoker, created fresh each time the stub runs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutElement bool conversion; because the operand is typed as Object, the cast compiles
	/// against Object's op_Implicit whichever UI type names the stub.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutElement_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutElement equality; nothing inside depends on the named type, so a stub for another type
	/// can reuse this body and change only the name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutElement_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutElement inequality; traced with both references null, != gives !(null == null), that
	/// is !true, so false.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutElement_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutGroup bool conversion; converting the null arg0 gives false, the same value arg0 !=
	/// null would give.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutGroup_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutGroup equality; no field or static member is touched, so repeated runs of this stub
	/// cannot interfere with one another.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutGroup_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// LayoutGroup inequality; a typeless default literal cannot be an operand of ==, so the
	/// operands are locals that carry the Object type the operator's parameters need.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_LayoutGroup_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// VerticalLayoutGroup bool conversion; the cast target and the invoker's last type argument
	/// are both System.Boolean.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// VerticalLayoutGroup equality; the invoker's type parameters list inputs first and the
	/// Boolean result last, the same order used in the conversion stubs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// VerticalLayoutGroup inequality; the operand call to Invoke passes arg0 then arg1, matching
	/// the order in the != expression.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Mask bool conversion; Mask appears only in the method name, while the body depends on
	/// UnityEngine.Object and StaticFunctionInvoker alone.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Mask_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Mask equality; one null and one live Object would make == return false, but this stub only
	/// compares two nulls.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Mask_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Mask inequality; neither Invoke call's result is stored, so nothing in the body reads what
	/// the invoker produces.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Mask_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// MaskableGraphic bool conversion; one operand, one discarded cast, one invoker and two Invoke
	/// calls make up the whole body, as in each conversion stub.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// MaskableGraphic equality; Unity's == treats a destroyed object like null, so comparing one
	/// with a null reference would return true.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_MaskableGraphic_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// MaskableGraphic inequality; != only computes a Boolean and leaves its operands unchanged, so
	/// evaluating it on nulls alters nothing.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RawImage bool conversion; arg0 is never assigned after its default, so the conversion sees
	/// null on every run.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RawImage_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RawImage equality; the closed type StaticFunctionInvoker&lt;Object, Object, Boolean&gt; is
	/// the one every equality and inequality stub in this file constructs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RawImage_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RawImage inequality; arg0 != arg1 compiles to a call of Object's op_Inequality rather than a
	/// reference check, because the operator is user-defined.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RawImage_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RectMask2D bool conversion; editing the invoker's type arguments here would change which
	/// closed generic type is referenced without affecting the cast above.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RectMask2D equality; the stub declares its own locals, so its two nulls are separate
	/// variables holding the same value.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// RectMask2D inequality; != is the only difference from the equality stub, so changing it to
	/// == would make the two bodies identical.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Scrollbar bool conversion; a live object would convert to true, while the null arg0 here
	/// converts to false.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Scrollbar equality; like each equality stub, it uses the two-input invoker and passes both
	/// operands to the first Invoke.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Scrollbar inequality; the operator and the invoker are referenced in the same method, so
	/// preserving it keeps both in the build.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ScrollRect bool conversion; the cast's Boolean target matches the invoker's second type
	/// argument.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ScrollRect equality; null == null yields true, and the discard drops it before the invoker
	/// is built.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// ScrollRect inequality; both Invoke calls pass default first, in the operand form and in the
	/// operand-free form.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Selectable bool conversion; the discard takes the Boolean without declaring a variable, so
	/// no unused local is left.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Selectable_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Selectable equality; apart from the Invoke calls needing invoker, no line uses another's
	/// result, so the referenced members do not depend on line order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Selectable_op_Equality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 == arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Selectable inequality; together with the two Selectable stubs before it, this references all
	/// three Object operators under one type name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Selectable_op_Inequality()
	{
	UnityEngine.Object arg0 = default;
	UnityEngine.Object arg1 = default;
	 _ = (arg0 != arg1);
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0, arg1);
	invoker.Invoke(default);
	}
	/// <summary>
	/// Slider bool conversion, the last stub in this file, built like the other op_Implicit stubs
	/// with one Object input and a Boolean result.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UI_Slider_op_Implicit()
	{
	UnityEngine.Object arg0 = default;
	 _ = (System.Boolean)arg0;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
	invoker.Invoke(default, arg0);
	invoker.Invoke(default);
	}
  }
}
