/*
 * Gives managed access to a native console command that has a command name and runs with a string
 * argument. The static constructor binds the native class and three method handles by metadata
 * token. The constructor, the Command getter and Invoke all depend on that binding. Arguments
 * travel through a stack-allocated native pointer array, and native exceptions come back as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_Debug : ConsoleCommandBase
    {
        /// <summary>
        /// The constructor handle is declared first here, and the static constructor assigns the
        /// handles in that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

        /// <summary>
        /// Allocates the native instance through the base constructor, then calls the native
        /// constructor on it with consoleView.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_Debug(ConsoleView consoleView) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_Debug.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe string Command
        {
            // Resolves the getter on the instance's runtime class so a subclass override applies.
            // It converts the native result to a managed string.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322986, XrefRangeEnd = 322988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Debug.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The string argument is converted to native form, and the command is dispatched through
        /// virtual lookup on the instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322988, XrefRangeEnd = 323036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Debug.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // A non-zero exception pointer from the native call surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CC_Debug()
        {
            // Locates and initializes the native class; the method lookups below depend on this
            // pointer.
            Il2CppClassPointerStore<CC_Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Debug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr);
            CC_Debug.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr, 100680416);
            CC_Debug.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr, 100680417);
            CC_Debug.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr, 100680418);
        }

        /// <summary>
        /// Reuses a native object pointer as is, with no native constructor call.
        /// </summary>
        public CC_Debug(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Debug>.NativeClassPtr));
            }
        }
    }
}
