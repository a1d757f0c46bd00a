/*
 * Exposes a native IL2CPP class to managed code. Every property and method forwards to the native
 * implementation by passing three things to il2cpp_runtime_invoke: a cached method pointer, the
 * native object pointer behind this instance and an argument array. The static constructor fills
 * in the class, field and method pointers that all other members read, and C# runs it before any
 * instance or static member is used. Calls to virtual native methods first look up the override on
 * the actual runtime object, while the others invoke the resolved method directly. After each
 * call, a native exception returned through an out pointer is rethrown as a managed exception, and
 * native objects that come back are wrapped in new managed proxies or mapped to null.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [System.Serializable]
    public class SideQuestFirstShopping : SideQuestController
    {
        /// <summary>
        /// Handle of the native _itemToBuy field. The _itemToBuy property derives the field's byte
        /// offset inside the object from it on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemToBuy;
        /// <summary>
        /// Native method handles, one per forwarded member, assigned by metadata token in the
        /// static constructor and read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ColouredItemName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0;
        private static readonly nint NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnItemBought_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool CreateNewData
        {
            // Nothing is cached, so every read of this property makes a native call.
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this proxy has no native object behind it. The returned pointer
                // is discarded and fetched again for the call below.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer if the call throws and stays zero on
                // success.
                nint exc = default;
                // The method takes no arguments, so the argument array is null.
                nint* param = null;
                // The getter is virtual on the native side, so the override for this object's
                // runtime class is looked up before invoking.
                var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_get_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value types come back boxed, so the box is unwrapped and its payload read as a
                // bool.
                return *(bool*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ColouredItemName
        {
            // Each read calls the native getter and copies the result into a new managed string.
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 302388, RefRangeEnd = 302390, XrefRangeStart = 302385, XrefRangeEnd = 302388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* param = null;
                // This getter is not virtual, so the stored method handle is invoked as is,
                // without an override lookup.
                var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColouredItemName_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer yields null; otherwise the native characters are copied
                // into a managed string.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302390, XrefRangeEnd = 302471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateStatus()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            // The result is void, so the returned pointer is ignored and only the exception check
            // below matters.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302471, XrefRangeEnd = 302473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetQuestDialogue(NPC_References npcRefs)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // There is one reference argument, so a single stack slot holds its native pointer for
            // the duration of this call.
            nint* param = stackalloc nint[1];
            // A null npcRefs becomes a zero pointer here and is passed on, so the native method
            // decides how to handle it.
            param[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302473, XrefRangeEnd = 302491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSideQuestAssigned()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302491, XrefRangeEnd = 302508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemBought()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            // Invoked directly, like the ColouredItemName getter; with no override lookup, a
            // native subclass cannot redirect this call.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemBought_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302544, XrefRangeEnd = 302561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetReferencesAndStatus()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302561, XrefRangeEnd = 302582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GetPotentialEmployers()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            // Resolved virtually, like the other overridable members.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = result;
            // A zero pointer means the native method returned null. Otherwise each call creates a
            // new list proxy over the native list, so changes made through it change the native
            // list itself.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::NPC_References>(ptr);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this proxy to it through the
        /// pointer constructor. It then runs the native parameterless constructor, which allocation
        /// alone does not do.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302582, XrefRangeEnd = 302583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SideQuestFirstShopping() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr))
        {
            nint exc = default;
            nint* param = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor, which
        /// C# runs before this static member is read.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through a
        /// method call, at the object pointer plus the field's offset.
        /// </summary>
        public unsafe global::ShopSystem.ShopItem _itemToBuy
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemToBuy));
                // The field holds an object reference, so the slot is read as a pointer, and zero
                // means no item is set.
                nint valuePtr = *(nint*)fieldPtr;
                // Each non-null read creates a new ShopItem proxy over the same native object.
                return (valuePtr == IntPtr.Zero) ? null : new global::ShopSystem.ShopItem(valuePtr);
            }
            set
            {
                nint objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector records the new reference. A null value writes a zero
                // pointer.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemToBuy)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initialises it. It then
        /// looks up the field by name and each method by its metadata token; every other member of
        /// the class depends on these values.
        /// </summary>
        static SideQuestFirstShopping()
        {
            Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestFirstShopping");
            // Runs the native class's static initialisation before any handles are looked up on
            // it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr);
            NativeFieldInfoPtr__itemToBuy = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, "_itemToBuy");
            // Each token selects one native method, and these assignments alone pair handles with
            // members, so a mismatched pairing would invoke the wrong native method.
            NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_get_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678397);
            NativeMethodInfoPtr_get_ColouredItemName_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678398);
            NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678399);
            NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678400);
            NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr_OnItemBought_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678402);
            NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShopping>.NativeClassPtr, 100678406);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The parameterless constructor above chains to this after allocating.
        /// </summary>
        public SideQuestFirstShopping(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
