/*
 * Lets managed code drive a native console command class: read its command string, build it around
 * a ConsoleView, and call its two money methods with a raw input string. The static constructor
 * finds the native class and four method handles once. Every other member reads those handles, so
 * no call reaches native code before that setup has run. Each call packs its arguments into a
 * small pointer array, runs the native method through il2cpp_runtime_invoke, and turns any
 * reported native exception into a managed one before it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console
{
    public class CC_Money : ConsoleCommandOptions
    {
        /// <summary>
        /// Native method handles. Only the static constructor writes them, looking each one up by a
        /// fixed metadata token in the class found there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerMoney_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPrisonMoney_Private_Void_String_0;

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323990, XrefRangeEnd = 323992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this line only stops the call early when
                // this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the override on the object's real native
                // class. The getter takes no arguments, so the argument array stays null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a native string pointer, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324061, RefRangeEnd = 324062, XrefRangeStart = 323992, XrefRangeEnd = 324061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_Money(ConsoleView consoleView)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Money>.NativeClassPtr))
        {
            // Before this body runs, the chained IntPtr constructor has already wrapped a freshly
            // allocated native object. The native constructor then runs on that object, with the
            // view as its only argument.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Native failures come back in exc rather than unwinding the stack. This line rethrows
            // a non-zero result as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324062, XrefRangeEnd = 324088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayerMoney(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // This is a direct call by handle with no virtual lookup, so this class's own native
            // body always runs. Its return pointer means nothing for a void method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerMoney_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324088, XrefRangeEnd = 324114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPrisonMoney(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // Follows the same steps as AddPlayerMoney, using the second money handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrisonMoney_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        static CC_Money()
        {
            // The class pointer has to be set first, because class init and all four token lookups
            // below take it as their input.
            Il2CppClassPointerStore<CC_Money>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Money");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Money>.NativeClassPtr);
            NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Money>.NativeClassPtr, 100680461);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Money>.NativeClassPtr, 100680462);
            NativeMethodInfoPtr_AddPlayerMoney_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Money>.NativeClassPtr, 100680463);
            NativeMethodInfoPtr_AddPrisonMoney_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Money>.NativeClassPtr, 100680464);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// ConsoleView constructor chains through here after allocating.
        /// </summary>
        public CC_Money(IntPtr intPtr)
            : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object, so this depends on
                // the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Money>.NativeClassPtr));
            }
        }
    }
}
