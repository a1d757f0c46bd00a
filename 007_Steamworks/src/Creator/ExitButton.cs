/*
 * Wraps the native ExitButton class, which derives from MenuButton, so managed code can call its
 * start-up, alert and confirm methods and can create new instances. The static constructor caches
 * the class pointer and the method handles that the wrappers use. Start is dispatched virtually,
 * while ExitAlert and OnConfirm are invoked directly through their cached handles. Every wrapper
 * rethrows a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Creator
{
    public class ExitButton : MenuButton
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitAlert_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExitButton()
        {
            // Class lookup and initialization come first because the method lookups below are made
            // against this class pointer.
            Il2CppClassPointerStore<ExitButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "ExitButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitButton>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitButton>.NativeClassPtr, 100681611);
            NativeMethodInfoPtr_ExitAlert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitButton>.NativeClassPtr, 100681612);
            NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitButton>.NativeClassPtr, 100681613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitButton>.NativeClassPtr, 100681614);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the MenuButton wrapper,
        /// without running any native constructor.
        /// </summary>
        public ExitButton(IntPtr value) : base(value) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334420, XrefRangeEnd = 334440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looked up on the object's runtime class, so an override in a derived native class
            // takes effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334440, XrefRangeEnd = 334464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitAlert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked straight from the cached handle with no virtual lookup, which matches a
            // method recorded as private and therefore not overridable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAlert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334464, XrefRangeEnd = 334468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same direct call as ExitAlert, with no arguments; any native exception surfaces
            // through the check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native public constructor. If
        /// that constructor throws, the exception is rethrown after the wrapper has already been
        /// built.
        /// </summary>
        [CallerCount(1)]
        public unsafe ExitButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitButton>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExitButton>.NativeClassPtr));
            }
        }
    }
}
