/*
 * Exposes the native PlayerManager class of the game's Assembly-CSharp to managed code through the
 * UnhollowerBaseLib IL2CPP interop layer. The static constructor resolves the native class, its
 * three static fields and its methods into handles once, and every member afterwards uses those
 * handles. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The static field properties read or write the native field storage directly and wrap
 * object pointers in new managed wrappers.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerManager : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor and used by the static field properties
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__paused;

    private static readonly IntPtr NativeFieldInfoPtr__playerObject;

    private static readonly IntPtr NativeFieldInfoPtr__playerController;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each call site passes
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPause_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static getter rather than reading the _paused field directly.
    /// </summary>
    public static unsafe bool Paused
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178266, XrefRangeEnd = 178268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the native getter is static; result
            // receives a native exception pointer if the call throws.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref result);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            // The native call returns the bool boxed as an object, so it is unboxed and the
            // pointer to the value is dereferenced; this runs only after the exception check, so a
            // failed call never reaches the unbox.
            return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178268, XrefRangeEnd = 178283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer; the value here is discarded and computed
        // again on the next line for the invoke.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178289, XrefRangeEnd = 178297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConversationEnd()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Allocates a fresh native PlayerManager through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe PlayerManager()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every field and
    /// method lookup below is made against that pointer.
    /// </summary>
    static PlayerManager()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerManager");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
        NativeFieldInfoPtr__paused = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "_paused");
        NativeFieldInfoPtr__playerObject = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "_playerObject");
        NativeFieldInfoPtr__playerController = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "_playerController");
        NativeMethodInfoPtr_get_Paused_Public_Static_get_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100668831);
        NativeMethodInfoPtr_Start_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100668832);
        NativeMethodInfoPtr_SetPause_Public_Static_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_OnConversationEnd_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100668834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100668835);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the object getters
    /// use this form for values read from fields.
    /// </summary>
    public PlayerManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<PlayerManager>.NativeClassPtr));

    /// <summary>
    /// Read-only here: copies the static native field straight into a local bool, with no call into
    /// native code.
    /// </summary>
    public static unsafe bool _paused
    {
        get
        {
            bool arg;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__paused, &arg);
            return arg;
        }
    }

    public static unsafe GameObject _playerObject
    {
        get
        {
            IntPtr arg;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerObject, &arg);
            IntPtr intPtr = arg;
            GameObject result;
            // A zero pointer in the native field becomes null; otherwise every read builds a new
            // GameObject wrapper around the same native object.
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            // Stores the native pointer of value into the static field; the native object itself
            // is not copied.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__playerObject, (void*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _playerObject, wrapping the stored pointer as a
    /// PlayerController.
    /// </summary>
    public static unsafe PlayerController _playerController
    {
        get
        {
            IntPtr arg;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerController, &arg);
            IntPtr intPtr = arg;
            PlayerController result;
            if (intPtr != IntPtr.Zero)
            {
                result = new PlayerController(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__playerController, (void*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
