/*
 * Exposes a native IL2CPP console-command object to managed code: each member forwards to the
 * matching native method or field through the IL2CPP runtime instead of running logic of its own.
 * The static constructor resolves the native class, two field handles and six method handles once,
 * and every later call path reads those handles. Calls turn managed arguments into native
 * pointers, invoke through il2cpp_runtime_invoke, then raise any native exception reported through
 * the out pointer as a managed one. The field properties read and write the native object's memory
 * directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Console
{
    /// <summary>
    /// An instance either wraps an existing native object passed as a pointer or allocates a new
    /// native object when built from a ConsoleView.
    /// </summary>
    public class CC_TPP : ConsoleCommandOptions
    {
        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324974, XrefRangeEnd = 324976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter is looked up through the object's virtual method table, so the
                // version for the native object's actual class is the one invoked; it takes no
                // arguments, hence the null argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_TPP.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // intPtr is set to a native exception object if the call threw, and this converts
                // it to a managed exception before the returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// A native instance is first allocated through the pointer constructor, then the native
        /// constructor runs on it with the ConsoleView's native pointer as its single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325076, RefRangeEnd = 325077, XrefRangeStart = 324976, XrefRangeEnd = 325076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_TPP(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native arguments travel as an array of pointers, and one slot holds the single
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CC_TPP.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325081, XrefRangeEnd = 325098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleTPPBehaviour(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CC_TPP.NativeMethodInfoPtr_ToggleTPPBehaviour_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling and exception handling as ToggleTPPBehaviour, bound to its own
        /// native method handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void OverrideOffset(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CC_TPP.NativeMethodInfoPtr_OverrideOffset_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling and exception handling as ToggleTPPBehaviour, bound to its own
        /// native method handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void DefaultOffset(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CC_TPP.NativeMethodInfoPtr_DefaultOffset_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CC_TPP()
        {
            // The class pointer has to be found first, because class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<CC_TPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_TPP");
            // Runs the native class's static initialisation before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr);
            CC_TPP.NativeFieldInfoPtr__tppEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, "_tppEnabled");
            CC_TPP.NativeFieldInfoPtr__currentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, "_currentOffset");
            // Methods are resolved by metadata token rather than by name, which ties these handles
            // to the metadata of the loaded assembly.
            CC_TPP.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680514);
            CC_TPP.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680515);
            CC_TPP.NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680516);
            CC_TPP.NativeMethodInfoPtr_ToggleTPPBehaviour_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680517);
            CC_TPP.NativeMethodInfoPtr_OverrideOffset_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680518);
            CC_TPP.NativeMethodInfoPtr_DefaultOffset_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr, 100680519);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the ConsoleView
        /// constructor also chains here right after allocating.
        /// </summary>
        public CC_TPP(IntPtr pointer) : base(pointer)
        {
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_TPP>.NativeClassPtr));
            }
        }

        public unsafe bool _tppEnabled
        {
            get
            {
                // The field address is the object's address plus the offset the runtime reports
                // for _tppEnabled, and the byte there is read as a bool; the setter writes the
                // same location.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_TPP.NativeFieldInfoPtr__tppEnabled));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_TPP.NativeFieldInfoPtr__tppEnabled)) = value;
            }
        }

        public unsafe Vector3 _currentOffset
        {
            get
            {
                // Uses the same offset arithmetic as _tppEnabled, but reads a whole Vector3 value,
                // so the native field layout has to match UnityEngine.Vector3.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_TPP.NativeFieldInfoPtr__currentOffset));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_TPP.NativeFieldInfoPtr__currentOffset)) = value;
            }
        }

        /// <summary>
        /// Handles like this one are set only by the static constructor and are then read by the
        /// accessors and wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tppEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__currentOffset;

        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleTPPBehaviour_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideOffset_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefaultOffset_Private_Void_String_0;
    }
}
