/*
 * Gives managed code access to a native generic setting that holds one value of type T, next to
 * the Platform inherited from PlatformSettingBase. Each closed type, such as PlatformSetting<int>
 * or PlatformSetting<string>, resolves its own native class in its own static constructor. It then
 * caches the handle of the Value field and of the parameterless constructor, and the constructors
 * and the Value getter depend on both. Value is read straight from native memory and has no
 * setter.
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
    public class PlatformSetting<T> : PlatformSettingBase
    {
        static PlatformSetting()
        {
            // Builds the closed native class by taking the open PlatformSetting`1 type and
            // applying T's native type to it. This needs Il2CppClassPointerStore<T> to already
            // hold T's class, so T must be a type the runtime knows.
            Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "PlatformSetting`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr);
            // The field is looked up by name once; its offset is fetched again on every read of
            // Value.
            PlatformSetting<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, "Value");
            PlatformSetting<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, 100674117);
        }

        public PlatformSetting(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe PlatformSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSetting<T>.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr));
            }
        }

        public unsafe T Value
        {
            get
            {
                // The field address is the object's base address plus the field offset: an object
                // at 0x1000 with an offset of 0x10 is read at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformSetting<T>.NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
