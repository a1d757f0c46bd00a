/*
 * Wraps a native console command derived from ConsoleCommandOptions. Callers can read its command
 * name, create it with a ConsoleView, and invoke it with an input string. The static constructor
 * looks up the native class and four method handles by metadata token. Invoke and the command
 * getter go through a virtual lookup on the object's real native class, while the constructor
 * calls its handle directly. Every call rethrows a reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console
{
    public class CC_Riot : ConsoleCommandOptions
    {
        /// <summary>
        /// Filled in only by the static constructor, so they are shared by every instance of this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324240, XrefRangeEnd = 324242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is not kept. The call just rejects a wrapper with no native object
                // behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The virtual lookup selects whichever getter the native class overrides. A null
                // argument array fits a getter that takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(0)]
        public unsafe CC_Riot(ConsoleView consoleView)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor. This one-slot
            // array hands the view to the native constructor.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc from the native constructor becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324245, XrefRangeEnd = 324273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // Invoke is resolved virtually, so the native override for the object's real class
            // runs. The return value is discarded because the method is void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        static CC_Riot()
        {
            // The class is found first and then initialised, because the four handle lookups that
            // follow all need it.
            Il2CppClassPointerStore<CC_Riot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Riot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr);
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr, 100680472);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr, 100680473);
            NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr, 100680474);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr, 100680475);
        }

        /// <summary>
        /// Adopts an existing native object without calling its native constructor.
        /// </summary>
        public CC_Riot(IntPtr intPtr)
            : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set in the static constructor to produce the runtime
                // Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Riot>.NativeClassPtr));
            }
        }
    }
}
