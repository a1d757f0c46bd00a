/*
 * Wraps a native Language.Lua KeyValue, a Field subtype that pairs the inherited Value expression
 * with a Key expression of its own. Key is read and written at its runtime offset using the handle
 * cached by this class's static constructor. Value goes through Field's code and Field's cached
 * handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class KeyValue : Field
    {
        [CallerCount(1)]
        public unsafe KeyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValue>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static KeyValue()
        {
            Il2CppClassPointerStore<KeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "KeyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValue>.NativeClassPtr);
            // Only Key is looked up here. The Value handle belongs to Field, and its offset
            // applies to this object as well.
            KeyValue.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "Key");
            KeyValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100666665);
        }

        /// <summary>
        /// This wrapping constructor is passed up through Field; it allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public KeyValue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Expr Key
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyValue.NativeFieldInfoPtr_Key);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the Key slot is zero, and otherwise a new Expr wrapper on each
                // read.
                return (intPtr2 != IntPtr.Zero) ? new Expr(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store lets the GC track the new Key.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyValue.NativeFieldInfoPtr_Key), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyValue>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
