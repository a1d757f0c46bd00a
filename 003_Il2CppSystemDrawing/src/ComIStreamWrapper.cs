/*
 * Gives managed code a proxy for a native IL2CPP object of the runtime class ComIStreamWrapper in
 * System.Drawing. The static constructor resolves the class once and caches its field and method
 * handles. The constructor and the two methods pass those handles to il2cpp_runtime_invoke, and
 * the properties read and write the native fields directly at their runtime offsets. After each
 * invoke, any native exception it reported is raised as a managed one, so failures surface at the
 * call site.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Drawing;

public sealed class ComIStreamWrapper : Object
{
    /// <summary>
    /// Field handles are kept only to look up each field's byte offset inside the native object
    /// when a property accessor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_baseStream;
    private static readonly nint NativeFieldInfoPtr_position;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// below hands one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_0;
    private static readonly nint NativeMethodInfoPtr_SetSizeToPosition_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Void_Int64_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_SetSize_Public_Virtual_Final_New_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_IStream_Int64_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Revert_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LockRegion_Public_Virtual_Final_New_Void_Int64_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UnlockRegion_Public_Virtual_Final_New_Void_Int64_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_Void_byref_STATSTG_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Void_byref_IStream_0;

    static ComIStreamWrapper()
    {
        // The class pointer goes into the shared pointer store, where the constructor's
        // il2cpp_object_new call later reads it to allocate instances.
        Il2CppClassPointerStore<ComIStreamWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "ComIStreamWrapper");
        // Running the native class initializer before the field and method lookups means the class
        // is fully set up before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComIStreamWrapper>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ComIStreamWrapper>.NativeClassPtr;
        NativeFieldInfoPtr_baseStream = IL2CPP.GetIl2CppField(classPtr, "baseStream");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
        // Methods are looked up by token instead of by name, so each cached handle is correct only
        // if the tokens match the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_SetSizeToPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Void_Int64_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_SetSize_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_IStream_Int64_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_Revert_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_LockRegion_Public_Virtual_Final_New_Void_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_UnlockRegion_Public_Virtual_Final_New_Void_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_Void_byref_STATSTG_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Void_byref_IStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984556, XrefRangeEnd = 984558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComIStreamWrapper(Il2CppSystem.IO.Stream stream)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComIStreamWrapper>.NativeClassPtr))
    {
        nint exception = default;
        // The single slot holds the Stream argument as a native object pointer, which is the form
        // il2cpp_runtime_invoke expects.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer from the native constructor is thrown here, so the managed
        // constructor fails along with it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the native side already set.
    /// </summary>
    public ComIStreamWrapper(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.IO.Stream baseStream
    {
        get
        {
            // The field holds a raw object pointer; zero becomes null, and any other value is
            // mapped to its managed wrapper through the object pool.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a plain pointer
            // write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long position
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Position is a plain 64-bit value stored inline in the object, so it is read and
            // written directly with no barrier or pooling.
            return *(long*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    /// <summary>
    /// The native method takes no parameters, so null is passed as the argument array.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 984558, RefRangeEnd = 984562, XrefRangeStart = 984558, XrefRangeEnd = 984558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSizeToPosition()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSizeToPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Revert is invoked on the native object in the same way as SetSizeToPosition, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984604, XrefRangeEnd = 984609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Revert()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revert_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Raises any exception the native Revert reported, as the other wrappers do.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
