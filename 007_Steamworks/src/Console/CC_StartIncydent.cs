/*
 * Exposes a console command object that lives in the IL2CPP runtime, forwarding every member to a
 * native class or method pointer. The static constructor finds the native class by assembly,
 * namespace and name, initialises it, and caches one method pointer per wrapper by metadata token.
 * All members rely on those cached pointers, and the static constructor sets them before any
 * member runs. Each instance wraps a native object pointer held by the base class. Each call packs
 * its arguments into a stack array, invokes the method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Reflection;

namespace Console
{
    public class CC_StartIncydent : ConsoleCommandOptions
    {
        /// <summary>
        /// Wraps a native object pointer that already exists, without running any native
        /// constructor; the public constructor below also chains here after allocating.
        /// </summary>
        public unsafe CC_StartIncydent(nint a) : base(a)
        {
        }

        static CC_StartIncydent()
        {
            // The class lookup has to come first, because every token lookup below is resolved
            // against this class pointer.
            Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_StartIncydent");
            // Runs the native class initialiser so that native static state is ready before any
            // method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr);
            // Each metadata token selects one native method of this class and feeds exactly one
            // wrapper below; these lookups may run in any order once the class pointer is set.
            CC_StartIncydent.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr, 100680501);
            CC_StartIncydent.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr, 100680502);
            CC_StartIncydent.NativeMethodInfoPtr_StartIncydentFight_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr, 100680503);
            CC_StartIncydent.NativeMethodInfoPtr_StartIncydentAttackPlayer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr, 100680504);
            CC_StartIncydent.NativeMethodInfoPtr_StartIncydentFire_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr, 100680505);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer, so it depends on the static
                // constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr));
            }
        }

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324613, XrefRangeEnd = 324615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper holds no native object, before any argument work is
                // done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = null;
                // Looks up the override on the object's actual native class, so a subclass's
                // Command is returned rather than this class's own.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_StartIncydent.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, which is converted into a managed string
                // for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324715, RefRangeEnd = 324716, XrefRangeStart = 324615, XrefRangeEnd = 324715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_StartIncydent(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_StartIncydent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot per native parameter; the single slot holds the console view's native
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            // Runs the native constructor on the object that the chained call already allocated,
            // so this wrapper's pointer is valid here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_StartIncydent.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324716, XrefRangeEnd = 324739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartIncydentFight(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The managed input is converted into a native string and passed by pointer in the
            // single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_StartIncydent.NativeMethodInfoPtr_StartIncydentFight_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception thrown by the command surfaces here as a managed exception; the
            // method returns nothing, so the result pointer goes unused.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324739, XrefRangeEnd = 324758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartIncydentAttackPlayer(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same calling pattern as StartIncydentFight; only the cached method pointer differs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_StartIncydent.NativeMethodInfoPtr_StartIncydentAttackPlayer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324758, XrefRangeEnd = 324786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartIncydentFire(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same calling pattern again, using the third of the input-taking method pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_StartIncydent.NativeMethodInfoPtr_StartIncydentFire_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method pointers filled in by the static constructor; each wrapper in this class uses
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartIncydentFight_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartIncydentAttackPlayer_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartIncydentFire_Public_Void_String_0;
    }
}
