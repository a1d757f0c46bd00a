/*
 * Wraps a native account-choosing screen object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor resolves the class pointer
 * once, then looks up field handles by name and method handles by metadata token. Every later
 * member reads those cached handles, so none of them works before the static constructor has run.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke on the native
 * object and rethrow any native exception. Field properties read or write the object's memory at
 * the offset the runtime reports, wrapping non-zero pointers in managed proxies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Account
{
    public class AccountChoosingScreenManager : ComputerScreen
    {
        /// <summary>
        /// The field and method handles below are assigned only in the static constructor and stay
        /// fixed afterwards; each property or method passes its own handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__accountPanels;

        private static readonly IntPtr NativeFieldInfoPtr_quitButton;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChooseAccount_Private_Void_AccountInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Open_b__2_0_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332438, XrefRangeEnd = 332487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* args = null;
            // Open is dispatched virtually: il2cpp_object_get_virtual_method picks the
            // implementation for the object's actual runtime class, so an override on a subclass
            // runs instead of this class's method. No arguments are passed, so args stays null,
            // and the returned value is ignored because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AccountChoosingScreenManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            // The runtime reports a thrown native exception through num instead of throwing; this
            // turns a non-zero num into a managed exception so callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        public unsafe override void OnDestroyScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* args = null;
            // Resolved virtually like Open, so the OnDestroyScreen override of the object's real
            // class is the one invoked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AccountChoosingScreenManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332487, XrefRangeEnd = 332493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChooseAccount(AccountInfo accountInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            // One-slot argument array on the stack holding the native pointer of accountInfo. This
            // conversion is the variant without NotNull in its name, unlike the one used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accountInfo);
            // Invoked through the cached handle directly, with no virtual lookup, so exactly the
            // method resolved in the static constructor runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountChoosingScreenManager.NativeMethodInfoPtr_OnChooseAccount_Private_Void_AccountInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it. Without that
        /// last step the native fields would keep the values they had straight after allocation.
        /// </summary>
        [CallerCount(1)]
        public unsafe AccountChoosingScreenManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountChoosingScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void _Open_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* args = null;
            // Called non-virtually through its cached handle, the same way as OnChooseAccount.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountChoosingScreenManager.NativeMethodInfoPtr__Open_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static AccountChoosingScreenManager()
        {
            // The class pointer must be stored and initialised before the lookups below, because
            // each lookup takes it as input. Class init also runs the native class's static
            // initialisation.
            Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "AccountChoosingScreenManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr);
            // Fields are found by their native names and methods by metadata token, each within
            // the class resolved above.
            AccountChoosingScreenManager.NativeFieldInfoPtr__accountPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, "_accountPanels");
            AccountChoosingScreenManager.NativeFieldInfoPtr_quitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, "quitButton");
            AccountChoosingScreenManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, 100681386);
            AccountChoosingScreenManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, 100681387);
            AccountChoosingScreenManager.NativeMethodInfoPtr_OnChooseAccount_Private_Void_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, 100681388);
            AccountChoosingScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, 100681389);
            AccountChoosingScreenManager.NativeMethodInfoPtr__Open_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr, 100681390);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public AccountChoosingScreenManager(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object, so it relies on the
                // static constructor having set that pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountChoosingScreenManager>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<AccountPanel> _accountPanels
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for _accountPanels; the slot holds a pointer to the native array.
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountChoosingScreenManager.NativeFieldInfoPtr__accountPanels));
                IntPtr intPtr = *(IntPtr*)((void*)@field);
                Il2CppReferenceArray<AccountPanel> result;
                // A zero slot means the field is unset. It is returned as null rather than as a
                // proxy around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads give distinct managed
                    // objects over the same native array.
                    result = new Il2CppReferenceArray<AccountPanel>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountChoosingScreenManager.NativeFieldInfoPtr__accountPanels)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read, zero-to-null check and barrier-based write as
        /// _accountPanels, here for the quit button reference.
        /// </summary>
        public unsafe Button quitButton
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountChoosingScreenManager.NativeFieldInfoPtr_quitButton));
                IntPtr intPtr = *(IntPtr*)((void*)@field);
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountChoosingScreenManager.NativeFieldInfoPtr_quitButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
