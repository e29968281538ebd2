/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced,
 * together with the matching StaticFunctionInvoker instantiations, under one entry per audio,
 * asset-bundle, constraint and webcam type. Each [Preserve] stub declares default
 * UnityEngine.Object locals and applies the operator directly. It then builds an invoker whose
 * type arguments mirror that operator's signature, and calls Invoke with and without the operands.
 * The stubs share no state and need no call order. An ahead-of-time build only contains a generic
 * instantiation that concrete code references, and [Preserve] stops code stripping from removing
 * the stubs.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// LookAtConstraint declares none of these operators and inherits them from
        /// UnityEngine.Object. So this stub, like every stub here, names a derived type but
        /// references only the base-class members.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // The default of a reference type is null, so b0 is a null UnityEngine.Object. The
            // operator needs no live object for the reference to exist.
            UnityEngine.Object b0 = default;
            // Calls UnityEngine.Object's implicit bool operator. With b0 null the result is false,
            // the same answer a destroyed object gives.
            var r0 = (bool)b0;
            // The type arguments mirror the conversion: one UnityEngine.Object parameter, then the
            // bool result type.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is named twice, once with null and the operand b0 and once with null alone,
            // so both call forms of this instantiation are referenced.
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        /// <summary>
        /// Two-operand stub for ==. The invoker gains a second UnityEngine.Object type argument
        /// ahead of the bool result.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            // Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so r0
            // here is true.
            var r0 = b0 == b1;
            // The order is left operand, right operand, then result, matching the == signature. A
            // different order or arity would be a separate instantiation.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the mirror of the equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            // != is the negation of ==, so for the two null operands r0 is false.
            var r0 = b0 != b1;
            // This is the same three-argument invoker as in the equality stub, because != and ==
            // share one signature. Both stubs reference it.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint repeats the LookAtConstraint pattern exactly. Only the method names
        /// change, because the operators still come from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            // The truth test on a Unity object covers both a null reference and a destroyed native
            // object, which a plain C# null check does not.
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            // After Destroy, a Unity object can compare equal to null while its C# reference is
            // still set. That is why the overloaded operator, not reference equality, is what this
            // stub references.
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AssetBundle is an asset rather than a component, yet its stub is the same, since assets
        /// and components share UnityEngine.Object as their base.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            // b0 is typed UnityEngine.Object, not AssetBundle, so this cast binds to the
            // base-class operator at compile time.
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            // C# operator overloads bind by static type. Because b0 and b1 are declared as
            // UnityEngine.Object, == resolves to its overloaded operator and not to reference
            // comparison.
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest follows the same three stubs. Since the locals use the base type, an
        /// operator declared on the derived type would not be the one referenced here.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            // This single-parameter invoker shape, one UnityEngine.Object in and bool out, recurs
            // in every conversion stub.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            // Two object parameters and a bool result is the shape shared by every equality and
            // inequality stub in this file.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioSource stubs, reaching the same operators through the UnityEngine.Object base.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter stubs. Each filter type that follows gets the identical trio of
        /// conversion, equality and inequality.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter trio. A change to the operator set must be applied to every trio
        /// alike, since each stub stands alone and none calls another.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter trio. Adding a type to this list means copying all three methods, each
        /// carrying its own [Preserve] attribute.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioClip is an asset type like AssetBundle, and its stubs still use UnityEngine.Object
        /// locals rather than AudioClip ones.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour stubs reference the same base-class operators as every other trio.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioListener trio. As elsewhere the operands are default, so the direct operator calls
        /// see only null references.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone trio, unchanged from the pattern above.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter trio. The conversion result for its null operand is again false.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter trio. The instantiations it names are the same two generic shapes used
        /// throughout.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter trio, the last filter type in this file.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture is a texture, not an audio type, yet it gets the same three stubs over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioMixer lives in the UnityEngine.Audio namespace. The underscore-joined method name
        /// includes that namespace, while the code is unchanged.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup trio, built the same way.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot trio closes the file. Its inequality stub, like every one before
        /// it, yields false for the two null operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object b0 = default;
            var r0 = (bool)b0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, b0);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 == b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object b0 = default;
            UnityEngine.Object b1 = default;
            var r0 = b0 != b1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, b0, b1);
            c.Invoke(null);
        }

    }
}
