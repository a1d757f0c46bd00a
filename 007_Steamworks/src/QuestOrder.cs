/*
 * Wraps a native object that holds a list of DayQuestOrder entries so managed code can read or
 * replace it. questsOrderList works on the stored reference directly at its offset.
 * QuestsOrderList calls the game's getter through the runtime and checks for a native exception
 * before wrapping the result. Both return null for a zero pointer and a fresh list wrapper
 * otherwise. The static constructor fills in every handle these members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class QuestOrder : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DayQuestOrder> questsOrderList
    {
        get
        {
            // Takes the object's base address, adds the field offset and reads the list reference
            // stored there.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestOrder.NativeFieldInfoPtr_questsOrderList));
            // Each non-zero read produces a separate wrapper around the same native list.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DayQuestOrder>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the garbage collector; a plain
            // memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestOrder.NativeFieldInfoPtr_questsOrderList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DayQuestOrder> QuestsOrderList
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the game's getter rather than reading memory, so whatever that getter computes
            // is what comes back.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestOrder.NativeMethodInfoPtr_get_QuestsOrderList_Public_get_List_1_DayQuestOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raises any native exception as a managed one before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<DayQuestOrder> result;
            // A zero return maps to null instead of a wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<DayQuestOrder>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(1)]
    public unsafe QuestOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(QuestOrder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static QuestOrder()
    {
        Il2CppClassPointerStore<QuestOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestOrder");
        // Initialises the native class before handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr);
        QuestOrder.NativeFieldInfoPtr_questsOrderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr, "questsOrderList");
        // Resolves the getter by token number.
        QuestOrder.NativeMethodInfoPtr_get_QuestsOrderList_Public_get_List_1_DayQuestOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr, 100666604);
        QuestOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOrder>.NativeClassPtr, 100666605);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public QuestOrder(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_questsOrderList;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuestsOrderList_Public_get_List_1_DayQuestOrder_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
