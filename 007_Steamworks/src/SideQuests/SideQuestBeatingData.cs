/*
 * Wraps a native IL2CPP side-quest data object that carries a target name, so managed code can
 * read and write that name and copy-construct instances. The static constructor resolves the
 * native class and its field and method handles once. Every accessor and constructor then passes
 * one of those handles, together with this object's native pointer, either to a native invoke or
 * to a raw field offset.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [Serializable]
    public class SideQuestBeatingData : SideQuestData
    {
        /// <summary>
        /// These handles are filled by the static constructor, which the runtime runs before any
        /// instance or static member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestBeatingData_0;

        public unsafe string TargetName {
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, null));
            set {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native IL2CPP string because the native
                // setter takes a string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0, (void**)args);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native copy constructor on it with data as the only argument.
        /// </summary>
        public unsafe SideQuestBeatingData(SideQuestBeatingData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestBeatingData>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_SideQuestBeatingData_0, (void**)args);
        }

        static SideQuestBeatingData()
        {
            // The class is looked up by assembly, namespace and name, and initialised before any
            // field or method is resolved from it.
            Il2CppClassPointerStore<SideQuestBeatingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestBeatingData");
            IntPtr nativeClass = Il2CppClassPointerStore<SideQuestBeatingData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<TargetName>k__BackingField");
            NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678380);
            NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678381);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678382);
            NativeMethodInfoPtr__ctor_Public_Void_SideQuestBeatingData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678383);
        }

        public SideQuestBeatingData(IntPtr ptr) : base(ptr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestBeatingData>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the backing field in place, bypassing the native accessors. A write
        /// goes through the GC write barrier because the field holds a managed reference.
        /// </summary>
        public unsafe string _TargetName_k__BackingField {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__TargetName_k__BackingField));
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr__TargetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native exception is rethrown as a managed one, so callers never handle the exception
        /// pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(IntPtr field) =>
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
