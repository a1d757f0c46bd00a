/*
 * Wraps a native quest-data object that carries a target respect integer, giving managed code read
 * access to it, a copy constructor and direct access to its backing field. The static constructor
 * resolves the class, field and method handles before anything else runs. The TargetRespect getter
 * invokes the native property and unboxes the int it returns. The backing-field property reads and
 * writes the int at its memory offset without calling any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SideQuests
{
    [Serializable]
    public class SideQuestRespectDataBase : SideQuestData
    {
        /// <summary>
        /// The field handle is used only to compute the backing field's offset for
        /// _TargetRespect_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetRespect_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetRespect_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetRespect_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_SideQuestState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestRespectDataBase_0;

        public unsafe int TargetRespect
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter is invoked with no arguments, and any native exception comes
                // back through exc for the next line to raise.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SideQuestRespectDataBase.NativeMethodInfoPtr_get_TargetRespect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed from the runtime call, so it is read from the unboxed
                // payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native object and runs the native copy constructor on it with data as the
        /// only argument; a null data is passed on as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe SideQuestRespectDataBase(SideQuestRespectDataBase data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(SideQuestRespectDataBase.NativeMethodInfoPtr__ctor_Public_Void_SideQuestRespectDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class before the field and method lookups, since each of them is made
        /// against NativeClassPtr.
        /// </summary>
        static SideQuestRespectDataBase()
        {
            Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestRespectDataBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr);
            SideQuestRespectDataBase.NativeFieldInfoPtr__TargetRespect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr, "<TargetRespect>k__BackingField");
            SideQuestRespectDataBase.NativeMethodInfoPtr_get_TargetRespect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr, 100678509);
            SideQuestRespectDataBase.NativeMethodInfoPtr_set_TargetRespect_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr, 100678510);
            SideQuestRespectDataBase.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr, 100678511);
            SideQuestRespectDataBase.NativeMethodInfoPtr__ctor_Public_Void_SideQuestRespectDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr, 100678512);
        }

        /// <summary>
        /// SideQuestRespectBase._data uses this constructor to wrap pointers returned by the
        /// runtime, without allocating or running any native constructor.
        /// </summary>
        public SideQuestRespectDataBase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestRespectDataBase>.NativeClassPtr));
            }
        }

        public unsafe int _TargetRespect_k__BackingField
        {
            get
            {
                // Reads the int in place at the field's runtime offset and skips the native getter
                // entirely.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestRespectDataBase.NativeFieldInfoPtr__TargetRespect_k__BackingField));
            }

            // Writes the int straight into object memory; no write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestRespectDataBase.NativeFieldInfoPtr__TargetRespect_k__BackingField)) = value;
            }
        }
    }
}
