/*
 * Exposes a native IL2CPP window object to managed code. The static constructor resolves the class
 * handle, three field handles and three method handles once, and every accessor or method then
 * works on the native object's address. Field properties read or write pointers at offsets found
 * at runtime and wrap non-zero results in new managed wrappers. Awake and OnWindowCreated pass
 * control to native code through il2cpp_runtime_invoke after a virtual-method lookup. A wrapper is
 * either built over an existing native pointer or made by the parameterless constructor, which
 * allocates the native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account.Window
{
    public class DirectoryWindow : Window
    {
        /// <summary>
        /// These handles are zero until the static constructor fills them, and C# runs that
        /// constructor before any member of this class is used. The field handles feed
        /// il2cpp_field_get_offset, and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_panel;
        private static readonly IntPtr NativeFieldInfoPtr_iconsPrefabs;
        private static readonly IntPtr NativeFieldInfoPtr_icons;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Final_New_Void_Window_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Transform panel
        {
            get
            {
                // The field's address is the native object's address plus the offset reported for
                // the field handle. For an object at 0x1000 with an offset of 0x18, the pointer is
                // read from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_panel));
                IntPtr value = *(IntPtr*)fieldAddress;
                UnityEngine.Transform result;
                // A zero pointer means the native field holds no Transform, so null is returned.
                // Otherwise a new wrapper is built on each read, so two reads give distinct
                // managed objects over the same native one.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the IL2CPP write barrier so the native garbage
                // collector registers the reference, which a bare pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> iconsPrefabs
        {
            get
            {
                // This uses the same offset read as panel. A non-zero pointer is wrapped in an
                // Il2CppReferenceArray of GameObject, and zero gives null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_iconsPrefabs));
                IntPtr value = *(IntPtr*)fieldAddress;
                UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_iconsPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Icon> icons
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_icons));
                IntPtr value = *(IntPtr*)fieldAddress;
                UnhollowerBaseLib.Il2CppReferenceArray<Icon> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<Icon>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the array reference held in the native field, again through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectoryWindow.NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333551, XrefRangeEnd = 333552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded, so the call serves only as the not-null check on
            // this wrapper before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup picks the Awake implementation of the native object's actual
            // class, which is then invoked on this object with no argument array.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectoryWindow.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer filled in by the invoke is turned into a managed
            // exception here, so native failures surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333552, XrefRangeEnd = 333566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWindowCreated(Window window)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot carries the window argument as a native pointer, and
            // il2cpp_runtime_invoke reads its arguments from this array in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectoryWindow.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Final_New_Void_Window_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor before the
        /// native constructor runs on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe DirectoryWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DirectoryWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DirectoryWindow()
        {
            // The class pointer must be stored first, because the class initialization and every
            // lookup below take it as input.
            Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "DirectoryWindow");
            // Runs the native class's static initialization before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr);
            DirectoryWindow.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, "panel");
            DirectoryWindow.NativeFieldInfoPtr_iconsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, "iconsPrefabs");
            DirectoryWindow.NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, "icons");
            DirectoryWindow.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, 100681511);
            DirectoryWindow.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Final_New_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, 100681512);
            DirectoryWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr, 100681513);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor.
        /// </summary>
        public DirectoryWindow(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectoryWindow>.NativeClassPtr));
            }
        }
    }
}
