/*
 * Wraps a Lua string object that lives in the IL2CPP runtime, in the same way as the number
 * wrapper but holding text. The static constructor resolves the runtime class, the static Empty
 * field, the text backing field and the method handles. Properties and methods then pass through
 * il2cpp_runtime_invoke, raise any native exception, and convert between managed and native
 * strings at the boundary. The raw backing-field accessor skips the native getter and setter
 * entirely, and Empty is read from or written to the static field on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class LuaString : LuaValue
    {
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaString>.NativeClassPtr));
            }
        }

        public static unsafe LuaString Empty
        {
            get
            {
                IntPtr nativePtr;
                // The static field holds a reference, so its value is copied into nativePtr as a
                // raw pointer.
                IL2CPP.il2cpp_field_static_get_value(LuaString.NativeFieldInfoPtr_Empty, (void*)(&nativePtr));
                // A new wrapper is built on every read, so two reads of Empty give distinct
                // managed objects over the same native one.
                return nativePtr != IntPtr.Zero ? new LuaString(nativePtr) : null;
            }
            set
            {
                // Stores the native pointer behind value into the static field; the managed
                // wrapper itself is not kept.
                IL2CPP.il2cpp_field_static_set_value(LuaString.NativeFieldInfoPtr_Empty, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe String Text
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                // Calls the getter handle directly, without virtual lookup, so the handle resolved
                // for this class is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaString.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string result is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A string is a reference, so the single argument slot holds the native string
                // pointer itself. The offset expression resolves to slot zero.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*) * 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LuaString.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe new Il2CppSystem.Object Value
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                // Virtual lookup on the object's runtime class lets an override of the getter run.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaString.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // As with LuaNumber.Value, a zero result is mapped to null.
                return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        public unsafe String _Text_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaString.NativeFieldInfoPtr__Text_k__BackingField));
                // Reads the stored native string pointer at the field offset and copies it out,
                // which skips the Text getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaString.NativeFieldInfoPtr__Text_k__BackingField));
                // Storing a reference into a managed object goes through the write barrier so the
                // garbage collector sees the new string; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object through the base constructor, then runs the native
        /// constructor with text converted to a native string in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe LuaString(String text)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaString>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*) * 0) = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LuaString.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25393, XrefRangeEnd = 25395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe String GetTypeCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // Dispatched virtually, and the returned native string is copied into a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaString.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Declared with new, so it hides Object.ToString instead of overriding it. A call through
        /// a base-type reference reaches the managed base method.
        /// </summary>
        [CallerCount(3)]
        public unsafe new String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static LuaString()
        {
            // The class pointer is set and the class initialised before any lookup below, because
            // every field and method handle is resolved against it.
            Il2CppClassPointerStore<LuaString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaString>.NativeClassPtr);
            // Field handles are found by name, including the runtime name of the backing field,
            // while the method handles below are found by metadata token.
            LuaString.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaString>.NativeClassPtr, "Empty");
            LuaString.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaString>.NativeClassPtr, "<Text>k__BackingField");
            LuaString.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666496);
            LuaString.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666497);
            LuaString.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666498);
            LuaString.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666499);
            LuaString.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666500);
            LuaString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaString>.NativeClassPtr, 100666501);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public LuaString(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
