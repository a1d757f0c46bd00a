/*
 * Exposes a native console command object to managed code: reading its command name, constructing
 * it for a ConsoleView, and running it with a string argument. The static constructor resolves the
 * native class and one method pointer per member, and every other member depends on those
 * pointers. Each call packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke. It then turns any returned exception pointer into a managed exception and
 * converts native strings back to managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_ChooseNpc : ConsoleCommandBase
    {
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. C# runs that
        /// constructor before any member below can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
        public unsafe string Command
        {
            // The getter is looked up on the object's runtime class, so an override in a native
            // subclass is the one called. It is invoked with no arguments, and the returned native
            // string is converted to a managed string.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322797, XrefRangeEnd = 322799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChooseNpc.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The native object is allocated in the base call before this body runs. The native
        /// constructor is then invoked on that object with consoleView as its only argument.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_ChooseNpc(ConsoleView consoleView) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_ChooseNpc.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // A non-zero exception pointer left by the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Converts input to a native string and passes it as the only argument. Like Command, it
        /// dispatches through the object's runtime class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322799, XrefRangeEnd = 322854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChooseNpc.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CC_ChooseNpc()
        {
            // The class must be found before the method lookups, which need its pointer. Class
            // init runs the native static initializer first.
            Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_ChooseNpc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr);
            CC_ChooseNpc.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr, 100680406);
            CC_ChooseNpc.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr, 100680407);
            CC_ChooseNpc.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr, 100680408);
        }

        /// <summary>
        /// Wraps a pointer already obtained from native code without running the native
        /// constructor.
        /// </summary>
        public CC_ChooseNpc(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type built from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_ChooseNpc>.NativeClassPtr));
            }
        }
    }
}
