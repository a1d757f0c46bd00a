/*
 * Wraps a native IL2CPP object of class ReceptionRequestView so managed code can read and write
 * four GameObject fields on it and call its Init method and parameterless constructor. The static
 * constructor must run first: it resolves the class pointer and caches one field-info handle per
 * field and one method-info handle per method, and every accessor and call below reads those
 * cached handles. Getters locate a field by adding its runtime offset to the object pointer, while
 * setters store through the garbage collector's write barrier. After each invoked call, a native
 * exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;


public class ReceptionRequestView : DocumentView
{
        private static readonly IntPtr NativeFieldInfoPtr__blockA;

    /// <summary>
    /// Reads the raw pointer stored at this object's address plus the field offset. A zero pointer
    /// yields null, and any other value gets a new GameObject wrapper, so two reads of the same
    /// field return different wrapper instances over one native object.
    /// </summary>
    public unsafe GameObject _blockA
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockA));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // collector sees the new reference. Only this goes through the NotNull conversion;
            // value uses the plain one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        private static readonly IntPtr NativeFieldInfoPtr__blockB;

    /// <summary>
    /// Same read and write pattern as _blockA, differing only in the cached field handle used to
    /// find the offset.
    /// </summary>
    public unsafe GameObject _blockB
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockB));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        private static readonly IntPtr NativeFieldInfoPtr__blockC;

    /// <summary>
    /// Same pattern as _blockA, keyed by the _blockC field handle.
    /// </summary>
    public unsafe GameObject _blockC
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockC));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        private static readonly IntPtr NativeFieldInfoPtr__blockExecution;

    /// <summary>
    /// Same pattern as _blockA, keyed by the _blockExecution field handle.
    /// </summary>
    public unsafe GameObject _blockExecution
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockExecution));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequestView.NativeFieldInfoPtr__blockExecution)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ReceptionRequest_0;

    /// <summary>
    /// Runs the native Init with the document's pointer as the only entry of the argument array.
    /// The call runs inside the runtime, and any exception it raises comes back through exception
    /// and is rethrown by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256893, RefRangeEnd = 256895, XrefRangeStart = 256864, XrefRangeEnd = 256893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(ReceptionRequest document)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike this, the document goes through the conversion without a not-null check.
        var documentPtr = IL2CPP.Il2CppObjectBaseToPtr(document);
        IL2CPP.il2cpp_runtime_invoke(ReceptionRequestView.NativeMethodInfoPtr_Init_Public_Void_ReceptionRequest_0, thisPtr, (void**)(&documentPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. The native parameterless constructor then runs on that object, so both steps
    /// are needed for a usable instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe ReceptionRequestView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ReceptionRequestView.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ReceptionRequestView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the class by assembly, empty namespace and name. il2cpp_runtime_class_init then
    /// runs the native static initialisation before the field and method handles are fetched. If a
    /// lookup here fails, the members that depend on it cannot work.
    /// </summary>
    static ReceptionRequestView()
    {
        Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionRequestView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr);
        ReceptionRequestView.NativeFieldInfoPtr__blockA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, "_blockA");
        ReceptionRequestView.NativeFieldInfoPtr__blockB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, "_blockB");
        ReceptionRequestView.NativeFieldInfoPtr__blockC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, "_blockC");
        ReceptionRequestView.NativeFieldInfoPtr__blockExecution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, "_blockExecution");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly.
        ReceptionRequestView.NativeMethodInfoPtr_Init_Public_Void_ReceptionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, 100675547);
        ReceptionRequestView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr, 100675548);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionRequestView>.NativeClassPtr));
        }
    }

}
