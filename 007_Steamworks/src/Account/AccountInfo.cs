/*
 * Wraps a native account record holding an avatar sprite, a name, a password and an account type.
 * Two routes reach that data: the Avatar, Name, Password and Type properties call the native
 * getter methods through il2cpp_runtime_invoke, while the underscore-prefixed properties read and
 * write the backing fields directly at their runtime offsets, skipping whatever the native getters
 * do. The static constructor caches the class pointer and the field and method handles that every
 * member depends on. Strings cross the boundary by conversion between managed and native strings,
 * and enum results from method calls arrive boxed and are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Account
{
    [System.Serializable]
    public class AccountInfo : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four backing fields, found by name in the static constructor; the
        /// underscore properties use them to compute field addresses inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__avatar;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__password;

        private static readonly IntPtr NativeFieldInfoPtr__accountType;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_AccountType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDesktopScreenType_Public_ScreenType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomPassword_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNumberPassword_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Sprite Avatar
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default;
                IntPtr* args = null;
                // Non-virtual call of the native getter with no arguments; the result is a native
                // object pointer, which is zero when the getter returned null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_get_Avatar_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value2 = value;
                Sprite result;
                // Zero becomes null instead of a Sprite proxy around a zero pointer; otherwise a
                // new wrapper is created on every call.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(value2);
                }
                return result;
            }
        }

        public unsafe string Name
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default;
                IntPtr* args = null;
                // Runs the native getter rather than reading _name, so any logic in that getter
                // applies; the returned native string pointer is then converted to a managed
                // string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string Password
        {
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default;
                IntPtr* args = null;
                // Same pattern as Name: the native getter runs and its string result is converted
                // to a managed string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe AccountType Type
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default;
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_get_Type_Public_get_AccountType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from
                // the box's payload through il2cpp_object_unbox.
                return *(AccountType*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public unsafe ScreenType GetDesktopScreenType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_GetDesktopScreenType_Public_ScreenType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Handles the boxed result the same way as Type, here for the ScreenType the native
            // method returns for this account.
            return *(ScreenType*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332502, XrefRangeEnd = 332504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNumberPassword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* args = null;
            // Non-virtual call with no arguments and no result; a native exception surfaces
            // through the check on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr_SetNumberPassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native AccountInfo and runs its native parameterless constructor, so that
        /// constructor's setup is done before the wrapper is used.
        /// </summary>
        [CallerCount(1)]
        public unsafe AccountInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccountInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static AccountInfo()
        {
            // Order matters: the class pointer is stored first, then the class is initialised,
            // then the field and method lookups that take that pointer run.
            Il2CppClassPointerStore<AccountInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "AccountInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr);
            AccountInfo.NativeFieldInfoPtr__avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, "_avatar");
            AccountInfo.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, "_name");
            AccountInfo.NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, "_password");
            AccountInfo.NativeFieldInfoPtr__accountType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, "_accountType");
            AccountInfo.NativeMethodInfoPtr_get_Avatar_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681391);
            AccountInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681392);
            AccountInfo.NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681393);
            AccountInfo.NativeMethodInfoPtr_get_Type_Public_get_AccountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681394);
            AccountInfo.NativeMethodInfoPtr_GetDesktopScreenType_Public_ScreenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681395);
            AccountInfo.NativeMethodInfoPtr_GenerateRandomPassword_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681396);
            AccountInfo.NativeMethodInfoPtr_SetNumberPassword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681397);
            AccountInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr, 100681398);
        }

        /// <summary>
        /// Wraps an existing native AccountInfo without constructing it; the parameterless
        /// constructor uses this after allocating.
        /// </summary>
        public AccountInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object; it depends on the
                // static constructor having run.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountInfo>.NativeClassPtr));
            }
        }

        public unsafe Sprite _avatar
        {
            get
            {
                // Address is the object pointer plus the field's runtime offset; reading here
                // bypasses the native Avatar getter.
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__avatar));
                IntPtr intPtr = *(IntPtr*)((void*)@field);
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Barrier-based store, because _avatar holds an object reference the collector
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__avatar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe string _name
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__name));
                // Reads the string pointer stored at the field's offset and converts it; unlike
                // Name, no native method runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)@field));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed string is converted to a native string before the barrier store, so
                // the field ends up pointing at a runtime string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _password
        {
            get
            {
                // Same direct field access as _name, here for the password; reading it skips the
                // native Password getter.
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__password));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)@field));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Converts the value to a native string and stores it through the write barrier,
                // as the _name setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__password)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AccountType _accountType
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__accountType));
                // The enum is stored inline in the object, so it is read straight from the field
                // address with no unboxing.
                return *(AccountType*)((void*)@field);
            }
            // Written directly without the GC write barrier, since an enum value holds no object
            // reference for the collector to track.
            set
            {
                *(AccountType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AccountInfo.NativeFieldInfoPtr__accountType)) = value;
            }
        }
    }
}
