/*
 * Stands in for a native IL2CPP class with the same name. The static constructor finds the native
 * class by assembly, namespace and name, runs its class initializer, and looks up three method
 * handles by metadata token into static fields. Awake and ShowSubtitle look up the override for
 * this object's native class, invoke it through the runtime, and then rethrow any native exception
 * as a managed one. The parameterless constructor allocates a fresh native object and runs its
 * native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    public class UnityUIBarkSubtitleDialogueUI : UnityUIDialogueUI
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UnityUIBarkSubtitleDialogueUI(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91618, XrefRangeEnd = 91640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method selects the most-derived override
            // for the object's actual native class, so a subclass's Awake runs instead of this
            // one. No argument array is passed because Awake takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime fills exc when the native method throws, and this call turns it into a
            // managed exception raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91640, XrefRangeEnd = 91663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowSubtitle(Subtitle subtitle)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime reads arguments as an array of pointers with one slot per parameter, so
            // the subtitle travels as its native object pointer.
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSubtitle_Public_Virtual_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91663, XrefRangeEnd = 91664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityUIBarkSubtitleDialogueUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object. This call runs its
            // native constructor directly, without a virtual lookup.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnityUIBarkSubtitleDialogueUI()
        {
            // The class pointer must be resolved first, because the class initializer and every
            // method lookup below take it as input.
            Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIBarkSubtitleDialogueUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr, 100671053);
            NativeMethodInfoPtr_ShowSubtitle_Public_Virtual_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr, 100671054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr, 100671055);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a native type handle and wraps it as a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read on every call to find the matching native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSubtitle_Public_Virtual_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
