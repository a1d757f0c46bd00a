/*
 * Wraps a native IL2CPP AccountPanel object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, field and method handles once.
 * Each accessor then either reads or writes memory at a field offset on the instance pointer, or
 * calls il2cpp_runtime_invoke with a method handle and rethrows any native exception. Field
 * getters wrap non-zero pointers in new proxy objects and return null for zero, while setters
 * store through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account
{
    public class AccountPanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the delegate field straight from native memory, bypassing the add and remove
        /// accessors; every read builds a new wrapper object, so two reads of the same delegate are
        /// not the same managed reference.
        /// </summary>
        public unsafe Il2CppSystem.Action<Account.AccountInfo> ChooseAccount
        {
            get
            {
                // The field's byte offset, fetched from its handle, is added to the instance's
                // native address to locate the slot.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseAccount);
                // The slot holds a raw object pointer; zero means the field is unset and the
                // getter returns null.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Account.AccountInfo>(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier instead of a plain pointer write lets the
                // garbage collector track the new reference; the conversion without the NotNull
                // check lets a null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseAccount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332504, XrefRangeEnd = 332507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_ChooseAccount(Il2CppSystem.Action<Account.AccountInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the delegate's native pointer, passed as the argument array
            // that il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stays zero unless the native call throws; RaiseExceptionIfNecessary turns a non-zero
            // value into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChooseAccount_Public_add_Void_Action_1_AccountInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Account.AccountInfo _accountInfo
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountInfo);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Account.AccountInfo(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image _avatarImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _avatarName
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarName);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332507, XrefRangeEnd = 332510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_ChooseAccount(Il2CppSystem.Action<Account.AccountInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChooseAccount_Public_rem_Void_Action_1_AccountInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the _accountInfo field property, this goes through the native getter, so any
        /// logic in that getter runs; a zero result comes back as null.
        /// </summary>
        public unsafe Account.AccountInfo Info
        {
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_AccountInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Account.AccountInfo(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332510, XrefRangeEnd = 332530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe AccountPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332530, XrefRangeEnd = 332533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Field handles, set once by the static constructor; the property accessors pass them to
        /// il2cpp_field_get_offset to find each field's position in the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChooseAccount;
        
        private static readonly IntPtr NativeFieldInfoPtr__accountInfo;
        
        private static readonly IntPtr NativeFieldInfoPtr__avatarImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__avatarName;
        
        /// <summary>
        /// Method handles, resolved once by metadata token and passed to il2cpp_runtime_invoke by
        /// the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ChooseAccount_Public_add_Void_Action_1_AccountInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_ChooseAccount_Public_rem_Void_Action_1_AccountInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_AccountInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized first,
        /// because every field and method lookup below takes that pointer.
        /// </summary>
        static AccountPanel()
        {
            Il2CppClassPointerStore<AccountPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "AccountPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr);
            // Fields are looked up by name, so a renamed native field would leave its handle
            // unresolved.
            NativeFieldInfoPtr_ChooseAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, "ChooseAccount");
            NativeFieldInfoPtr__accountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, "_accountInfo");
            NativeFieldInfoPtr__avatarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, "_avatarImage");
            NativeFieldInfoPtr__avatarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, "_avatarName");
            // Methods are looked up by numeric token rather than name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_add_ChooseAccount_Public_add_Void_Action_1_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681399);
            NativeMethodInfoPtr_remove_ChooseAccount_Public_rem_Void_Action_1_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681400);
            NativeMethodInfoPtr_get_Info_Public_get_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681401);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681403);
            NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr, 100681404);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public AccountPanel(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPanel>.NativeClassPtr));
    }
}
