/*
 * Wraps a native BoxGizmo component, a Unity MonoBehaviour in the IL2CPP runtime, so managed code
 * can call its gizmo-drawing methods and reach its settings. The static constructor caches the
 * class, handles for the _gizmoColor and _onlyDrawOnSelected fields, and five method handles.
 * OnDrawGizmos, OnDrawGizmosSelected, Draw and the _boxCollider getter each forward to their
 * native method through il2cpp_runtime_invoke and rethrow native exceptions. The two fields are
 * accessed straight through the object's memory. _boxCollider has no field handle here, so its
 * array is fetched from the native getter on every read.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using Il2CppSystem.Collections;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using IntPtr = System.IntPtr;
using Single = System.Single;
using String = System.String;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;

public class BoxGizmo : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved in the static constructor and turned into byte offsets on each
    /// property access.
    /// </summary>
    internal static class NativeFieldInfoPtrs
    {
        public static IntPtr _gizmoColor;
        public static IntPtr _onlyDrawOnSelected;
    }

    /// <summary>
    /// Method handles resolved in the static constructor; each one is the target for one wrapper
    /// below.
    /// </summary>
    internal static class NativeMethodInfoPtrs
    {
        public static IntPtr get__boxCollider_Private_get_ArrayOf_BoxCollider_0;
        public static IntPtr OnDrawGizmosSelected_Private_Void_0;
        public static IntPtr OnDrawGizmos_Private_Void_0;
        public static IntPtr Draw_Private_Void_0;
        public static IntPtr _ctor_Public_Void_0;
    }

    /// <summary>
    /// Allocates a native object of the cached class, wraps it through the IntPtr constructor, and
    /// then runs the native constructor on it. A non-zero exc after the call becomes a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178405, XrefRangeEnd = 178408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoxGizmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The value comes from a native method call, not a stored field. A zero result gives null, and
    /// any other result is wrapped in a new array wrapper on each access.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.BoxCollider> _boxCollider { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178373, XrefRangeEnd = 178376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Discarded result: the call serves only to reject a wrapper without a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get__boxCollider_Private_get_ArrayOf_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.BoxCollider>(value);
        } 
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected with no arguments on this object and rethrows a
    /// reported native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178376, XrefRangeEnd = 178377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmos in the same way, with no arguments and the same
    /// exception handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178377, XrefRangeEnd = 178378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Draw on this object with no arguments; any exception the runtime reports
    /// through exc is raised as a managed exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 178403, RefRangeEnd = 178405, XrefRangeStart = 178378, XrefRangeEnd = 178403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Draw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Draw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public BoxGizmo(IntPtr value) : base(value) {}

    static BoxGizmo()
    {
        // The class must be resolved and initialised before the field and method lookups below,
        // since all of them use this class pointer.
        Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxGizmo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr);
        NativeFieldInfoPtrs._gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, "_gizmoColor");
        NativeFieldInfoPtrs._onlyDrawOnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, "_onlyDrawOnSelected");
        // The method handles are looked up by metadata token on the resolved class.
        NativeMethodInfoPtrs.get__boxCollider_Private_get_ArrayOf_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, 100668853);
        NativeMethodInfoPtrs.OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, 100668854);
        NativeMethodInfoPtrs.OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, 100668855);
        NativeMethodInfoPtrs.Draw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, 100668856);
        NativeMethodInfoPtrs._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr, 100668857);
    }

    /// Obsolete. Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get 
        {
            // Converts the cached class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxGizmo>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Color _gizmoColor 
    {
        get
        {
            // UnityEngine.Color is a struct, so the getter copies it out of native memory.
            // Changing fields on the returned value leaves the component unchanged; only assigning
            // through the setter writes it back.
            return *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._gizmoColor));
        }
        set 
        {
            *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._gizmoColor)) = value;
        }
    }

    public unsafe Boolean _onlyDrawOnSelected 
    {
        get
        {
            // The flag is read and written in place at the object's address plus the field offset,
            // with no write barrier because it holds no reference.
            return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onlyDrawOnSelected));
        }
        set 
        {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onlyDrawOnSelected)) = value;
        }
    }
}
