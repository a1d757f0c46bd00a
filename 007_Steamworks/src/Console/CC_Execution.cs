/*
 * Gives managed code access to a native console command class deriving from ConsoleCommandBase,
 * covering its command string, its construction for a console view and its execution with an input
 * line. Loading the type runs the static constructor, which resolves and initializes the native
 * class and caches one method handle per member. Command and Invoke resolve the override on the
 * live object and then invoke it. The constructor allocates a native object and calls its
 * constructor handle directly. After each call, a native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_Execution : ConsoleCommandBase
    {
        public new unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323072, XrefRangeEnd = 323074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks that a native object is attached; the returned pointer is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments are passed to the getter, so the argument array stays null.
                IntPtr* param = null;
                // The handle is first mapped to the override belonging to this object's runtime
                // class, then invoked on this object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Raises any native exception before the string conversion, so ret is only used
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Creates the native object first via il2cpp_object_new, then calls the native constructor
        /// on it, passing the view as the single argument.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_Execution(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A single stack-allocated slot carries the view's native pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            // Invoked directly through the stored handle rather than through a virtual lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes the command with the given input line, letting the object's runtime class
        /// choose the implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323080, XrefRangeEnd = 323138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the native string made from input.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Converts a native failure into a managed exception; there is no return value to
            // check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Cached native method handles; they are set once by the static constructor and never
        /// change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
        static CC_Execution()
        {
            // Resolves the class by assembly file, namespace and class name, and stores it for
            // every member that needs the class pointer.
            Il2CppClassPointerStore<CC_Execution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Execution");
            // Native static initialization has to happen before method lookup and before any
            // object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr);
            // Method handles are looked up by metadata token within the resolved class.
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr, 100680423);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr, 100680424);
            NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr, 100680425);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr, 100680426);
        }

        /// <summary>
        /// Wraps an already existing native object; it is also the first step of the allocating
        /// constructor.
        /// </summary>
        public CC_Execution(IntPtr a) : base(a) { }

        /// <summary>
        /// Returns the runtime type object for the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Execution>.NativeClassPtr));
    }
}
