/*
 * Exposes a native game object holding three integer settings to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and the field and constructor handles
 * once. Each property then turns its field handle into a byte offset and reads or writes the int
 * directly in the native object's memory. New instances are allocated and constructed natively,
 * while the pointer constructor adopts an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem
{
    [Serializable]
    public class PrisonStuffLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public PrisonStuffLevel(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs the native parameterless constructor on it;
        /// any native exception comes back through intPtr and is rethrown here as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe PrisonStuffLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr))
		{
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PrisonStuffLevel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PrisonStuffLevel()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is resolved against it.
            Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "PrisonStuffLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr);
            PrisonStuffLevel.NativeFieldInfoPtr_DailyCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr, "DailyCost");
            PrisonStuffLevel.NativeFieldInfoPtr_UpgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr, "UpgradeCost");
            PrisonStuffLevel.NativeFieldInfoPtr_RequiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr, "RequiredLevel");
            PrisonStuffLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffLevel>.NativeClassPtr, 100678768);
        }

        public unsafe int DailyCost
        {
            get
            {
                // The offset is fetched on every access; for an object at address P with a field
                // offset of 16, this reads the four bytes at P + 16 as an int.
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_DailyCost)));
                return *(int*)(void*)value;
            }
            set
            {
                // The value is written straight into native memory with no range check, so a
                // negative cost or level is stored exactly as given.
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_DailyCost)));
                *(int*)((void*)value2) = value;
            }
        }

        public unsafe int UpgradeCost
        {
            get
            {
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_UpgradeCost)));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_UpgradeCost)));
                *(int*)((void*)value2) = value;
            }
        }

        public unsafe int RequiredLevel
        {
            get
            {
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_RequiredLevel)));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffLevel.NativeFieldInfoPtr_RequiredLevel)));
                *(int*)((void*)value2) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DailyCost;

        private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost;

        private static readonly IntPtr NativeFieldInfoPtr_RequiredLevel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
