/*
 * Exposes a native IL2CPP Rig object to managed code: its m_Weight field is read and written
 * directly in memory, and its weight getter and constructor are called through the runtime. The
 * static constructor resolves the class, field and method handles once, and later members use
 * them. Method calls go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class Rig : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object by pointer and invokes no native constructor method
        /// itself.
        /// </summary>
        public Rig(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        public unsafe Rig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rig>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe float m_Weight
        {
            get
            {
                // Reads the float at the object's base address plus the field's runtime offset, so
                // no native method runs; the setter writes to the same address.
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight));
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight)) = value;
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rig>.NativeClassPtr));

        public unsafe float weight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native getter takes no arguments and returns its float boxed, so it is
                // unboxed and dereferenced below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Weight;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_weight_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_weight_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Rig()
        {
            // The class pointer is resolved and initialized first because the field and method
            // lookups below all take it as input.
            Il2CppClassPointerStore<Rig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Rig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rig>.NativeClassPtr);
            NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rig>.NativeClassPtr, "m_Weight");
            NativeMethodInfoPtr_get_weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rig>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_set_weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rig>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rig>.NativeClassPtr, 100663897);
        }
    }
}
