/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to the runtime through
 * pointers that the static constructor resolves once. The static constructor finds the class by
 * assembly, namespace and type name, initializes it, and then looks up one field handle and three
 * method handles that every instance member relies on. Start and OnSequencerMessage invoke native
 * methods on the wrapped object pointer and turn any native exception into a managed one. The
 * requiredMessage property reads and writes the native string field at its runtime offset,
 * converting strings in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Boolean = System.Boolean;
using Byte = System.Byte;
using SByte = System.SByte;
using Char = System.Char;
using Double = System.Double;
using Single = System.Single;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using IntPtr = System.IntPtr;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using String = System.String;
using Type = System.Type;
using ValueType = System.ValueType;


namespace PixelCrushers.DialogueSystem.SequencerCommands
{
    public class SequencerCommandWaitForMessage : SequencerCommand
    {
        /// <summary>
        /// Field handle whose runtime offset locates the requiredMessage string slot inside each
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredMessage;
        /// <summary>
        /// Method handles are filled by the static constructor, which C# runs before any instance
        /// member, so the invoke calls never see them unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSequencerMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106259, XrefRangeEnd = 106280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The returned pointer is not used here; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Start takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // The runtime writes a non-zero value into exception if the native method threw, and
            // this call raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106280, XrefRangeEnd = 106300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSequencerMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot stack buffer is enough for the single argument and only has to last for
            // the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string pointer before it is passed.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequencerMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe SequencerCommandWaitForMessage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SequencerCommandWaitForMessage()
        {
            Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandWaitForMessage");
            // The class is initialized before its field and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr);
            NativeFieldInfoPtr_requiredMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr, "requiredMessage");
            // Methods are resolved by metadata token, not by name, so the tokens must match the
            // loaded assembly.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr, 100672251);
            NativeMethodInfoPtr_OnSequencerMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr, 100672252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr, 100672253);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SequencerCommandWaitForMessage(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native type handle of the class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandWaitForMessage>.NativeClassPtr));
            }
        }

        public unsafe string requiredMessage
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and
                // dereferencing it yields the native string pointer that is then converted.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMessage);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the native collector records
                // the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMessage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
