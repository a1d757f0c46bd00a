/*
 * Exposes a serializable native object to managed code, holding an integer number and a float
 * currentWeight. The static constructor resolves the native class, runs its initializer and caches
 * the field and constructor handles. Both properties then read and write the value directly in
 * native memory at the object pointer plus the field offset. The only constructor shown takes an
 * IntPtr, so instances wrap objects that already exist natively.
 */
using System;

namespace IxlaVio.Lipsync
{
    [Serializable]
    public class Blendable : global::Il2CppSystem.Object
    {
        static Blendable()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "Blendable");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_number = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr, "number");
            global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_currentWeight = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr, "currentWeight");
            global::IxlaVio.Lipsync.Blendable.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr, 100683813);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or initializing anything.
        /// </summary>
        public Blendable(IntPtr a) : base(a)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.Blendable>.NativeClassPtr));
            }
        }

        public unsafe int number
        {
            get
            {
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_number);
                // Reads four bytes at the offset as an int. Every get reads live native memory, so
                // a change made natively shows up at once.
                return *(int*)(void*)ptr;
            }
            set
            {
                // The integer is written with a plain store and no write barrier, because the
                // field holds no reference the collector must track.
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_number);
                *(int*)(void*)ptr = value;
            }
        }

        public unsafe float currentWeight
        {
            get
            {
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_currentWeight);
                return *(float*)(void*)ptr;
            }
            set
            {
                // The same plain store is used for the float weight, with no range check on the
                // value.
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.Blendable.NativeFieldInfoPtr_currentWeight);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Cached by the static constructor and read by both number accessors to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_number;

        private static readonly IntPtr NativeFieldInfoPtr_currentWeight;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
    }
}
