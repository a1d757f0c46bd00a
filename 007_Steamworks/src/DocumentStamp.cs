/*
 * Exposes the native DocumentStamp class, a Stamp subtype, to managed code. The static constructor
 * looks up the class and its two methods by metadata token once, and each member then calls into
 * the native runtime through those cached handles. The folder-controller getter dispatches
 * virtually on the live object and wraps the pointer it gets back. The parameterless constructor
 * first allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DocumentStamp : Stamp
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get__folderController_Protected_Virtual_get_FolderController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe FolderController _folderController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244890, XrefRangeEnd = 244892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            void** ptr = null;
            // The method is resolved against the object's actual runtime class, so an override in
            // a native subclass is the one that runs. The argument pointer is null because the
            // getter takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__folderController_Protected_Virtual_get_FolderController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // value receives any exception the native getter threw, and this line rethrows it as a
            // managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer means the native side returned null, so null is returned instead of a
            // wrapper around address zero.
            return intPtr == IntPtr.Zero ? null : new FolderController(intPtr);
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244892, XrefRangeEnd = 244893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DocumentStamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr))
    {
        // By this point the : this(...) call has allocated the native object and bound this
        // wrapper to it, which is what lets the native constructor run on that pointer.
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DocumentStamp()
    {
        // This must come first because every later lookup and the public constructor read
        // NativeClassPtr. Class init runs the native static initializer before any method handle
        // is used.
        Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DocumentStamp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr);
        NativeMethodInfoPtr_get__folderController_Protected_Virtual_get_FolderController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr, 100674526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr, 100674527);
    }

    public DocumentStamp(System.IntPtr wrapper) : base(wrapper)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<DocumentStamp>.NativeClassPtr));
        }
    }
}
