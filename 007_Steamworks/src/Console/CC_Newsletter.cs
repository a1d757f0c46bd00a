/*
 * Wraps a native console command based on ConsoleCommandBase: reading its command name,
 * constructing it with a ConsoleView, and invoking it with an input string. The static constructor
 * resolves the native class and three method handles, and those handles feed every call. The
 * getter and Invoke dispatch virtually on the object's real native class, while the constructor
 * calls its handle directly. Native exceptions come back through an out pointer and are rethrown
 * as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console
{
    public class CC_Newsletter : ConsoleCommandBase
    {
        /// <summary>
        /// Set once by the static constructor from metadata tokens. Every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324114, XrefRangeEnd = 324116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is unused. The call serves only to fail early when no native
                // object backs this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The virtual lookup means a native override of the getter is the one that runs.
                // The getter takes no arguments, so the argument pointer is null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(14)]
        public unsafe CC_Newsletter(ConsoleView consoleView)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This one-slot array
            // carries the view pointer into the native constructor.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero native exception pointer into a managed throw, so a failed native
            // constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324116, XrefRangeEnd = 324124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // Invoke is looked up virtually, unlike the direct constructor call, so the override
            // on the object's actual native class runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        static CC_Newsletter()
        {
            // The class must be resolved and initialised before the token lookups, because each
            // lookup takes this class pointer.
            Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Newsletter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr);
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr, 100680465);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr, 100680466);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr, 100680467);
        }

        /// <summary>
        /// Adopts a native object pointer as it is, without running any native constructor.
        /// </summary>
        public CC_Newsletter(IntPtr intPtr)
            : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the shared class pointer, so it is only valid after the static constructor
                // has set it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Newsletter>.NativeClassPtr));
            }
        }
    }
}
