/*
 * Wraps the IL2CPP class Console.CC_FreeCamera from Assembly-CSharp.dll so that managed code can
 * construct it and call its members. The static constructor resolves the native class pointer and
 * one method-info pointer per wrapped member. Each member then passes its matching pointer to
 * il2cpp_runtime_invoke, together with the native object behind this. String arguments are
 * converted to IL2CPP strings before each call and results are converted back. Any native
 * exception is rethrown through Il2CppException.RaiseExceptionIfNecessary. C# runs the static
 * constructor before any instance is created or any static field is read, so every member sees
 * resolved pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Console
{
    /// <summary>
    /// The native object this class wraps reaches the ConsoleCommandOptions wrapper through the
    /// IntPtr constructor at the end of the class.
    /// </summary>
    public class CC_FreeCamera : ConsoleCommandOptions
    {
        /// <summary>
        /// Resolves get_Command against the object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass supplies the text,
        /// then converts the returned native string to a managed string.
        /// </summary>
        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323172, XrefRangeEnd = 323174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check that this wrapper has a native object; the returned
                // pointer is discarded and fetched again where the call needs it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the invoked getter throws, and stays
                // zero otherwise.
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        CC_FreeCamera.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Must come before the conversion below, because ptr holds no valid string when
                // the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated, not yet constructed native
        /// CC_FreeCamera, so the wrapper is bound to its native object before the native
        /// .ctor(ConsoleView) runs on it below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323500, RefRangeEnd = 323501, XrefRangeStart = 323174, XrefRangeEnd = 323500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_FreeCamera(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr))
        {
            // One-slot argument block on the stack; il2cpp_runtime_invoke reads it as void** with
            // one entry per native parameter, here the console view.
            var args = stackalloc IntPtr[1];
            // The non-throwing conversion is used, so a null consoleView reaches the native
            // constructor as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr ex = default;
            // A constructor is called directly by its method info, with no virtual lookup; ex
            // carries any failure of the native constructor.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native EnableFreeCamera directly through its stored method info, with input as
        /// the only argument. Nothing is returned, and a native exception surfaces as a managed one
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323501, XrefRangeEnd = 323544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableFreeCamera(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // Builds a native string from input for this call only; a null input crosses as a zero
            // pointer, and the native method decides what that means.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            // No virtual lookup is done here, unlike in the Command getter, so the stored method
            // info itself is what runs.
            var num = IL2CPP.il2cpp_runtime_invoke(
                CC_FreeCamera.NativeMethodInfoPtr_EnableFreeCamera_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same one-string call as EnableFreeCamera, bound to the ChangeMouseSense method info; any
        /// parsing of the text happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323544, XrefRangeEnd = 323568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMouseSense(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_ChangeMouseSense_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input unchanged to the native ChangeMovementSpeed; this wrapper does no
        /// validation or number parsing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323568, XrefRangeEnd = 323592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMovementSpeed(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_ChangeMovementSpeed_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input unchanged to the native ChangeBoostedSpeed through a direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323592, XrefRangeEnd = 323616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeBoostedSpeed(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_ChangeBoostedSpeed_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input unchanged to the native ChangeTranslationSpeed through a direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323616, XrefRangeEnd = 323640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeTranslationSpeed(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_ChangeTranslationSpeed_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input unchanged to the native ChangeAccelerationFactor through a direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323640, XrefRangeEnd = 323666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeAccelerationFactor(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_ChangeAccelerationFactor_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input to the native method of the same name, with the same argument and
        /// exception handling as the Change methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323666, XrefRangeEnd = 323677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Slow(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_Slow_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input to the native method of the same name through its stored method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323677, XrefRangeEnd = 323688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Medium(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_Medium_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input to the native method of the same name through its stored method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323688, XrefRangeEnd = 323699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Fast(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_Fast_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards input to the native method of the same name through its stored method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323699, XrefRangeEnd = 323710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Precel(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_FreeCamera.NativeMethodInfoPtr_Precel_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, runs its native static
        /// initialization, and then resolves each method info by its metadata token. The token
        /// lookups depend on NativeClassPtr, so the class lookup must come first.
        /// </summary>
        static CC_FreeCamera()
        {
            Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_FreeCamera");
            // Makes sure the native class's statics are set up before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr);
            CC_FreeCamera.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680431);
            CC_FreeCamera.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680432);
            CC_FreeCamera.NativeMethodInfoPtr_EnableFreeCamera_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680433);
            CC_FreeCamera.NativeMethodInfoPtr_ChangeMouseSense_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680434);
            CC_FreeCamera.NativeMethodInfoPtr_ChangeMovementSpeed_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680435);
            CC_FreeCamera.NativeMethodInfoPtr_ChangeBoostedSpeed_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680436);
            CC_FreeCamera.NativeMethodInfoPtr_ChangeTranslationSpeed_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680437);
            CC_FreeCamera.NativeMethodInfoPtr_ChangeAccelerationFactor_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680438);
            CC_FreeCamera.NativeMethodInfoPtr_Slow_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680439);
            CC_FreeCamera.NativeMethodInfoPtr_Medium_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680440);
            CC_FreeCamera.NativeMethodInfoPtr_Fast_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680441);
            CC_FreeCamera.NativeMethodInfoPtr_Precel_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr, 100680442);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor; the
        /// ConsoleView constructor reaches the native constructor only by chaining through here
        /// first.
        /// </summary>
        public CC_FreeCamera(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_FreeCamera>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method-info pointers that the static constructor assigns once; being readonly, they
        /// cannot change afterwards, and each wrapped member reads only its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableFreeCamera_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMouseSense_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMovementSpeed_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBoostedSpeed_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTranslationSpeed_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeAccelerationFactor_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Slow_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Medium_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fast_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Precel_Private_Void_String_0;
    }
}
