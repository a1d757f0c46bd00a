/*
 * Lets managed code reach a native story-info manager component: its static singleton slot, three
 * object references and its Awake and ShowInfo methods. The static constructor resolves the class,
 * its field handles and its method handles once, and every member depends on them. Object getters
 * read a raw pointer, return null for zero and otherwise wrap it in a new proxy, so two reads give
 * distinct proxies around one native object. Methods hand their arguments to the runtime invoker
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story
{
    public class StoryInfoManager : MonoBehaviour
    {
        /// <summary>
        /// A static field has no instance storage, so it is copied in and out through the runtime
        /// by its field handle rather than reached by offset.
        /// </summary>
        public static unsafe StoryInfoManager Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer becomes null. Any other value is wrapped in a new proxy on each
                // call.
                return value == IntPtr.Zero ? null : new StoryInfoManager(value);
            }
            set
            {
                // Writes the native pointer behind the given proxy into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StoryMenuView _menuView
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object base plus the runtime-reported offset of _menuView,
                // and it is recomputed on every access.
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuView);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new StoryMenuView(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuView);
                // The write goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StoryMenuButton _button
        {
            get
            {
                // Follows the same read, null check and wrap pattern as _menuView, here producing
                // a StoryMenuButton proxy.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new StoryMenuButton(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _buttonHeader
        {
            get
            {
                // Follows the same pattern again, wrapping the stored pointer as a GameObject.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonHeader);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonHeader);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments. A native exception surfaces here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311388, XrefRangeEnd = 311423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the StoryInfo as its native pointer in a one-element argument array and runs the
        /// native ShowInfo on this manager.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 311452, RefRangeEnd = 311474, XrefRangeStart = 311423, XrefRangeEnd = 311452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Allocates a new native object of the resolved class, then runs its parameterless native
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe StoryInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryInfoManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Class lookup and initialization come first, because every field and method handle below
        /// is resolved from that class pointer. The three method handles are fetched by the tokens
        /// given.
        /// </summary>
        static StoryInfoManager()
        {
            Il2CppClassPointerStore<StoryInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryInfoManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryInfoManager>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<StoryInfoManager>.NativeClassPtr;
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr__menuView = IL2CPP.GetIl2CppField(classPtr, "_menuView");
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(classPtr, "_button");
            NativeFieldInfoPtr__buttonHeader = IL2CPP.GetIl2CppField(classPtr, "_buttonHeader");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679170);
            NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679172);
        }

        /// <summary>
        /// Wraps a pointer that already exists. The getters and the Instance property use it to
        /// turn raw native pointers into proxies.
        /// </summary>
        public StoryInfoManager(IntPtr a) : base (a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryInfoManager>.NativeClassPtr)); }
        }

        /// <summary>
        /// The static constructor sets these handles once, and all the accessors and invokers above
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr__menuView;

        private static readonly IntPtr NativeFieldInfoPtr__button;

        private static readonly IntPtr NativeFieldInfoPtr__buttonHeader;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
