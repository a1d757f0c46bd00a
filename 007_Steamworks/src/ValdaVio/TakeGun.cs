/*
 * Wraps a native IL2CPP object of the game's TakeGun type so managed code can call its Init method
 * and read or write its _doors field. The static constructor looks up the native class, field and
 * method handles once. Instance members then pass this object's native pointer to the runtime
 * together with those handles. Each native call collects any exception into a pointer, which is
 * turned into a managed exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ValdaVio
{
    public class TakeGun : RiotTask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 349811L, XrefRangeEnd = 349833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The virtual override is looked up on the object's actual native class, so a
            // subclass's Init runs if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeGun.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 349859L, XrefRangeEnd = 349865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TakeGun() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeGun>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TakeGun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TakeGun()
        {
            Il2CppClassPointerStore<TakeGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "TakeGun");
            // Initializes the native class so its statics are ready before the field and method
            // handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeGun>.NativeClassPtr);
            TakeGun.NativeFieldInfoPtr__doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeGun>.NativeClassPtr, "_doors");
            TakeGun.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeGun>.NativeClassPtr, 100683045);
            TakeGun.NativeMethodInfoPtr_OnWeaponSwitch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeGun>.NativeClassPtr, 100683046);
            TakeGun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeGun>.NativeClassPtr, 100683047);
        }

        /// <summary>
        /// Wraps an already existing native object by its pointer, without allocating or running
        /// any constructor.
        /// </summary>
        public TakeGun(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Door_Master _doors
        {
            get
            {
                // Reads the object reference stored at the field's byte offset inside the native
                // object.
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeGun.NativeFieldInfoPtr__doors));
                // A zero pointer means the field holds nothing, so null is returned. Otherwise
                // each read builds a new wrapper.
                if (fieldPointer == IntPtr.Zero)
                {
                    return null;
                }
                return new Door_Master(fieldPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier so the garbage collector sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeGun.NativeFieldInfoPtr__doors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed type object from the native class handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TakeGun>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__doors;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWeaponSwitch_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
