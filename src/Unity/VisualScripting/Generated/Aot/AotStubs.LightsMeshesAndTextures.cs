/*
 * Each static method here evaluates one operator of UnityEngine.Object on null references. It then
 * builds a StaticFunctionInvoker closed over that operator's parameter and return types and calls
 * two of its Invoke overloads, so the compiled code references both the operator and that generic
 * instantiation. Stubs come in groups of bool conversion, equality and inequality per lights,
 * meshes and textures type, with a lone inequality stub first. Each carries Unity's Preserve
 * attribute, which keeps it and what it references from managed code stripping. The methods share
 * no state and need no call order. Since only UnityEngine is imported, Object names
 * UnityEngine.Object.
 */
using UnityEngine;


namespace Unity.VisualScripting.Generated.Aot
{
	/******************************************************************************************************************
	 * Stubs
	 ******************************************************************************************************************/

	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the inequality operator, reached through UnityEngine.Object; with both operands
		/// null, the comparison below is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// Typing the operands as Object rather than Material makes the != below bind to the
			// operator declared on UnityEngine.Object.
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// Two null UnityEngine.Object references compare as equal, so != gives false here; the
			// value matters only as a reference to the operator.
			var _rcr_result_0 = _x0 != _x1;
			// Closed as <Object, Object, bool> to match the operator's shape, two operands in and
			// a bool out; the constructor is given null.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			// Leading null, then both operands: this is the overload that takes further arguments
			// after its first parameter.
			invoker.Invoke(null, _x0, _x1);
			// The one-argument overload is called as well, so the compiled code references both
			// Invoke shapes for this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the bool conversion; it has a single operand, so its invoker has one input type
		/// instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			var _x0 = (Object)null;
			// An explicit cast still uses UnityEngine.Object's implicit bool operator; for the
			// null here it returns false.
			var _rcr_result_0 = (bool)_x0;
			// Closed as <Object, bool>, one operand and a bool result, which is the conversion's
			// shape rather than the comparisons' three type arguments.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			// Passes the leading null and then the single operand.
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for ==; unlike the inequality stubs, two nulls here compare true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// Worked case: null == null through UnityEngine.Object's operator gives true, the
			// result for two missing objects.
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			// Operands stay null and no object is created, so running the stub needs no scene,
			// asset or component.
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-stub pattern as the occlusion portal group; only the method name changes, and
		/// the body still works on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			var _x0 = (Object)null;
			// A null operand makes this conversion false, the result UnityEngine.Object gives for
			// a missing object.
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			// Each stub constructs its own invoker; none is cached or shared between methods.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare stubs repeat the other groups line for line, so a change to the stub pattern has
		/// to be made in every method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// The direct comparison runs before the invoker is built; the two steps are
			// independent, so their order carries no meaning.
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Lens flare group; the method names follow UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;,
		/// and the body depends only on the operator part.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			var _x0 = (Object)null;
			// Explicit cast to bool; with null the operator returns false without throwing.
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light stubs: with null operands, the conversion yields false, == yields true and !=
		/// yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			// Three arguments: the leading null followed by the two compared operands.
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Skybox group; removing Preserve from a stub would leave it open to managed code
		/// stripping, along with what only it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// Same null == null case as the other equality stubs, again true.
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mesh filter group; the operands are still Object, so the comparisons use the operators
		/// declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light probe proxy volume group, built the same way: direct operator use first, then the
		/// matching closed invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			// Type arguments follow the conversion's single parameter and bool return.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Skinned mesh renderer group; each of its three stubs covers one operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// Worked case: null != null evaluates to false.
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mesh renderer group; adding a type means copying all three stubs and changing only the
		/// type part of each name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			// Both operands are forwarded after the leading null, in the same order as in the
			// direct comparison.
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light probe group stubs, with no fields, parameters or return values to manage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LOD group stubs; their invoker type arguments are the same as in every other group,
		/// since all of them bind to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture group; the texture-type stubs that follow use this same body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// Equality on two nulls is true here as for every other type.
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D group; the conversion, equality and inequality stubs mirror the Texture ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap group, following the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D group; no stub depends on another being called first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray group; the bool conversion again resolves to false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CubemapArray group, identical in body to the other texture groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Sparse texture group, closing the list with the same three operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			var _x0 = (Object)null;
			var _rcr_result_0 = (bool)_x0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, _x0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			var _rcr_result_0 = _x0 == _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			var _x0 = (Object)null;
			var _x1 = (Object)null;
			// With both operands null, this last inequality evaluates to false, like every != stub
			// above.
			var _rcr_result_0 = _x0 != _x1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, _x0, _x1);
			invoker.Invoke(null);
		}
	}
}
