/*
 * Exposes the IL2CPP class SequencerCommandLoadLevel to managed code. The static constructor
 * resolves the native class pointer and the method handles for Start and the parameterless
 * constructor by metadata token. Each managed method then forwards to its native counterpart
 * through il2cpp_runtime_invoke, and any native exception placed in exc is rethrown as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using PixelCrushers.DialogueSystem.SequencerCommands;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
    public class SequencerCommandLoadLevel : SequencerCommand
    {
        /// <summary>
        /// Method handles set once in the static constructor and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105221, XrefRangeEnd = 105312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Start takes no arguments, so args stays a null pointer, and the return value is
            // ignored because the method is void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe SequencerCommandLoadLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SequencerCommandLoadLevel()
        {
            Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandLoadLevel");
            // Initializes the native class before its methods are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr, 100672219);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr, 100672220);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public SequencerCommandLoadLevel(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandLoadLevel>.NativeClassPtr));
            }
        }
    }
}
