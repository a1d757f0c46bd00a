/*
 * Wraps a native side-quest controller that holds a cookie item and a target amount, forwarding
 * each managed call to the matching IL2CPP method. The static constructor resolves the class, two
 * field handles and the method handles. Virtual methods are first resolved against the object's
 * runtime class through VirtualMethod, then invoked by InvokeNative. The private
 * ClearInventoryListeners is invoked directly. Fields are read and written at raw addresses
 * computed by FieldAddress.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [Serializable]
    public class SideQuestCookieMonster : SideQuestController
    {
        private static readonly IntPtr NativeFieldInfoPtr__cookie;
        private static readonly IntPtr NativeFieldInfoPtr__targetAmount;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cookies_Public_get_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestCookieMonsterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearInventoryListeners_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Item Cookies {
            get {
                // A zero result maps to null. Any other pointer gets a new wrapper on every read,
                // so two reads give distinct managed objects over the same native item.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Cookies_Public_get_Item_0, null);
                return result == IntPtr.Zero ? null : new Item(result);
            }
        }

        public unsafe SideQuestCookieMonsterData _data {
            get {
                // Uses the same null mapping as Cookies, but wraps the result as the
                // cookie-specific data type rather than the base data type.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get__data_Private_get_SideQuestCookieMonsterData_0, null);
                return result == IntPtr.Zero ? null : new SideQuestCookieMonsterData(result);
            }
        }

        /// <summary>
        /// new hides the base wrapper of the same name. VirtualMethod picks the override of the
        /// native runtime class, so a native subclass's version runs even through this wrapper.
        /// </summary>
        public new unsafe void UpdateStatus() => InvokeNative(VirtualMethod(NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), null);

        public new unsafe void SetReferencesAndStatus() => InvokeNative(VirtualMethod(NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), null);

        public unsafe void SetSideQuestExpired() => InvokeNative(VirtualMethod(NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0), null);

        /// <summary>
        /// The native method returns an IL2CPP string pointer, which is converted here to a managed
        /// string.
        /// </summary>
        public unsafe string GetItemNameID() => IL2CPP.Il2CppStringToManaged(InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0), null));

        public unsafe void TakeSideQuestItem() => InvokeNative(VirtualMethod(NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0), null);

        public new unsafe void DeleteSideQuestData() => InvokeNative(VirtualMethod(NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0), null);

        /// <summary>
        /// The method is private and non-virtual natively, so its handle is invoked directly with
        /// no override lookup.
        /// </summary>
        public unsafe void ClearInventoryListeners() => InvokeNative(NativeMethodInfoPtr_ClearInventoryListeners_Private_Void_0, null);

        /// <summary>
        /// Allocates the native instance, wraps it through the IntPtr constructor, then runs the
        /// parameterless native constructor on it.
        /// </summary>
        public unsafe SideQuestCookieMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestCookieMonster>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        static SideQuestCookieMonster()
        {
            Il2CppClassPointerStore<SideQuestCookieMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestCookieMonster");
            IntPtr nativeClass = Il2CppClassPointerStore<SideQuestCookieMonster>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // Fields are resolved by name and methods by metadata token. Both depend on
            // nativeClass having been initialised on the previous line.
            NativeFieldInfoPtr__cookie = IL2CPP.GetIl2CppField(nativeClass, "_cookie");
            NativeFieldInfoPtr__targetAmount = IL2CPP.GetIl2CppField(nativeClass, "_targetAmount");
            NativeMethodInfoPtr_get_Cookies_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678384);
            NativeMethodInfoPtr_get__data_Private_get_SideQuestCookieMonsterData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678385);
            NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678386);
            NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678387);
            NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678388);
            NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678389);
            NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678390);
            NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678391);
            NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678392);
            NativeMethodInfoPtr_ClearInventoryListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678394);
        }

        public SideQuestCookieMonster(IntPtr ptr) : base(ptr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestCookieMonster>.NativeClassPtr));

        public unsafe Item _cookie {
            get {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__cookie);
                return value == IntPtr.Zero ? null : new Item(value);
            }
            set {
                // The write barrier lets the IL2CPP garbage collector track the stored reference.
                // A null value is stored as a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr__cookie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is read and written in place with no write barrier, since it holds no reference.
        /// </summary>
        public unsafe int _targetAmount {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__targetAmount);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__targetAmount) = value;
        }

        /// <summary>
        /// Returns the implementation that this object's runtime class uses for the given base
        /// method handle.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method) =>
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);

        /// <summary>
        /// Passes this object's native pointer as the receiver. If the call sets the exception
        /// pointer, it is raised as a managed exception before any result is returned.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base pointer; for example, an offset of 16
        /// gives the address 16 bytes past the start of the object.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field) =>
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
