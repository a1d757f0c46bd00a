/*
 * Wraps a native object that holds two quest workshop lists: one of Item entries and one of
 * GameObject tools. The static constructor caches the native class, both fields and three methods.
 * The capitalized properties then read the lists through native getters, while the lowercase ones
 * access the fields directly in memory. A zero native pointer yields null, and any other result is
 * wrapped in a new managed list on each call.
 */
using System;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class QuestsPrefabs : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.List<Item> QuestWorkshopItemsContrabande
    {
        [CallerCount(3)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native getter is invoked with no arguments. A non-zero exception pointer makes
            // the next line throw before the result is wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestsPrefabs.NativeMethodInfoPtr_get_QuestWorkshopItemsContrabande_Public_get_List_1_Item_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null means the native getter returned a zero pointer, so callers must check for it
            // before iterating.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> QuestWorkshopTools
    {
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The element type here is GameObject, unlike the Item list above, so the wrapper is
            // built with a different generic argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestsPrefabs.NativeMethodInfoPtr_get_QuestWorkshopTools_Public_get_List_1_GameObject_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Two-step creation: il2cpp_object_new allocates the native instance in the base call, then
    /// the native constructor runs on base.Pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe QuestsPrefabs()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(QuestsPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static QuestsPrefabs()
    {
        // The class must be resolved first, because the field lookups by name and the method
        // lookups by token below all take this pointer.
        Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestsPrefabs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr);
        // Field names must match the native names exactly, including the spelling
        // questWorkshopItemsContrabande.
        QuestsPrefabs.NativeFieldInfoPtr_questWorkshopItemsContrabande = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr, "questWorkshopItemsContrabande");
        QuestsPrefabs.NativeFieldInfoPtr_questWorkshopTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr, "questWorkshopTools");
        QuestsPrefabs.NativeMethodInfoPtr_get_QuestWorkshopItemsContrabande_Public_get_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr, 100666636);
        QuestsPrefabs.NativeMethodInfoPtr_get_QuestWorkshopTools_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr, 100666637);
        QuestsPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr, 100666638);
    }

    /// <summary>
    /// Only wraps the given pointer. No allocation and no native constructor run.
    /// </summary>
    public QuestsPrefabs(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestsPrefabs>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> questWorkshopItemsContrabande
    {
        get
        {
            // Reads the field at the base address plus its byte offset, without calling the native
            // getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuestsPrefabs.NativeFieldInfoPtr_questWorkshopItemsContrabande));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier so the collector tracks the new list reference.
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form applied to
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestsPrefabs.NativeFieldInfoPtr_questWorkshopItemsContrabande), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> questWorkshopTools
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuestsPrefabs.NativeFieldInfoPtr_questWorkshopTools));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-based store for the tools list, with the offset narrowed to
            // int before it is added.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestsPrefabs.NativeFieldInfoPtr_questWorkshopTools), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached once by the static constructor. The lowercase accessors read field offsets from
    /// these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_questWorkshopItemsContrabande;

    private static readonly IntPtr NativeFieldInfoPtr_questWorkshopTools;

    /// <summary>
    /// Method info pointers that the capitalized getters and the constructor pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestWorkshopItemsContrabande_Public_get_List_1_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuestWorkshopTools_Public_get_List_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
