/*
 * Keeps static references to UnityEngine.Object's equality, inequality and implicit bool
 * operators, and to StaticFunctionInvoker instantiations over UnityEngine.Object and bool, in
 * preserved methods that ahead-of-time compilation can see. Each method builds these expressions
 * and invokers from null locals and discards every result. Three method shapes repeat: equality,
 * inequality and bool conversion. They are grouped by the type named in each method name, but
 * every body works only with UnityEngine.Object. No state is shared and no call order is needed
 * between methods.
 */
using UnityEngine;
using Unity.VisualScripting;
using Cinemachine;
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;



	public partial class AotStubs
	{
		/// <summary>
		/// Preserve comes from UnityEngine.Scripting and tells Unity's code stripping to keep this
		/// method even when no other code calls it. Without it, the whole stub and every reference
		/// inside it could be removed from a build.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			// Both locals are null, so the expression below runs UnityEngine.Object's == with null
			// on each side, which evaluates to true. The result only has to exist in the body; its
			// value is never used.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Assigning to the discard keeps the operator call in the compiled body while storing
			// nothing, so the reference to op_Equality on UnityEngine.Object remains.
			_ = left == right;
			// Naming the invoker with UnityEngine.Object, UnityEngine.Object and bool as type
			// arguments is what puts that generic instantiation into the compiled code. The
			// constructor receives null, so no real method is wrapped.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This Invoke overload takes the target first and then both typed operands, matching a
			// two-operand function that returns bool. The target argument is null, like every
			// other argument here.
			invoker.Invoke(null, left, right);
			// The second call uses the overload that takes only the target, so both Invoke paths
			// of this instantiation are referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with != instead. The invoker is the same three-type-argument
		/// instantiation, so only the operator reference differs between the two.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != evaluates to false, the opposite of the == result traced
			// above.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			// As in the equality stub, the target-only Invoke call follows the typed call. Their
			// order carries no meaning because neither result is read.
			invoker.Invoke(null);
		}


		/// <summary>
		/// The conversion stub needs only one null local, since the implicit bool operator takes a
		/// single UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Casting null to bool runs UnityEngine.Object's implicit conversion, which returns
			// false for a null reference; a destroyed object would also convert to false.
			_ = (bool)operand;
			// One operand plus the bool result gives two type arguments here, against three in the
			// comparison stubs. Mixing them up would reference a different instantiation.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			// This is the same target-only call as in the comparison stubs, applied here to the
			// two-type-argument invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this group and every group after it, the same three stubs repeat. Each body uses
		/// UnityEngine.Object rather than the type in the method's name, so the operators
		/// referenced are the base-class ones.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes each group. When adding a type, keep all three methods so
		/// that each operator gets a preserved reference under that type's name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Both the local and the invoker use UnityEngine.Object, so this stub references the same
		/// conversion and the same generic instantiation as the previous group's conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The null operand again converts to false. The value is discarded, and only the
			// presence of the conversion in the body matters.
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Method names join namespace, type and operator with underscores, which keeps every stub
		/// name unique in this file even though the bodies repeat.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Because the class is partial, these static stubs may sit beside other parts of the same
		/// class. Each method here stands alone and reads or writes no fields.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This is the target-only call again; in comparison stubs it pairs with the
			// three-type-argument instantiation declared just above.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This is identical to the conversion stubs above. The UnityEngine.Object operand means
		/// the same bool conversion is referenced whatever asset type the name points to.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// No field, static state or return value is shared between stubs, so one can be reordered
		/// or removed without changing what the others reference.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The two Invoke calls after the constructor reference the instantiation's methods, not
		/// just its type. Keeping them gives each Invoke overload a caller.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The typed locals are what make overload resolution choose UnityEngine.Object's operators
		/// for the comparison and the cast.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Each conversion stub traces the same way: the operand is null, the cast yields false,
		/// the invoker is typed UnityEngine.Object to bool, and then the typed and target-only
		/// Invoke calls follow.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// As in every group, equality evaluates true for two null operands. No unequal pair is
		/// ever built, because the value is always discarded.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The invoker is created locally and dropped when the method returns. Nothing holds on to
		/// it, so each call to a stub allocates a fresh one.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The listener and source groups below repeat identical bodies and differ only in method
		/// names, so a change to the pattern has to be applied to each of them by hand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This conversion stub follows the trace above: the null operand converts to false, and
		/// the two-type-argument invoker is referenced through both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The equality and inequality stubs of this group share one invoker instantiation, so
		/// removing either one still leaves that generic type referenced by the other.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The extra PostFX segment in the name changes nothing in the body, which still works only
		/// with UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This is the last group in the file; like the rest, it holds a conversion, an equality
		/// and an inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the final stub: != on two null operands evaluates false, and the result is
		/// discarded. The invoker's typed and target-only calls complete the references for this
		/// group.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
	}

}
