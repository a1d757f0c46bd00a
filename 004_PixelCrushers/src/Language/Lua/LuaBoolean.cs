/*
 * Wraps a native IL2CPP Lua boolean object so managed code can use it. Every member forwards to
 * the IL2CPP runtime instead of holding data itself. The static constructor resolves the native
 * class first, then the field and method handles that the instance members pass to
 * il2cpp_runtime_invoke or use for raw field access. Each method call follows one pattern: take
 * the native this pointer, invoke, rethrow any native exception, then unbox a value result or wrap
 * a non-zero object pointer. The shared True and False instances are read and written through
 * static native fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
    public class LuaBoolean : LuaValue
    {
        /// <summary>
        /// Invokes the getter handle directly instead of resolving a virtual override, so it always
        /// runs this class's own native getter. The call returns a boxed bool, which is unboxed and
        /// dereferenced.
        /// </summary>
        public unsafe bool BoolValue
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25208, RefRangeEnd = 25212, XrefRangeStart = 25208, XrefRangeEnd = 25208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaBoolean.NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0, ptr, null, ref il2cppException);
                // A native exception reported through the out pointer becomes a managed throw
                // here, before the boxed result is unboxed, so a failed call never reaches the
                // dereference.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25212, XrefRangeEnd = 25215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = default(IntPtr);
                // Looks up the override of get_Value for the object's actual native class before
                // invoking, so a native subclass's implementation is the one that runs.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBoolean.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr = ptr;
                Il2CppSystem.Object @object;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than to a wrapper around address zero.
                if (ptr != IntPtr.Zero)
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolved virtually like Value. The native string result is converted to a managed string
        /// before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25215, XrefRangeEnd = 25217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTypeCode()
        {
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBoolean.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Unlike BoolValue, this is resolved virtually, so an override in a native subclass is
        /// honoured. The boxed result is unboxed the same way.
        /// </summary>
        [CallerCount(4)]
        public unsafe bool GetBooleanValue()
        {
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBoolean.NativeMethodInfoPtr_GetBooleanValue_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Declared new, so it hides the inherited ToString: a call through a variable of a base
        /// type does not reach this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25217, XrefRangeEnd = 25226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new string ToString()
        {
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBoolean.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Allocates an uninitialised native object and hands its pointer to the IntPtr
        /// constructor, which binds this wrapper to it. Only then does it run the native
        /// parameterless constructor. The invoke needs the bound pointer, so these steps cannot be
        /// swapped.
        /// </summary>
        [CallerCount(1)]
        public unsafe LuaBoolean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(LuaBoolean.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Sets the class pointer before anything else, because every field and method lookup below
        /// takes it as input. Class init runs before the lookups, so native static state is ready
        /// before any static field is read.
        /// </summary>
        static LuaBoolean()
        {
            Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaBoolean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr);
            // Fields are found by their native names. The methods below are found by metadata
            // token instead.
            LuaBoolean.NativeFieldInfoPtr_False = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, "False");
            LuaBoolean.NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, "True");
            LuaBoolean.NativeFieldInfoPtr__BoolValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, "<BoolValue>k__BackingField");
            LuaBoolean.NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666448);
            LuaBoolean.NativeMethodInfoPtr_set_BoolValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666449);
            LuaBoolean.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666450);
            LuaBoolean.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666451);
            LuaBoolean.NativeMethodInfoPtr_GetBooleanValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666452);
            LuaBoolean.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666453);
            LuaBoolean.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666454);
            LuaBoolean.NativeMethodInfoPtr_From_Public_Static_LuaBoolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr, 100666455);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// getters use it to wrap returned pointers.
        /// </summary>
        public LuaBoolean(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaBoolean>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read copies the static native field into a local pointer and builds a fresh
        /// wrapper. Two reads therefore give distinct managed objects even when they refer to the
        /// same native instance.
        /// </summary>
        public unsafe static LuaBoolean False
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(LuaBoolean.NativeFieldInfoPtr_False, (void*)(&ptr));
                var intPtr = ptr;
                LuaBoolean luaBoolean;
                if (ptr != IntPtr.Zero)
                {
                    luaBoolean = new LuaBoolean(intPtr);
                }
                else
                {
                    luaBoolean = null;
                }
                return luaBoolean;
            }
            set
            {
                // Stores only the native pointer of the given wrapper into the static field, so
                // later reads of False return that object.
                IL2CPP.il2cpp_field_static_set_value(LuaBoolean.NativeFieldInfoPtr_False, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as False, against the True field handle.
        /// </summary>
        public unsafe static LuaBoolean True
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(LuaBoolean.NativeFieldInfoPtr_True, (void*)(&ptr));
                var intPtr = ptr;
                LuaBoolean luaBoolean;
                if (ptr != IntPtr.Zero)
                {
                    luaBoolean = new LuaBoolean(intPtr);
                }
                else
                {
                    luaBoolean = null;
                }
                return luaBoolean;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaBoolean.NativeFieldInfoPtr_True, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native bool field looked up under this name in place, at the
        /// object's base address plus the offset the runtime reports. No native method is invoked.
        /// </summary>
        public unsafe bool _BoolValue_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBoolean.NativeFieldInfoPtr__BoolValue_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBoolean.NativeFieldInfoPtr__BoolValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_False;

        private static readonly IntPtr NativeFieldInfoPtr_True;

        private static readonly IntPtr NativeFieldInfoPtr__BoolValue_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BoolValue_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBooleanValue_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_LuaBoolean_Boolean_0;
    }
}
