/*
 * Wraps a native console command object so managed code can read its command string, construct it
 * for a console view and run it with an input line. The static constructor must run first: it
 * finds the native class by assembly, namespace and name, initializes it, and stores one method
 * handle per member. Each member then packs its arguments into a pointer array, calls the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed one. Command
 * and Invoke look up the override for the object's runtime class, while the constructor calls its
 * handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_EscortSkip : ConsoleCommandOptions
    {
        public new unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323036, XrefRangeEnd = 323038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // Looking up the virtual method on the live object means a native subclass's
                // override runs instead of this class's own body.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // A non-zero exc means the native call threw; it is rethrown here before ret is
                // read, so a failed call never yields a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// constructor on it with the view as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323038, XrefRangeEnd = 323039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_EscortSkip(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument pointer; it lives only for the duration of
            // this call.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            // Calls the stored handle directly, with no virtual lookup, because the constructor is
            // not dispatched by runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native command with the input line, dispatching to the override for this
        /// object's runtime class; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323044, XrefRangeEnd = 323072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slot receives a native string made from input, since native code cannot read a
            // managed string.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles, each set once by the static constructor and read by the matching wrapper
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
        static CC_EscortSkip()
        {
            // Stored in the shared per-type pointer store, which the allocating constructor and
            // the Il2CppType property read.
            Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_EscortSkip");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr);
            // Each handle is found by its metadata token within the class just resolved, so this
            // must follow the class lookup.
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr, 100680419);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr, 100680420);
            NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr, 100680421);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr, 100680422);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object without allocating; the other
        /// constructor uses it for a freshly allocated one.
        /// </summary>
        public CC_EscortSkip(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_EscortSkip>.NativeClassPtr));
    }
}
