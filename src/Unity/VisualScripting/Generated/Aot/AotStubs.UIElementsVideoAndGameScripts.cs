/*
 * Keeps the operators of UnityEngine.Object reachable in ahead-of-time builds by referencing them
 * from methods marked with Preserve, which Unity's code stripping leaves in place. Each method
 * pairs one type named in its method name with one operator: the implicit bool conversion,
 * equality or inequality. Every body applies the operator directly to one or two
 * UnityEngine.Object locals, then builds a StaticFunctionInvoker with matching generic arguments
 * and calls two of its Invoke overloads. That way both the operator and the generic instantiation
 * appear in the build. The methods share no state, and their order does not matter.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Inequality stub for StyleSheet. The operands are typed as UnityEngine.Object, so the != that
    /// binds is the one declared on UnityEngine.Object. Every stub here relies on that operator
    /// rather than on one declared by the named type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
        // Both operands start as default, which for this reference type is null.
        // UnityEngine.Object's != then compares two nulls and yields false.
        UnityEngine.Object lhs6 = default;
        UnityEngine.Object rhs6 = default;
        bool val3 = lhs6 != rhs6;
        // The three type arguments follow the operator's signature: two UnityEngine.Object
        // parameters first, then the bool result. Any other argument list would be a different
        // generic instantiation and would not keep this one in the build.
        var sInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        // Null as the target matches a static operator, since there is no instance. This call
        // references the Invoke overload that takes the two operands after the target.
        sInvoker6.Invoke(null, lhs6, rhs6);
        // This second call passes only the target, so the overload without extra arguments is
        // referenced as well.
        var result6 = sInvoker6.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for ThemeStyleSheet. It covers the implicit bool operator of
    /// UnityEngine.Object, and the conversion stubs for the other named types repeat it unchanged.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        // The cast resolves to the implicit bool conversion. For the null held here it gives
        // false, the same answer Unity returns for a destroyed object.
        bool val2 = (bool)val1;
        // Only two type arguments appear here, the single parameter and the bool result, because
        // the conversion takes one operand.
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        // Null stands for the missing instance of a static operator, followed by the one operand
        // the conversion takes.
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for ThemeStyleSheet. It has the same shape as the inequality stub, with == in
    /// place of !=.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        // With both sides null, == gives true, the opposite of the false that != returns for the
        // same pair.
        bool val0 = lhs0 == rhs0;
        // This uses the same generic instantiation as the inequality stubs. Removing one method
        // therefore leaves it referenced by the others.
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
        // Local names and suffixes differ from method to method, but each local is confined to its
        // own method, so no value passes between stubs.
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 != rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for PanelTextSettings, identical in body to the ThemeStyleSheet one except
    /// for the method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        // The declared type of the operand, not the name of the method, decides which conversion
        // is bound.
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for PanelTextSettings.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        // Argument order matters. Swapping the bool into the first position would name a different
        // instantiation.
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for PanelTextSettings, paired with the equality stub above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for VisualTreeAsset. The three stubs for each type follow the order
    /// conversion, equality, inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        // A null operand keeps the method free of any dependency on scene objects. Only the
        // reference to the operator is needed.
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for VisualTreeAsset.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        // The delegate argument is left as default, so this invoker is built with nothing to call.
        // The constructor call exists to reference the instantiation.
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for VisualTreeAsset.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for VectorImage.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        // Null input gives false here; a live asset reference would give true.
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for VectorImage.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for VectorImage.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        // For one null and one live object, != would give true. Here both sides are null, so it
        // gives false.
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for WheelCollider. From here the named types move outside UIElements, but
    /// the body is unchanged because every operand is still typed as UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for WheelCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        // The Preserve attribute on the enclosing method is what keeps this constructor call, and
        // with it the instantiation, from being stripped.
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for WheelCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for VideoClip in UnityEngine.Video.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for VideoClip.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for VideoClip.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for VideoPlayer.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for VideoPlayer.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for VideoPlayer.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for WindZone.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for WindZone.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for WindZone.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for CollorCHange. From here the named types are outside the UnityEngine
    /// namespaces, yet the operand type and the bound operator stay the same.
    /// </summary>
    [Preserve]
    public static void CollorCHange_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for CollorCHange.
    /// </summary>
    [Preserve]
    public static void CollorCHange_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for CollorCHange.
    /// </summary>
    [Preserve]
    public static void CollorCHange_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for Evacuation.
    /// </summary>
    [Preserve]
    public static void Evacuation_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Evacuation.
    /// </summary>
    [Preserve]
    public static void Evacuation_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Evacuation.
    /// </summary>
    [Preserve]
    public static void Evacuation_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for Finish.
    /// </summary>
    [Preserve]
    public static void Finish_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Finish.
    /// </summary>
    [Preserve]
    public static void Finish_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Finish.
    /// </summary>
    [Preserve]
    public static void Finish_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for SmoothFlickerEffectUI.
    /// </summary>
    [Preserve]
    public static void SmoothFlickerEffectUI_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for SmoothFlickerEffectUI.
    /// </summary>
    [Preserve]
    public static void SmoothFlickerEffectUI_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for SmoothFlickerEffectUI.
    /// </summary>
    [Preserve]
    public static void SmoothFlickerEffectUI_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for HoldToChangeScene.
    /// </summary>
    [Preserve]
    public static void HoldToChangeScene_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for HoldToChangeScene.
    /// </summary>
    [Preserve]
    public static void HoldToChangeScene_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for HoldToChangeScene.
    /// </summary>
    [Preserve]
    public static void HoldToChangeScene_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for MusicManager.
    /// </summary>
    [Preserve]
    public static void MusicManager_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for MusicManager.
    /// </summary>
    [Preserve]
    public static void MusicManager_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for MusicManager.
    /// </summary>
    [Preserve]
    public static void MusicManager_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for NoiseIndicator.
    /// </summary>
    [Preserve]
    public static void NoiseIndicator_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for NoiseIndicator.
    /// </summary>
    [Preserve]
    public static void NoiseIndicator_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for NoiseIndicator.
    /// </summary>
    [Preserve]
    public static void NoiseIndicator_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for QuitGame.
    /// </summary>
    [Preserve]
    public static void QuitGame_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for QuitGame.
    /// </summary>
    [Preserve]
    public static void QuitGame_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for QuitGame.
    /// </summary>
    [Preserve]
    public static void QuitGame_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for AudioMixerParamAnimator.
    /// </summary>
    [Preserve]
    public static void AudioMixerParamAnimator_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for AudioMixerParamAnimator.
    /// </summary>
    [Preserve]
    public static void AudioMixerParamAnimator_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for AudioMixerParamAnimator.
    /// </summary>
    [Preserve]
    public static void AudioMixerParamAnimator_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for SimpleMusicController.
    /// </summary>
    [Preserve]
    public static void SimpleMusicController_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for SimpleMusicController.
    /// </summary>
    [Preserve]
    public static void SimpleMusicController_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for SimpleMusicController.
    /// </summary>
    [Preserve]
    public static void SimpleMusicController_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for RandomTime.
    /// </summary>
    [Preserve]
    public static void RandomTime_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        bool val2 = (bool)val1;
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
    /// <summary>
    /// Equality stub for RandomTime.
    /// </summary>
    [Preserve]
    public static void RandomTime_op_Equality()
    {
        UnityEngine.Object lhs3 = default;
        UnityEngine.Object rhs3 = default;
        bool val0 = lhs3 == rhs3;
        var sInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker3.Invoke(null, lhs3, rhs3);
        var result3 = sInvoker3.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for RandomTime.
    /// </summary>
    [Preserve]
    public static void RandomTime_op_Inequality()
    {
        UnityEngine.Object lhs0 = default;
        UnityEngine.Object rhs0 = default;
        bool val0 = lhs0 != rhs0;
        var sInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        sInvoker0.Invoke(null, lhs0, rhs0);
        var result0 = sInvoker0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for ReverbFilter. This type has only the conversion stub, so its equality
    /// and inequality rely on the instantiations referenced by the stubs above.
    /// </summary>
    [Preserve]
    public static void ReverbFilter_op_Implicit()
    {
        UnityEngine.Object val1 = default;
        // As in every conversion stub, the null operand makes the cast evaluate to false.
        bool val2 = (bool)val1;
        // This is the two-argument instantiation shared by all the conversion stubs, with the
        // operand type first and bool last.
        var hinv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        hinv1.Invoke(null, val1);
        var result1 = hinv1.Invoke(null);
    }
}
}
