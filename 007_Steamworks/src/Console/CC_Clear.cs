/*
 * Gives managed access to a native console command that can report its command name, be built for
 * a ConsoleView and be run with a string argument. The static constructor must resolve the native
 * class and the three method handles before any member is used. Each member then packs its
 * arguments into a native pointer array, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_Clear : ConsoleCommandBase
    {
        /// <summary>
        /// These handles stay unset until the static constructor assigns them from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
        public unsafe string Command
        {
            // Resolves the getter against the object's actual runtime class so overrides take
            // effect. It calls the getter without arguments and converts the result to a managed
            // string.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322854, XrefRangeEnd = 322856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Clear.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The base call allocates the native instance, and the body then runs the native
        /// constructor on it. Construction is therefore two steps: allocate, then initialize with
        /// consoleView.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_Clear(ConsoleView consoleView) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_Clear.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Throws a managed exception if the native constructor reported one through zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The managed input is converted to a native string before it is stored as the single
        /// argument. The method is found by virtual lookup on the instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322856, XrefRangeEnd = 322860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Clear.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Raises a managed exception when the invoked command left an exception pointer in
            // zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CC_Clear()
        {
            // Finds the native class by assembly file, namespace and type name, then initializes
            // it before its methods are fetched.
            Il2CppClassPointerStore<CC_Clear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Clear");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr);
            CC_Clear.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr, 100680409);
            CC_Clear.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr, 100680410);
            CC_Clear.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr, 100680411);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object and skips the native constructor.
        /// </summary>
        public CC_Clear(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Clear>.NativeClassPtr));
            }
        }
    }
}
