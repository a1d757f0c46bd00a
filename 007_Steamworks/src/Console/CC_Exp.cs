/*
 * Exposes a native console command class deriving from ConsoleCommandBase to managed code,
 * covering its command string, its construction for a console view and its execution with an input
 * line. The static constructor must finish before any member runs: it looks up and initializes the
 * native class, then caches one method handle per member. Each member marshals its arguments,
 * calls il2cpp_runtime_invoke and checks the exception slot before using any result. Only Command
 * and Invoke go through a virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_Exp : ConsoleCommandBase
    {
        public new unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323138, XrefRangeEnd = 323140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Used as a null guard on the native object; its return value is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array is null because the getter has no parameters.
                IntPtr* param = null;
                // Resolves the override for the object's actual class before calling, so
                // subclasses return their own command string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // exc stays zero unless native code threw; otherwise a managed exception is raised
                // and ret is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

        }

        /// <summary>
        /// Uses the IntPtr constructor to wrap a newly allocated native object, then calls the
        /// native constructor with the console view.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_Exp(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A single stack slot holds the view's native pointer for the duration of the call.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            // Calls the constructor handle directly, without any virtual lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the command on input through the virtual override of the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323145, XrefRangeEnd = 323172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The input is marshalled into a native string and stored in the one argument slot.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Any native exception surfaces here as a managed one; nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
        static CC_Exp()
        {
            // The class is found by assembly file, namespace and name, and its pointer is shared
            // with allocation and type lookup.
            Il2CppClassPointerStore<CC_Exp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Exp");
            // Initializes the native class's statics before any method lookup or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr);
            // Handles are resolved by metadata token within the class found above.
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr, 100680427);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr, 100680428);
            NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr, 100680429);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr, 100680430);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new one.
        /// </summary>
        public CC_Exp(IntPtr a) : base(a) { }

        /// <summary>
        /// Returns the runtime type object for the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Exp>.NativeClassPtr));
    }
}
