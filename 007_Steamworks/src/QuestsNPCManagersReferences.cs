/*
 * Wraps a native IL2CPP game object that holds three NPC manager references, so managed code can
 * reach them through the native getters or by reading the raw object fields directly. The static
 * constructor resolves the native class, three field handles and five method handles, and every
 * other member depends on it having run. The capitalised properties, ClearNpcManagers and the
 * parameterless constructor invoke native methods and raise any native exception as a managed one.
 * The lower-case properties find each field at the object pointer plus the field's offset, and a
 * native null always comes back as a managed null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class QuestsNPCManagersReferences : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the getters
    /// use this path to build wrappers around pointers they receive.
    /// </summary>
    public QuestsNPCManagersReferences(IntPtr obj0) : base(obj0)
    {
    }

    public unsafe QuestShowerNPC QuestShowerNPC
    {
        [CallerCount(7)]
        get
        {
            // The native getter takes no arguments; exc receives any exception pointer, and it is
            // checked before ptr is used, so a native throw surfaces before any wrapper is built.
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestShowerNPC_Public_get_QuestShowerNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer maps to null; otherwise a new wrapper is made on each call, so two
            // reads of the same native object give distinct managed instances and reference
            // equality between them does not hold.
            var value = ptr == default ? null : new QuestShowerNPC(ptr);
            return value;
        }
    }

    public unsafe QuestVisitNPC QuestVisitNPC
    {
        [CallerCount(604)]
        get
        {
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestVisitNPC_Public_get_QuestVisitNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var value = ptr == default ? null : new QuestVisitNPC(ptr);
            return value;
        }
    }

    public unsafe MonitoringOutlineTargetNPC MonitoringOutlineTargetNPC
    {
        [CallerCount(2)]
        get
        {
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonitoringOutlineTargetNPC_Public_get_MonitoringOutlineTargetNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var value = ptr == default ? null : new MonitoringOutlineTargetNPC(ptr);
            return value;
        }
    }

    /// <summary>
    /// Calls the native ClearNpcManagers on this instance with no arguments and discards any
    /// result, raising a managed exception if the native call throws.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearNpcManagers()
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNpcManagers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, passes its pointer to the wrapping
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe QuestsNPCManagersReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static QuestsNPCManagersReferences()
    {
        // The class must be found and initialised with il2cpp_runtime_class_init before its fields
        // and methods are looked up.
        Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestsNPCManagersReferences");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr);
        NativeFieldInfoPtr_questShowerNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, "questShowerNPC");
        NativeFieldInfoPtr_questVisitNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, "questVisitNPC");
        NativeFieldInfoPtr_monitoringOutlineTargetNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, "monitoringOutlineTargetNPC");
        // Method handles are found by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll; field handles above are found by name instead.
        NativeMethodInfoPtr_get_QuestShowerNPC_Public_get_QuestShowerNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_get_QuestVisitNPC_Public_get_QuestVisitNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_get_MonitoringOutlineTargetNPC_Public_get_MonitoringOutlineTargetNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_ClearNpcManagers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr, 100665838);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestsNPCManagersReferences>.NativeClassPtr));
        }
    }

    public unsafe QuestShowerNPC questShowerNPC
    {
        get
        {
            // The field address is the object pointer plus the field offset; for an object at
            // 0x1000 whose field offset is 0x18, the reference is read from 0x1018. This reads
            // memory directly and does not call the native getter.
            nint ptr2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questShowerNPC));

            nint ptr = *(nint*)ptr2;
            var value = ptr == default ? null : new QuestShowerNPC(ptr);
            return value;
        }

        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
            // turns a null value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questShowerNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestVisitNPC questVisitNPC
    {
        get
        {
            nint ptr2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questVisitNPC));

            nint ptr = *(nint*)ptr2;
            var value = ptr == default ? null : new QuestVisitNPC(ptr);
            return value;
        }

        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questVisitNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MonitoringOutlineTargetNPC monitoringOutlineTargetNPC
    {
        get
        {
            nint ptr2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringOutlineTargetNPC));

            nint ptr = *(nint*)ptr2;
            var value = ptr == default ? null : new MonitoringOutlineTargetNPC(ptr);
            return value;
        }

        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringOutlineTargetNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and read by the lower-case
    /// properties to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_questShowerNPC;

    private static readonly IntPtr NativeFieldInfoPtr_questVisitNPC;

    private static readonly IntPtr NativeFieldInfoPtr_monitoringOutlineTargetNPC;

    /// <summary>
    /// Method handles are assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestShowerNPC_Public_get_QuestShowerNPC_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuestVisitNPC_Public_get_QuestVisitNPC_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonitoringOutlineTargetNPC_Public_get_MonitoringOutlineTargetNPC_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearNpcManagers_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
