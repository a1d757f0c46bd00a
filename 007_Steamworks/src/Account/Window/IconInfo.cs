/*
 * Gives managed access to a native IconInfo record with five fields: an IWindowCreate reference,
 * the strings FileName and Id, a WindowType value and a FileIcon sprite. The static constructor
 * resolves the class, runs its native class initialization and fetches each field handle. Every
 * property then reads or writes at the object's address plus that field's runtime offset.
 * Reference and string fields are stored through the GC write barrier, while WindowType is written
 * in place. The parameterless constructor allocates a native instance and runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account.Window
{
    [Serializable]
    public class IconInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IWindowCreate;
        private static readonly IntPtr NativeFieldInfoPtr_FileName;
        private static readonly IntPtr NativeFieldInfoPtr_WindowType;
        private static readonly IntPtr NativeFieldInfoPtr_FileIcon;
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The wrapper is made over a freshly allocated native object first, so the native
        /// constructor invoked next has a target.
        /// </summary>
        [CallerCount(1)]
        public unsafe IconInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IconInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IconInfo()
        {
            Il2CppClassPointerStore<IconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "IconInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconInfo>.NativeClassPtr);
            // Field handles are looked up by their native names. Each property below adds its
            // handle's offset to the object's address.
            IconInfo.NativeFieldInfoPtr_IWindowCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, "IWindowCreate");
            IconInfo.NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, "FileName");
            IconInfo.NativeFieldInfoPtr_WindowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, "WindowType");
            IconInfo.NativeFieldInfoPtr_FileIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, "FileIcon");
            IconInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, "Id");
            IconInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInfo>.NativeClassPtr, 100681506);
        }

        public IconInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconInfo>.NativeClassPtr));
            }
        }

        public unsafe IWindowCreate IWindowCreate
        {
            get
            {
                // Reads the reference at the field's offset. Zero gives null; any other value gets
                // a new IWindowCreate wrapper on each read.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_IWindowCreate));
                IntPtr value = *(IntPtr*)fieldAddress;
                IWindowCreate result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IWindowCreate(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_IWindowCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string FileName
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_FileName));
                // The native string pointer is converted by Il2CppStringToManaged on every read,
                // so a change made by native code shows up on the next get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string by ManagedStringToIl2Cpp,
                // and that pointer is then stored through the write barrier like any other
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe WindowType WindowType
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_WindowType));
                // The value is read straight from the object's memory as a WindowType, with no
                // wrapper and no null case.
                return *(WindowType*)fieldAddress;
            }
            // Writes the value in place without the write barrier, because the field is handled
            // here as an unmanaged value rather than a reference.
            set
            {
                *(WindowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_WindowType)) = value;
            }
        }

        public unsafe UnityEngine.Sprite FileIcon
        {
            get
            {
                // Follows the IWindowCreate pattern: a zero pointer gives null, and anything else
                // gives a new Sprite wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_FileIcon));
                IntPtr value = *(IntPtr*)fieldAddress;
                UnityEngine.Sprite result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Sprite(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_FileIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Id
        {
            get
            {
                // Id follows the FileName pattern. It is converted from the native string on read
                // and converted back before a barriered store on write.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IconInfo.NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
