/*
 * Wraps the native base class of the platform settings, which holds the FMODPlatform a setting
 * applies to. Its static constructor resolves the native class, runs the runtime's class
 * initializer, and caches the handles of the Platform field and of the parameterless constructor.
 * Derived settings chain to its IntPtr constructor, so their wrappers share this field access.
 * Platform is read and written directly in native memory, with no call into native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.EventSystems;
using TMPro;

namespace FMODUnity
{
    public class PlatformSettingBase : Il2CppSystem.Object
    {

        static PlatformSettingBase()
        {
            Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "PlatformSettingBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr);
            // Looked up by name once; the offset is fetched on every get and set of Platform.
            PlatformSettingBase.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, "Platform");
            PlatformSettingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, 100674116);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public PlatformSettingBase(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        public unsafe PlatformSettingBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr))
        {
            // A non-zero exception pointer left here by the native constructor is raised as a
            // managed exception.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSettingBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr));
            }
        }

        public unsafe FMODPlatform Platform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformSettingBase.NativeFieldInfoPtr_Platform));
                // The enum is stored inline in the object, so it is read by dereferencing the
                // field address as FMODPlatform.
                return *(FMODPlatform*)intPtr;
            }
            // Writes the value into the native field in place, so native code sees the change at
            // once without any native setter being called.
            set
            {
                *(FMODPlatform*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformSettingBase.NativeFieldInfoPtr_Platform)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Platform;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
