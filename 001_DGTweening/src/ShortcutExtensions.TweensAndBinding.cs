using System;
using UnhollowerBaseLib;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace DG.Tweening;
public static partial class ShortcutExtensions
{
    public sealed partial class __c__DisplayClass0_0
    {
        /// <summary>
        /// Wraps an existing native object; no new native instance is allocated here.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds the nested native type by looking up the outer class first and then the nested
        /// name "&lt;&gt;c__DisplayClass0_0". The field and method handles below are resolved
        /// against that nested class pointer, so it must be stored before them.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass0_0");
            // Field handle for "target"; the name string must match the native field exactly.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The two lookups differ by signature. "<DOAspect>b__0" takes no arguments and returns
            // System.Single; "<DOAspect>b__1" takes one System.Single and returns System.Void.
            NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__0", "System.Single");
            NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__1", "System.Void", "System.Single");
        }
    }

    /// <summary>
    /// Resolves each native method handle once, when the class is first used, so every wrapper call
    /// can pass a cached handle. Overloads share a name and are told apart only by the return type
    /// and the ordered parameter type strings. For example, the three DOColor overloads for
    /// Material differ only in an extra System.String or System.Int32 before the duration.
    /// </summary>
    static ShortcutExtensions()
    {
        // Every lookup below is made against this one class pointer.
        IntPtr cls = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
        // The false argument marks a non-generic method. Each parameter list starts with the
        // extension target, because these are static methods whose first argument is the object
        // being tweened.
        NativeMethodInfoPtr_DOAspect_Public_Static_Tweener_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOAspect", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Camera_Color_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.Camera", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOFarClipPlane_Public_Static_Tweener_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFarClipPlane", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOFieldOfView_Public_Static_Tweener_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFieldOfView", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single");
        NativeMethodInfoPtr_DONearClipPlane_Public_Static_Tweener_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DONearClipPlane", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOOrthoSize_Public_Static_Tweener_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOOrthoSize", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOPixelRect_Public_Static_Tweener_Camera_Rect_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPixelRect", "DG.Tweening.Tweener", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
        NativeMethodInfoPtr_DORect_Public_Static_Tweener_Camera_Rect_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORect", "DG.Tweening.Tweener", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
        // Two DOShakePosition overloads exist for Camera. The second parameter is System.Single in
        // one and UnityEngine.Vector3 in the other, and only that string decides which handle
        // lands in which field.
        NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Light_Color_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOIntensity_Public_Static_Tweener_Light_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOIntensity", "DG.Tweening.Tweener", "UnityEngine.Light", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOShadowStrength_Public_Static_Tweener_Light_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShadowStrength", "DG.Tweening.Tweener", "UnityEngine.Light", "System.Single", "System.Single");
        // This overload takes two DG.Tweening.Color2 values, so the type string is listed twice.
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.LineRenderer", "DG.Tweening.Color2", "DG.Tweening.Color2", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFade", "DG.Tweening.Tweener", "UnityEngine.Material", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFade", "DG.Tweening.Tweener", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFade", "DG.Tweening.Tweener", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOFloat_Public_Static_Tweener_Material_Single_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFloat", "DG.Tweening.Tweener", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
        NativeMethodInfoPtr_DOFloat_Public_Static_Tweener_Material_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFloat", "DG.Tweening.Tweener", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOOffset_Public_Static_Tweener_Material_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOOffset", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_DOOffset_Public_Static_Tweener_Material_Vector2_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOOffset", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
        NativeMethodInfoPtr_DOTiling_Public_Static_Tweener_Material_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTiling", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_DOTiling_Public_Static_Tweener_Material_Vector2_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTiling", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
        NativeMethodInfoPtr_DOVector_Public_Static_Tweener_Material_Vector4_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOVector", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector4", "System.String", "System.Single");
        NativeMethodInfoPtr_DOVector_Public_Static_Tweener_Material_Vector4_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOVector", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Vector4", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOResize", "DG.Tweening.Tweener", "UnityEngine.TrailRenderer", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOTime_Public_Static_Tweener_TrailRenderer_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTime", "DG.Tweening.Tweener", "UnityEngine.TrailRenderer", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOMove_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOMove", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOMoveX_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOMoveX", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOMoveY_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOMoveY", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOMoveZ_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOMoveZ", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOLocalMove_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalMove", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOLocalMoveX_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalMoveX", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOLocalMoveY_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalMoveY", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_Tweener_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalMoveZ", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DORotate_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORotate", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
        NativeMethodInfoPtr_DORotateQuaternion_Public_Static_Tweener_Transform_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORotateQuaternion", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
        NativeMethodInfoPtr_DOLocalRotate_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalRotate", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
        NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_Tweener_Transform_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalRotateQuaternion", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
        NativeMethodInfoPtr_DOScale_Public_Static_Tweener_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_DOScale_Public_Static_Tweener_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOScaleX_Public_Static_Tweener_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOScaleX", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOScaleY_Public_Static_Tweener_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOScaleY", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOScaleZ_Public_Static_Tweener_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOScaleZ", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single");
        // Optional parameters keep their full native type name, here
        // System.Nullable<UnityEngine.Vector3>. Writing plain UnityEngine.Vector3 would name a
        // different signature.
        NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable<UnityEngine.Vector3>");
        NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPunchPosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPunchScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
        // The Transform overloads of DOShakePosition take one more System.Boolean than the Camera
        // ones, so six parameter types are listed, not five.
        NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean");
        // DOJump and DOLocalJump return DG.Tweening.Sequence, not Tweener. A wrapper for them has
        // to wrap the result as a Sequence.
        NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        // Generic return types are written out with their type arguments, comma-separated with no
        // spaces. The array parameter is written as UnityEngine.Vector3[].
        NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable<UnityEngine.Color>");
        NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable<UnityEngine.Color>");
        NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
        NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
        // The target here is a DG.Tweening.Tween rather than a Unity object.
        NativeMethodInfoPtr_DOTimeScale_Public_Static_Tweener_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTimeScale", "DG.Tweening.Tweener", "DG.Tweening.Tween", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableLocalMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
        NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableLocalRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
        NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendablePunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
        NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOBlendableScaleBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
        // From here on the methods return System.Int32, a value type. Their wrappers get a boxed
        // object back and must unbox it, as DOKill does.
        NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOComplete", "System.Int32", "UnityEngine.Component", "System.Boolean");
        NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOComplete", "System.Int32", "UnityEngine.Material", "System.Boolean");
        NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOKill", "System.Int32", "UnityEngine.Component", "System.Boolean");
        NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOKill", "System.Int32", "UnityEngine.Material", "System.Boolean");
        NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFlip", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOFlip", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOGoto", "System.Int32", "UnityEngine.Component", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOGoto", "System.Int32", "UnityEngine.Material", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPause", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPause", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlay", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlay", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlayForward", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOPlayForward", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORestart", "System.Int32", "UnityEngine.Component", "System.Boolean");
        NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORestart", "System.Int32", "UnityEngine.Material", "System.Boolean");
        NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORewind", "System.Int32", "UnityEngine.Component", "System.Boolean");
        NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "DORewind", "System.Int32", "UnityEngine.Material", "System.Boolean");
        NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Material");
        NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTogglePause", "System.Int32", "UnityEngine.Component");
        NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "DOTogglePause", "System.Int32", "UnityEngine.Material");
    }

    /// <summary>
    /// Every wrapper follows the same pattern. There is one slot per native parameter, in native
    /// order. Value types go in as the address of the local parameter, and reference types go in as
    /// the native object pointer. The instance argument is IntPtr.Zero because the native method is
    /// static.
    /// </summary>
    public unsafe static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
    {
        IntPtr exc = default(IntPtr);
        // There are four slots: target, endValue, duration and snapping. The slot count and order
        // must match the parameter list used for the handle lookup exactly.
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        ptr[2] = &duration;
        ptr[3] = &snapping;
        // exc receives a native exception pointer instead of a throw, so the result must not be
        // used until exc has been checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOLocalMove_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a pending native exception into a managed throw before the return value is
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null rather than a wrapper around a zero pointer.
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    /// <summary>
    /// Same slot layout as DOLocalMove, except that endValue is a float instead of a Vector3.
    /// </summary>
    public unsafe static Tweener DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        ptr[2] = &duration;
        ptr[3] = &snapping;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOLocalMoveY_Public_Static_Tweener_Transform_Single_Single_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    public unsafe static Tweener DOLocalMoveZ(this Transform target, float endValue, float duration, bool snapping = false)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        ptr[2] = &duration;
        ptr[3] = &snapping;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_Tweener_Transform_Single_Single_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    /// <summary>
    /// mode occupies the fourth slot, where the move wrappers put snapping.
    /// </summary>
    public unsafe static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        ptr[2] = &duration;
        // The enum is passed by address like any other value type. Its managed size has to match
        // the native enum's size for the callee to read it correctly.
        ptr[3] = &mode;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOLocalRotate_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    public unsafe static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
    {
        IntPtr exc = default(IntPtr);
        // Only three slots, because this DOScale overload has no fourth parameter.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        ptr[2] = &duration;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOScale_Public_Static_Tweener_Transform_Vector3_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    public unsafe static Tweener DOFloat(this Material target, float endValue, string property, float duration)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &endValue;
        // Strings are reference types, so this slot holds the pointer to a newly created native
        // string, not the address of the managed string.
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
        ptr[3] = &duration;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFloat_Public_Static_Tweener_Material_Single_String_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Tweener(intPtr);
    }

    /// <summary>
    /// Returns int rather than a Tweener, so there is no null-or-wrap step; the boxed result is
    /// unboxed instead.
    /// </summary>
    public unsafe static int DOKill(this Component target, bool complete = false)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = &complete;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, which is then read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
