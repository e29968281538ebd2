/*
 * Holds a run of parameterless static stubs, each marked Preserve, that use UnityEngine.Object's
 * equality, inequality and implicit bool operators and build a StaticFunctionInvoker over matching
 * type arguments. Every stub follows one pattern. One or two null Object locals go through the
 * operator and the result is discarded. An invoker is then created with a null argument and called
 * once with the operands and once with only a null. No stub reads a field, returns a value or
 * calls another stub. Because each operator and each closed invoker type is named in
 * Preserve-marked code, they stay in builds that strip unused code or compile ahead of time.
 */
namespace Unity.VisualScripting.Generated.Aot {
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Environment = System.Environment;
	using Debug = UnityEngine.Debug;
	
	public partial class AotStubs {

		#pragma warning disable 67, 169, 219

		/// <summary>
		/// The operands are typed as UnityEngine.Object, not as the type in the method name, so the
		/// operator bound here is the one Object declares. The Slider pair covers only equality and
		/// inequality, with no bool-conversion stub before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// Default of a reference type is null, so both operands start null. The stub needs
			// only typed locals for overload resolution to pick Object's operator, not live
			// objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// The discard makes the comparison a legal statement while dropping the Boolean. The
			// reference to op_Equality is what the stub exists to keep, not the value it yields.
			_ = a == b;

			// The type arguments follow the operator's shape: two Object operands, then the
			// Boolean it returns. Changing any of them would name a different closed generic type
			// and leave this one unreferenced.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// This call form passes null in the leading slot followed by both operands, so Invoke
			// is referenced with three arguments on this closed type.
			invoker0.Invoke(null, a, b);
			// The second call passes only null, which references a separate Invoke call shape on
			// the same closed type. Dropping either call would leave that shape unused for these
			// type arguments.
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality counterpart of the stub above. Operand types and invoker type arguments are
		/// identical; only the operator in the discarded expression differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Two Object-typed operands make != bind to Object's op_Inequality. With both null,
			// the compiler still records the operator call even though nothing is compared
			// meaningfully.
			_ = a != b;

			// Same closed invoker type as the equality stub, because inequality has the same
			// two-operand, Boolean-result shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// First unary stub: it references the conversion from Object to bool rather than a
		/// comparison, so it needs one operand and a two-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			// The cast syntax still selects the implicit bool conversion declared for Object. With
			// the null operand here the conversion would give false, but the result is discarded.
			_ = (bool)a;

			// For the unary case the type arguments are the single Object operand and the Boolean
			// result of the conversion.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// Null in the leading slot, then the one operand, mirroring the three-argument call
			// used by the binary stubs.
			invoker0.Invoke(null, a);
			// The lone-null call keeps the shorter Invoke shape referenced for this two-argument
			// closed type as well.
			invoker0.Invoke(null);

		}

		/// <summary>
		/// From here each named type gets the same triple of bool conversion, equality and
		/// inequality, built from the same locals and invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Toggle's three stubs repeat the Text pattern exactly. A change made to one triple must
		/// be repeated in every other triple, because no shared helper builds these references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			// Here too the conversion is the one declared on Object, since the operand's static
			// type is Object.
			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			// Each stub builds its own invoker instance. None is stored, so every instance lives
			// only inside the stub that created it.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// ToggleGroup stubs start the same bool, equality, inequality sequence with no variation
		/// in operand count or types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The BaseMeshEffect, Outline, PositionAsUV1 and Shadow triples that follow are all built
		/// from the same Object-typed operands. The type part of each name decides nothing the body
		/// binds to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			// A single null operand is enough for the conversion to be referenced. No instance of
			// the named type is created anywhere in these stubs.
			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The Outline triple repeats the bool, equality and inequality stubs with identical
		/// bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Binary stubs always declare a before b and pass them in that order to both the
			// operator and Invoke, keeping the argument order matched to the invoker's type
			// arguments.
			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// PositionAsUV1's triple repeats the pattern; its bodies are byte-for-byte the same shape
		/// as the preceding groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Shadow's stubs follow. As with every group, removing a stub here removes that method's
		/// Preserve-kept reference without affecting the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Stubs named for the UIElements namespace use the same UnityEngine.Object operands as the
		/// UI ones, so they reference the very same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Equality on two null Object locals again. The operator's result is never inspected,
			// so the stub's only observable effect is the invoker work that follows.
			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The PanelRaycaster triple repeats the pattern with no differences in body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// EventSystems-named stubs begin here and continue the triple layout through the end of
		/// the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Object-typed operands mean this equality is the same op_Equality referenced by every
			// earlier equality stub.
			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The EventTrigger triple repeats the pattern; its invoker type arguments are Object plus
		/// Boolean for the conversion and Object, Object plus Boolean for the comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The BaseInput triple repeats the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The BaseInputModule, PointerInputModule and StandaloneInputModule triples that follow
		/// share identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Inequality with both operands null. As elsewhere, the Boolean is dropped by the
			// discard.
			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The PointerInputModule conversion stub uses a single Object operand and the two-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The StandaloneInputModule triple repeats the pattern without changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The raycaster-named triples that follow (BaseRaycaster, Physics2DRaycaster,
		/// PhysicsRaycaster) repeat the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Both operands are still UnityEngine.Object, so no raycaster-specific operator is
			// involved in this comparison.
			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// The Physics2DRaycaster conversion stub keeps the one-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// PhysicsRaycaster's triple repeats the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			_ = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a == b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			_ = a != b;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Last stub in the class, and only the bool conversion is given for UIBehaviour, with no
		/// equality or inequality pair after it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);

			// Same conversion as every other unary stub: Object to bool, applied to a null operand
			// whose result is discarded.
			_ = (bool)a;

			// The closed invoker type here matches every earlier unary stub, Object operand and
			// Boolean result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			// The single-null call closes the stub, keeping the shorter Invoke shape referenced as
			// in every stub above.
			invoker0.Invoke(null);

		}
	}
}
