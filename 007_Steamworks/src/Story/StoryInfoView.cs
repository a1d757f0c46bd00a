/*
 * Exposes a native story-info view component to managed code: a static instance slot, a container
 * object, two TextMeshPro text fields, and its Awake and ShowInfo methods. Handles for the class,
 * each field and each method are resolved once in the static constructor, and nothing else works
 * until that has run. Instance fields are reached at the object pointer plus a runtime-reported
 * offset, and writes use the GC write barrier. Methods are forwarded through the runtime invoker,
 * and any native exception is rethrown as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story
{
    public class StoryInfoView : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the class's static slot by value through the runtime, since static
        /// storage does not sit inside an instance.
        /// </summary>
        public static unsafe StoryInfoView Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Null is returned for a zero pointer. Otherwise a fresh proxy is built on every
                // read, so comparing two reads by reference does not show whether they hold the
                // same native object.
                return value == IntPtr.Zero ? null : new StoryInfoView(value);
            }
            set
            {
                // Stores the given proxy's native pointer into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _container
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is asked of the runtime on every access and added to this
                // object's base address.
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
                // The write barrier keeps the collector aware of the new reference. A raw store
                // would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _name
        {
            get
            {
                // Reads the _name pointer the same way as _container and wraps a nonzero value as
                // a TextMeshProUGUI proxy.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _status
        {
            get
            {
                // Follows the same pattern as _name, using the _status field handle.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Awake with a null argument array, because the method takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311474, XrefRangeEnd = 311477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the StoryInfo's native pointer as the single argument and runs this view's native
        /// ShowInfo. Errors raised natively come back through the exception pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 311503, RefRangeEnd = 311505, XrefRangeStart = 311477, XrefRangeEnd = 311503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfo(StoryInfo data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance and then runs the native parameterless constructor on it. If
        /// that constructor throws, the allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        public unsafe StoryInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryInfoView>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be set and initialized before the field and method lookups that
        /// take it. The three method handles come from the tokens passed here.
        /// </summary>
        static StoryInfoView()
        {
            Il2CppClassPointerStore<StoryInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryInfoView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryInfoView>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<StoryInfoView>.NativeClassPtr;
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(classPtr, "_container");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
            NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(classPtr, "_status");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679173);
            NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679174);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679175);
        }

        /// <summary>
        /// Attaches this proxy to an existing native pointer without running native construction.
        /// </summary>
        public StoryInfoView(IntPtr a) : base (a)
        {
        }

        /// <summary>
        /// Returns the runtime type for the class pointer resolved above.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryInfoView>.NativeClassPtr)); }
        }

        /// <summary>
        /// These read-only handles are assigned once in the static constructor and shared by every
        /// accessor and invoker in the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr__container;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__status;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
