/*
 * Wraps a native IL2CPP class as a managed proxy: the static constructor finds the class pointer,
 * runs its class initializer, and stores handles to one static string field and to the
 * parameterless constructor. The Typed property reads and writes that static field through the
 * runtime, converting strings between managed and native forms. The constructors either allocate
 * and construct a new native object or wrap a pointer that already exists.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace PixelCrushers.DialogueSystem
{
    public class SequencerMessages : Il2CppSystem.Object
    {
        static SequencerMessages()
        {
            // This must come first, because each field and method lookup below takes this stored
            // class pointer.
            Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequencerMessages");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr);
            NativeFieldInfoPtr_Typed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr, "Typed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr, 100668847);
        }

        /// <summary>
        /// Typed is a static field, so no object pointer is needed, and the string is converted on
        /// every get and set rather than held here.
        /// </summary>
        public static unsafe string Typed { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Typed, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Typed, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr)); }
        private static readonly IntPtr NativeFieldInfoPtr_Typed;

        // Constructors
        [CallerCount(1)]
        public unsafe SequencerMessages() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[0];
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // chained this(...) call. The args array is empty because the native constructor takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception comes back through exc instead of unwinding, and this call turns
            // it into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        public SequencerMessages(IntPtr obj0) : base(obj0) { }
    }
}
