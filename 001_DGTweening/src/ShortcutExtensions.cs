/*
 * Exposes tween-control calls as C# extension methods on Component and Material that run matching
 * static methods inside the IL2CPP runtime. Each wrapper puts its one target into a single-slot
 * native argument array. It passes that array and a stored method handle to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and unboxes the int the runtime returns. The
 * static read-only IntPtr fields are the only shared state; the wrappers read them and never write
 * them. Each wrapper stands alone, so calls need no particular order. The Component and Material
 * overloads of an operation differ only in the handle they pass.
 */
using DG.Tweening.Core;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace DG.Tweening;
public static partial class ShortcutExtensions
{
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass0_0")]
    public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// IntPtr handles kept by the nested runtime class for its own members. Like the outer
        /// fields they are static readonly, so they are fixed once the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0;
    }
    /// <summary>
    /// Handles to native methods, one IntPtr per native overload. Being static readonly, each can
    /// be assigned only during type initialization, so every call through a wrapper reaches the
    /// same native method. A wrapper passes its handle as the method argument of
    /// il2cpp_runtime_invoke, and that handle alone decides which native overload runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DOAspect_Public_Static_Tweener_Camera_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Camera_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFarClipPlane_Public_Static_Tweener_Camera_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFieldOfView_Public_Static_Tweener_Camera_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DONearClipPlane_Public_Static_Tweener_Camera_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOOrthoSize_Public_Static_Tweener_Camera_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPixelRect_Public_Static_Tweener_Camera_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORect_Public_Static_Tweener_Camera_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Light_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOIntensity_Public_Static_Tweener_Light_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShadowStrength_Public_Static_Tweener_Light_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_Material_Color_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_Tweener_Material_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_Tweener_Material_Single_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_Tweener_Material_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_Tweener_Material_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_Tweener_Material_Vector2_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_Tweener_Material_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_Tweener_Material_Vector2_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_Tweener_Material_Vector4_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_Tweener_Material_Vector4_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Static_Tweener_TrailRenderer_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOMove_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOMoveX_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOMoveY_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOMoveZ_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalMove_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveX_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveY_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_Tweener_Transform_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORotate_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORotateQuaternion_Public_Static_Tweener_Transform_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotate_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_Tweener_Transform_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_Tweener_Transform_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_Tweener_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOScaleX_Public_Static_Tweener_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOScaleY_Public_Static_Tweener_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOScaleZ_Public_Static_Tweener_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Static_Tweener_Tween_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0;
    /// <summary>
    /// The two DOFlip handles: the Component wrapper passes the first and the Material wrapper
    /// passes the second.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0;
    /// <summary>
    /// Runs the native DOFlip overload for Component with target as its only argument and returns
    /// the int the native method gives back. The call is synchronous: the argument array lives on
    /// this stack frame and the result is read before returning, so nothing this method creates
    /// outlives the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415405, XrefRangeEnd = 415409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int DOFlip(this Component target)
    {
        // Stays zero unless the runtime stores a native exception object here.
        // RaiseExceptionIfNecessary checks exactly this slot, so it must start at zero.
        IntPtr exc = default(IntPtr);
        // Argument array with one pointer-sized slot, sized to the native method's single
        // parameter. The next line writes the native object pointer of target at offset 0 *
        // sizeof(IntPtr), which is 0 bytes on both 32- and 64-bit, so it is simply ptr[0].
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The second argument is IntPtr.Zero because a static method has no instance. The value
        // returned is a pointer to a boxed object, not the int itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Must run before the unbox below. When the native method throws, exc is set and there is
        // no boxed int behind intPtr to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
        // as int* copies the 4-byte result out to the caller.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Same call path as the Component overload, but it passes the Material handle, so the runtime
    /// runs the Material overload of DOFlip. Swapping the handles would hand a Material pointer to
    /// a native method whose parameter is a Component.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415409, XrefRangeEnd = 415413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOFlip(this Material target)
    {
        IntPtr exc = default(IntPtr);
        // One slot is enough because target is the only parameter. The receiving method is static
        // and takes no instance.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value returned here is whatever the native DOFlip for Material produced. This
        // wrapper neither checks nor adjusts it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Invokes the native DOPause overload for Component on target and returns its int result. The
    /// wrapper only marshals the argument and result, so its behaviour is entirely that of the
    /// native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415421, XrefRangeEnd = 415425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPause(this Component target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Only the method handle differs from the other Component wrappers. The argument layout,
        // exception check and unboxing are the same in each.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A non-zero exc becomes a thrown managed exception, so a native failure reaches the
        // caller as an exception rather than as a return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material counterpart of DOPause. Material does not derive from Component, so each operation
    /// needs its own overload here and its own native handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415425, XrefRangeEnd = 415429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPause(this Material target)
    {
        IntPtr exc = default(IntPtr);
        // stackalloc memory is released when this method returns. il2cpp_runtime_invoke reads the
        // argument only while it runs, so nothing needs to be pinned or freed.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Forwards to the native DOPlay overload for Component with target as the sole argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415429, XrefRangeEnd = 415433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int DOPlay(this Component target)
    {
        IntPtr exc = default(IntPtr);
        // The slot filled next receives the raw native object pointer behind target, obtained
        // through Il2CppObjectBaseToPtr. The runtime takes native pointers, not managed
        // references.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Casting ptr to void** hands the runtime the address of the one-element argument array,
        // in the form il2cpp_runtime_invoke expects.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material overload of DOPlay; it differs from the Component version only in the handle it
    /// passes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415433, XrefRangeEnd = 415437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPlay(this Material target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int is copied out of the box immediately, so the caller holds a plain value with no
        // link to the native object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Runs the native DOPlayBackwards overload for Component and returns its int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415437, XrefRangeEnd = 415441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPlayBackwards(this Component target)
    {
        // Reset to zero on every call, because exc is a local. An exception left over from an
        // earlier call can never be re-raised here.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Uses the Component DOPlayBackwards handle; the Material wrapper below uses the other
        // one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material overload of DOPlayBackwards, with the same marshalling steps as the other Material
    /// wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415441, XrefRangeEnd = 415445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPlayBackwards(this Material target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // If the handle given here matched a native method with a different parameter count, the
        // one-slot array would not fit it. Each handle must agree with the argument layout built
        // above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Runs the native DOPlayForward overload for Component and returns the unboxed int it
    /// produces.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415445, XrefRangeEnd = 415449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPlayForward(this Component target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Nothing after the invoke runs if the native side threw, so the caller never receives a
        // value read from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material overload of DOPlayForward; only the handle differs from the Component version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415449, XrefRangeEnd = 415453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOPlayForward(this Material target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed result is returned unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Runs the native DOSmoothRewind overload for Component with target as its argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415469, XrefRangeEnd = 415473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int DOSmoothRewind(this Component target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The method handle is read from a static read-only field, so repeated calls need no
        // lookup by name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material overload of DOSmoothRewind, built the same way as the Component one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415473, XrefRangeEnd = 415477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOSmoothRewind(this Material target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Exceptions are checked before the result is used, in the same order as in every other
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Runs the native DOTogglePause overload for Component and returns its int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415477, XrefRangeEnd = 415481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOTogglePause(this Component target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Because the pause state is toggled on the native side, calling this twice runs the
        // native method twice. The wrapper keeps no state of its own between calls.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Material overload of DOTogglePause, the last of the Component/Material pairs in this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415481, XrefRangeEnd = 415485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int DOTogglePause(this Material target)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // This passes the Material DOTogglePause handle with the single-slot argument array,
        // exactly as in the Component version above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the int inside the returned box, and the value
        // is read from there.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
