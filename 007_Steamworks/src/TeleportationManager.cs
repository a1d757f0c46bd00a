/*
 * Exposes a native IL2CPP class named TeleportationManager to managed code, with every member
 * forwarding to the native runtime instead of keeping its own state. The static constructor
 * resolves the native class once, then its fields by name and its methods by metadata token, and
 * stores the handles in the readonly pointer fields at the end. Every other member depends on
 * those handles. Method wrappers pack their arguments into a pointer array, invoke the native
 * method and rethrow any native exception. Properties read and write the native object's memory at
 * each field's offset, so all state lives on the native side: thirteen Transform locations, the
 * static Instance, and _teleporting, _destination and _onWarp.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is only a handle to a native object. Because the getters below build a fresh wrapper
/// on every read, several managed objects can refer to the same native object.
/// </summary>
public class TeleportationManager : MonoBehaviour
{
    /// <summary>
    /// Runs before any member of the class is touched, which guarantees that every handle used
    /// below is set before its first use.
    /// </summary>
    static TeleportationManager()
    {
        // The class pointer must be resolved first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportationManager");
        // Runs the native class's static initialisation, so static fields such as Instance are
        // initialised before the Instance property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr);
        // Fields are looked up by their native names. Each property later turns its handle into a
        // byte offset inside the native object.
        TeleportationManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Instance");
        TeleportationManager.NativeFieldInfoPtr_Briefing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Briefing");
        TeleportationManager.NativeFieldInfoPtr_Canteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Canteen");
        TeleportationManager.NativeFieldInfoPtr_CellBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "CellBlock");
        TeleportationManager.NativeFieldInfoPtr_ExecutionBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "ExecutionBlock");
        TeleportationManager.NativeFieldInfoPtr_ExecutionRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "ExecutionRoom");
        TeleportationManager.NativeFieldInfoPtr_Monitoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Monitoring");
        TeleportationManager.NativeFieldInfoPtr_Morgue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Morgue");
        TeleportationManager.NativeFieldInfoPtr_Office = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Office");
        TeleportationManager.NativeFieldInfoPtr_PrisonYard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "PrisonYard");
        TeleportationManager.NativeFieldInfoPtr_SearchRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "SearchRoom");
        TeleportationManager.NativeFieldInfoPtr_Showers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Showers");
        TeleportationManager.NativeFieldInfoPtr_TV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "TV");
        TeleportationManager.NativeFieldInfoPtr_Workshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "Workshop");
        // The underscore names are kept exactly as on the native side, because the lookup is by
        // name and must match.
        TeleportationManager.NativeFieldInfoPtr__teleporting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "_teleporting");
        TeleportationManager.NativeFieldInfoPtr__destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "_destination");
        TeleportationManager.NativeFieldInfoPtr__onWarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, "_onWarp");
        // Methods are found by metadata token rather than by name, which also tells overloads
        // apart. The tokens are used as given and are not derived here.
        TeleportationManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668756);
        TeleportationManager.NativeMethodInfoPtr_Warp_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668757);
        TeleportationManager.NativeMethodInfoPtr_WarpWithFade_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668758);
        TeleportationManager.NativeMethodInfoPtr_OnFadeInCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668759);
        TeleportationManager.NativeMethodInfoPtr_OnFadeOutCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668760);
        // This handle is used only by the parameterless constructor below, to run the native
        // constructor on a newly allocated object.
        TeleportationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr, 100668761);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native code. The getters
    /// use it to wrap pointers they read.
    /// </summary>
    public TeleportationManager(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Calls the native InitSingleton. It is the only method here dispatched virtually, so an
    /// override on the object's actual runtime class is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177729, XrefRangeEnd = 177731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitSingleton()
    {
        // The return value is discarded; the call is kept for its check on this wrapper's native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Resolves the virtual method on the runtime object before invoking it, unlike the other
        // wrappers, which invoke their stored handle directly. The returned pointer is unused
        // because the method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportationManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // If the native call threw, obj holds the native exception and is rethrown here as a
        // managed exception. Otherwise obj stays zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards destination to the native Warp. Whatever the method does with the Transform is
    /// decided by the native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 177754, RefRangeEnd = 177757, XrefRangeStart = 177731, XrefRangeEnd = 177754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void Warp(Transform destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // One pointer slot per parameter. The buffer lives on this method's stack, which is enough
        // because the invoke call uses it before it returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)(intPtr + 0) = (long)IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Invokes the stored handle directly on this object, with no virtual lookup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TeleportationManager.NativeMethodInfoPtr_Warp_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// onWarp is marked Optional, so a caller may leave it out, and it then arrives as a default
    /// value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 177785, RefRangeEnd = 177787, XrefRangeStart = 177757, XrefRangeEnd = 177785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void WarpWithFade(Transform destination, [Optional] Il2CppSystem.Action onWarp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Two slots filled in the native parameter order, destination first and then onWarp.
        // Swapping them would hand a Transform where an Action is expected.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(long*)(intPtr + 0) = (long)IL2CPP.Il2CppObjectBaseToPtr(destination);
        *(long*)(intPtr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(onWarp);
        // Same invoke and exception path as Warp, now with two arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TeleportationManager.NativeMethodInfoPtr_WarpWithFade_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Named as private in its handle but public here, so managed code can call it directly. It
    /// takes no arguments and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177787, XrefRangeEnd = 177825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnFadeInCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TeleportationManager.NativeMethodInfoPtr_OnFadeInCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same no-argument invoke pattern as OnFadeInCall, through its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177825, XrefRangeEnd = 177844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnFadeOutCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TeleportationManager.NativeMethodInfoPtr_OnFadeOutCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocation has to come first: il2cpp_object_new creates the native object, the IntPtr
    /// constructor binds this wrapper to it, and only then can the native constructor run on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe TeleportationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TeleportationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // An exception thrown by the native constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Builds the runtime Type object from the stored class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
         false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportationManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The static native Instance field, read and written through the field handle rather than
    /// through an object offset.
    /// </summary>
    public static unsafe TeleportationManager Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer-sized value into the local value.
            IL2CPP.il2cpp_field_static_get_value(TeleportationManager.NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            TeleportationManager result;
            // A zero pointer yields null instead of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each read, so two reads of Instance return different
                // managed objects even when they point at the same native one.
                result = new TeleportationManager(intPtr);
            }

            return result;
        }
        set
        {
            // Passes the native pointer of value to the static field setter.
            IL2CPP.il2cpp_field_static_set_value(TeleportationManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native Briefing field in place. The other Transform properties below
    /// follow the same pattern, each with its own field handle.
    /// </summary>
    public unsafe Transform Briefing
    {
        get
        {
            // The field's address is the object's base pointer plus its offset. For example, an
            // offset of 24 means the pointer is read from base plus 24. The offset is fetched
            // again on every access, not cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Briefing);
            // Reads one pointer-sized value, the native reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer in a new Transform handle.
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Briefing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Canteen field, same offset read and barrier write as Briefing.
    /// </summary>
    public unsafe Transform Canteen
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Canteen);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Canteen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CellBlock field. A zero native reference comes back as null.
    /// </summary>
    public unsafe Transform CellBlock
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_CellBlock);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_CellBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExecutionBlock field. Assigning a Transform stores that Transform's native pointer in the
    /// field.
    /// </summary>
    public unsafe Transform ExecutionBlock
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_ExecutionBlock);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_ExecutionBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExecutionRoom field, accessed through its own handle resolved in the static constructor.
    /// </summary>
    public unsafe Transform ExecutionRoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_ExecutionRoom);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_ExecutionRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Monitoring field. Each read creates a new Transform wrapper.
    /// </summary>
    public unsafe Transform Monitoring
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Monitoring);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Monitoring), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Morgue field, same pattern.
    /// </summary>
    public unsafe Transform Morgue
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Morgue);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Morgue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Office field, same pattern.
    /// </summary>
    public unsafe Transform Office
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Office);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Office), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PrisonYard field, same pattern.
    /// </summary>
    public unsafe Transform PrisonYard
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_PrisonYard);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_PrisonYard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SearchRoom field, same pattern.
    /// </summary>
    public unsafe Transform SearchRoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_SearchRoom);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_SearchRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Showers field, same pattern.
    /// </summary>
    public unsafe Transform Showers
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Showers);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Showers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TV field, same pattern.
    /// </summary>
    public unsafe Transform TV
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_TV);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_TV), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Workshop field, the last of the location Transforms.
    /// </summary>
    public unsafe Transform Workshop
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Workshop);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr_Workshop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool state read and written in place.
    /// </summary>
    public unsafe bool _teleporting
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__teleporting);
            // Reads a single byte at the field's address, since a C# bool is one byte wide.
            return *(bool*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__teleporting);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Native _destination field, typed as Transform and accessed like the location fields.
    /// </summary>
    public unsafe Transform _destination
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__destination);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__destination), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _onWarp field, holding a delegate of the runtime's Il2CppSystem.Action type rather
    /// than System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action _onWarp
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__onWarp);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an Il2CppSystem.Action. Calling it runs the native
                // delegate.
                result = new Il2CppSystem.Action(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeleportationManager.NativeFieldInfoPtr__onWarp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles below are assigned once in the static constructor and are only read after
    /// that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_Briefing;

    private static readonly IntPtr NativeFieldInfoPtr_Canteen;

    private static readonly IntPtr NativeFieldInfoPtr_CellBlock;

    private static readonly IntPtr NativeFieldInfoPtr_ExecutionBlock;

    private static readonly IntPtr NativeFieldInfoPtr_ExecutionRoom;

    private static readonly IntPtr NativeFieldInfoPtr_Monitoring;

    private static readonly IntPtr NativeFieldInfoPtr_Morgue;

    private static readonly IntPtr NativeFieldInfoPtr_Office;

    private static readonly IntPtr NativeFieldInfoPtr_PrisonYard;

    private static readonly IntPtr NativeFieldInfoPtr_SearchRoom;

    private static readonly IntPtr NativeFieldInfoPtr_Showers;

    private static readonly IntPtr NativeFieldInfoPtr_TV;

    private static readonly IntPtr NativeFieldInfoPtr_Workshop;

    private static readonly IntPtr NativeFieldInfoPtr__teleporting;

    private static readonly IntPtr NativeFieldInfoPtr__destination;

    private static readonly IntPtr NativeFieldInfoPtr__onWarp;

    /// <summary>
    /// Method handles resolved by token. Each one is used by exactly one wrapper method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_WarpWithFade_Public_Void_Transform_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFadeInCall_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFadeOutCall_Private_Void_0;

    /// <summary>
    /// Native constructor handle, used by the parameterless constructor after the object is
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
