/*
 * Wraps a Lua number object that lives in the IL2CPP runtime and exposes it to managed code
 * through native pointers. The static constructor resolves the runtime class, its backing field
 * and its method handles once. Afterwards each member either calls one of those methods through
 * il2cpp_runtime_invoke and raises any native exception, or reads and writes the double field
 * directly at its runtime offset. An instance is made either by allocating and constructing a new
 * native object from a double, or by wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class LuaNumber : LuaValue
    {
        private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set in the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr));
            }
        }

        public unsafe Double Number
        {
            [CallerCount(0)]
            get
            {
                // The first call only checks that this wrapper refers to a native object before
                // the invoke is set up. The getter takes no arguments, so the argument array stays
                // null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                // num receives any exception the native getter throws, and it is checked before
                // the result is touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaNumber.NativeMethodInfoPtr_get_Number_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the double boxed, so the payload is unboxed and read in
                // place: a stored 2.5 comes back as 2.5.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe new Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25375, XrefRangeEnd = 25378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                // The method is looked up on the object's actual runtime class, so an override of
                // the virtual getter is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaNumber.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        public unsafe Double _Number_k__BackingField
        {
            get
            {
                // Reads the field straight from object memory at the offset the runtime reports,
                // which skips the native getter and its exception check.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaNumber.NativeFieldInfoPtr__Number_k__BackingField));
                return *(double*)ptr;
            }
            set
            {
                // A double is stored as plain bytes, so no garbage-collector write barrier is
                // needed, unlike a reference field.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaNumber.NativeFieldInfoPtr__Number_k__BackingField));
                *(double*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25378, XrefRangeEnd = 25380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe String GetTypeCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // Dispatches virtually, like Value, and then copies the returned native string into a
            // managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaNumber.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Declared with new, so it hides Object.ToString instead of overriding it. A call made
        /// through a base-type reference does not reach this native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25380, XrefRangeEnd = 25393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaNumber.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static LuaNumber()
        {
            // The class pointer must be resolved and the class initialised first, because every
            // field and method lookup below is made against it.
            Il2CppClassPointerStore<LuaNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaNumber");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr);
            LuaNumber.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, "<Number>k__BackingField");
            // Method handles are found by metadata token, not by name, and each later call uses
            // the handle stored here.
            LuaNumber.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666490);
            LuaNumber.NativeMethodInfoPtr_get_Number_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666491);
            LuaNumber.NativeMethodInfoPtr_set_Number_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666492);
            LuaNumber.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666493);
            LuaNumber.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666494);
            LuaNumber.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr, 100666495);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LuaNumber(Double number) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The single argument is a value type, so its slot holds the address of number rather
            // than the number itself.
            void** ptr = stackalloc void*[1];
            *ptr = &number;
            IL2CPP.il2cpp_runtime_invoke(LuaNumber.NativeMethodInfoPtr__ctor_Public_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public LuaNumber(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
