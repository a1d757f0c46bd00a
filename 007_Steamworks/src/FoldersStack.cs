/*
 * Exposes a Unity component whose real state and logic live in the IL2CPP runtime to managed code,
 * keeping only a native pointer on the managed side. Each wrapped method and computed getter calls
 * the native implementation through il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Each field property reads or writes the native object's memory at an offset looked
 * up by field name. References are wrapped in fresh proxies on read and written through the GC
 * write barrier, while ints, bools and the enum are copied directly. The static constructor must
 * finish first, since it resolves the class, field and method handles that every other member
 * relies on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Declares no instance fields of its own, so all state comes from the native object behind the
/// base pointer, and two proxies over the same pointer see the same values.
/// </summary>
public class FoldersStack : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247987, XrefRangeEnd = 247989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Checks that this proxy is bound to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws; it starts at zero so the later
        // check only fires on a real exception.
        IntPtr num = default(IntPtr);
        // A null argument array is how a call with no parameters is made.
        IntPtr* value = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        // Rethrows a captured native exception as a managed one, so a failure inside the native
        // Awake surfaces here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247989, XrefRangeEnd = 247991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 SpawnRandomRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_SpawnRandomRotation_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns value types boxed, so the box is unboxed to a pointer to the raw
        // Vector3 and copied out; this has to follow the exception check, because a failed call
        // leaves no valid result to read.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    public unsafe bool AllChecked
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247991, XrefRangeEnd = 247992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_get_AllChecked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool _canPop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_get__canPop_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247992, XrefRangeEnd = 247996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = null;
            // Looks up the method on the object's actual native class before invoking, so an
            // override in a subclass is the one that runs; the non-virtual members above invoke
            // their stored handle directly.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoldersStack.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoldersStack.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum arrives boxed and is unboxed to its underlying value.
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoldersStack.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 248049, RefRangeEnd = 248052, XrefRangeStart = 247997, XrefRangeEnd = 248049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitFolders()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_InitFolders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248091, RefRangeEnd = 248092, XrefRangeStart = 248066, XrefRangeEnd = 248091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PopFolder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_PopFolder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248102, XrefRangeEnd = 248104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr_ClearQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248104, XrefRangeEnd = 248124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FoldersStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        // Runs the native parameterless constructor on the freshly allocated object.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(FoldersStack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }

    static FoldersStack()
    {
        // Resolves the native class by assembly and class name; every field offset, method handle
        // and allocation below depends on this pointer.
        Il2CppClassPointerStore<FoldersStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoldersStack");
        // Runs the native class's static initialiser so static fields such as Instance hold their
        // initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; offsets are fetched from these handles on every access instead of being stored.
        FoldersStack.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "Instance");
        FoldersStack.NativeFieldInfoPtr__passFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_passFolderPrefab");
        FoldersStack.NativeFieldInfoPtr__requestFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_requestFolderPrefab");
        FoldersStack.NativeFieldInfoPtr__complaintFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_complaintFolderPrefab");
        FoldersStack.NativeFieldInfoPtr__pardonFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_pardonFolderPrefab");
        FoldersStack.NativeFieldInfoPtr__thiefFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_thiefFolderPrefab");
        FoldersStack.NativeFieldInfoPtr__passFolderChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_passFolderChance");
        FoldersStack.NativeFieldInfoPtr__requestFolderChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_requestFolderChance");
        FoldersStack.NativeFieldInfoPtr__pardonFolderChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_pardonFolderChance");
        FoldersStack.NativeFieldInfoPtr__minAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_minAmount");
        FoldersStack.NativeFieldInfoPtr__maxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_maxAmount");
        FoldersStack.NativeFieldInfoPtr__folders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_folders");
        FoldersStack.NativeFieldInfoPtr_CanPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "CanPop");
        FoldersStack.NativeFieldInfoPtr__canEnableCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_canEnableCollider");
        FoldersStack.NativeFieldInfoPtr_prisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "prisoners");
        FoldersStack.NativeFieldInfoPtr__interactionDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_interactionDescriptionID");
        FoldersStack.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, "_interactionType");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded assembly for the wrappers to call the right method.
        FoldersStack.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674724);
        FoldersStack.NativeMethodInfoPtr_SpawnPosition_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674725);
        FoldersStack.NativeMethodInfoPtr_SpawnRandomRotation_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674726);
        FoldersStack.NativeMethodInfoPtr_get_AllChecked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674727);
        FoldersStack.NativeMethodInfoPtr_get__canPop_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674728);
        FoldersStack.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674729);
        FoldersStack.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674730);
        FoldersStack.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674731);
        FoldersStack.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674732);
        FoldersStack.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674733);
        FoldersStack.NativeMethodInfoPtr_InitFolders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674734);
        FoldersStack.NativeMethodInfoPtr_RandomFolderPrefab_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674735);
        FoldersStack.NativeMethodInfoPtr_CheckContentsLeft_Private_Boolean_DocumentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674736);
        FoldersStack.NativeMethodInfoPtr_PopFolder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674737);
        FoldersStack.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674738);
        FoldersStack.NativeMethodInfoPtr_ClearQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674739);
        // Constructor handle, used only by the parameterless constructor.
        FoldersStack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr, 100674740);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the Instance
    /// getter uses it whenever a stored reference is non-zero.
    /// </summary>
    public FoldersStack(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer resolved in the static
            // constructor, without invoking any native method.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoldersStack>.NativeClassPtr));
        }
    }

    public unsafe new static FoldersStack Instance
    {
        get
        {
            IntPtr value;
            // The value is copied out through the field handle into a local.
            IL2CPP.il2cpp_field_static_get_value(FoldersStack.NativeFieldInfoPtr_Instance, (void*)(&value));

            IntPtr num = value;

            // A zero pointer means no instance is stored, and null is returned rather than a proxy
            // over nothing.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            // A new proxy is made on every read, so two reads return different managed wrappers
            // for the same native object.
            return new FoldersStack(num);
        }
        set
        {
            // Stores the native pointer of the given value; a null value stores zero, which the
            // getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(FoldersStack.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject _passFolderPrefab
    {
        get
        {
            // Adds the field's byte offset to the object's address, so the stored reference is
            // read straight from native memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__passFolderPrefab);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            // An unset reference reads as null instead of a proxy over zero.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            // Each read wraps the pointer in a new GameObject proxy.
            return new GameObject(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector sees the new
            // reference; a plain pointer store could let the referenced object be collected while
            // still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__passFolderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _requestFolderPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__requestFolderPrefab);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new GameObject(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__requestFolderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _complaintFolderPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__complaintFolderPrefab);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new GameObject(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__complaintFolderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _pardonFolderPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__pardonFolderPrefab);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new GameObject(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__pardonFolderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _thiefFolderPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__thiefFolderPrefab);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new GameObject(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__thiefFolderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _passFolderChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__passFolderChance);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__passFolderChance)) = value;
        }
    }

    public unsafe int _requestFolderChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__requestFolderChance);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__requestFolderChance)) = value;
        }
    }

    public unsafe int _pardonFolderChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__pardonFolderChance);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__pardonFolderChance)) = value;
        }
    }

    public unsafe int _minAmount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__minAmount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__minAmount)) = value;
        }
    }

    public unsafe int _maxAmount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__maxAmount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__maxAmount)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<GameObject> _folders
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__folders);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            // A zero reference reads as null rather than an empty stack.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native stack itself, so pushes and pops through this wrapper change the
            // stack held by the native object.
            return new Il2CppSystem.Collections.Generic.Stack<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole stack goes through the write barrier like any other reference
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__folders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool CanPop
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr_CanPop);

            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr_CanPop)) = value;
        }
    }

    public unsafe bool _canEnableCollider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__canEnableCollider);

            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__canEnableCollider)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr_prisoners);
            IntPtr num = *(IntPtr*)(void*)intPtr;

            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(num);
        }
        set
        {
            // A new list reference is stored through the write barrier so the collector keeps it
            // alive.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr_prisoners), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _interactionDescriptionID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__interactionDescriptionID);
            // Dereferences the stored native string pointer and converts it to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed value and stores it through the write
            // barrier, since a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__interactionDescriptionID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe InteractionTypeEnum _interactionType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__interactionType);

            return *(InteractionTypeEnum*)(void*)intPtr;
        }
        set
        {
            *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldersStack.NativeFieldInfoPtr__interactionType)) = value;
        }
    }

    /// <summary>
    /// Static handles are filled once by the static constructor and only read afterwards; the field
    /// handles below supply offsets for the properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__passFolderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__requestFolderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__complaintFolderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__pardonFolderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__thiefFolderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__passFolderChance;

    private static readonly IntPtr NativeFieldInfoPtr__requestFolderChance;

    private static readonly IntPtr NativeFieldInfoPtr__pardonFolderChance;

    private static readonly IntPtr NativeFieldInfoPtr__minAmount;

    private static readonly IntPtr NativeFieldInfoPtr__maxAmount;

    private static readonly IntPtr NativeFieldInfoPtr__folders;

    private static readonly IntPtr NativeFieldInfoPtr_CanPop;

    private static readonly IntPtr NativeFieldInfoPtr__canEnableCollider;

    private static readonly IntPtr NativeFieldInfoPtr_prisoners;

    private static readonly IntPtr NativeFieldInfoPtr__interactionDescriptionID;

    private static readonly IntPtr NativeFieldInfoPtr__interactionType;

    /// <summary>
    /// Method handles that the wrappers pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPosition_Private_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnRandomRotation_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllChecked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__canPop_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

    /// <summary>
    /// Handle used by InitFolders.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitFolders_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomFolderPrefab_Private_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckContentsLeft_Private_Boolean_DocumentType_0;

    /// <summary>
    /// Handle used by PopFolder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PopFolder_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

    /// <summary>
    /// Handle used by ClearQuest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
