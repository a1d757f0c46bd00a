/*
 * Gives managed callers access to a native console command built on ConsoleCommandOptions. Callers
 * can fetch its command name, construct it around a ConsoleView, and call two respect methods, one
 * for prisoners and one for guards, each taking an input string. The static constructor resolves
 * the class and four method handles before any member can use them. Each call passes its arguments
 * as an array of native pointers to il2cpp_runtime_invoke and checks the exception slot
 * afterwards. Only the command getter dispatches virtually; the other calls go straight to their
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console
{
    public class CC_Respect : ConsoleCommandOptions
    {
        /// <summary>
        /// Method handles shared by all instances, written only in the static constructor from
        /// consecutive metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPrisonersRespect_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGuardsRespect_Private_Void_String_0;

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324124, XrefRangeEnd = 324126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is dropped. The call serves as a guard that this wrapper holds
                // a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // A virtual lookup on the real object, so a native override of the getter wins.
                // There are no arguments, hence the null array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native result string into a managed string before returning it.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324195, RefRangeEnd = 324196, XrefRangeStart = 324126, XrefRangeEnd = 324195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_Respect(ConsoleView consoleView)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr))
        {
            // The chained constructor has already produced the native object. The view pointer
            // goes into the single argument slot for the native constructor.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor threw, this rethrows its exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324196, XrefRangeEnd = 324218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPrisonersRespect(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // This is a direct call with no virtual lookup, so the prisoners method of this exact
            // native class runs. The returned pointer is ignored.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrisonersRespect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // This call surfaces a native exception after the prisoners update as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324218, XrefRangeEnd = 324240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddGuardsRespect(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // Same steps as AddPrisonersRespect, routed through the guards handle instead.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGuardsRespect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        static CC_Respect()
        {
            // All lookups below take this class pointer, so it must be found and its class
            // initialised first.
            Il2CppClassPointerStore<CC_Respect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Respect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr);
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr, 100680468);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr, 100680469);
            NativeMethodInfoPtr_AddPrisonersRespect_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr, 100680470);
            NativeMethodInfoPtr_AddGuardsRespect_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr, 100680471);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The ConsoleView
        /// constructor relies on it to allocate first.
        /// </summary>
        public CC_Respect(IntPtr intPtr)
            : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer, which the static
                // constructor must already have set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Respect>.NativeClassPtr));
            }
        }
    }
}
