/*
 * Wraps the IL2CPP class Console.CC_GodMode, a ConsoleCommandBase subclass, in the same way. The
 * static constructor resolves the class and its method-info pointers by token, and the members
 * marshal arguments, call il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Console
{
    public class CC_GodMode : ConsoleCommandBase
    {
        /// <summary>
        /// Allocates a bare native object through the IntPtr constructor, then runs the native
        /// .ctor(ConsoleView) on it; a null view crosses as a zero pointer.
        /// </summary>
        [CallerCount(14)]
        public unsafe CC_GodMode(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr))
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(CC_GodMode.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Looked up virtually, so the native object's own get_Command override supplies the
        /// command text, which is then converted to a managed string.
        /// </summary>
        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323710, XrefRangeEnd = 323712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_GodMode.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Unlike the commands in CC_FreeCamera, Invoke is resolved through
        /// il2cpp_object_get_virtual_method, so the override in the object's actual native class
        /// runs, receiving input as an IL2CPP string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323716, XrefRangeEnd = 323746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex = default;
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_GodMode.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class lookup and class initialization must precede the token lookups, because each
        /// token is resolved against NativeClassPtr.
        /// </summary>
        static CC_GodMode()
        {
            Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_GodMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr);
            CC_GodMode.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr, 100680443);
            CC_GodMode.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr, 100680444);
            CC_GodMode.NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr, 100680445);
            CC_GodMode.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr, 100680446);
        }

        /// <summary>
        /// Adopts an existing native pointer without running native construction, and is the target
        /// of the ConsoleView constructor's chain.
        /// </summary>
        public CC_GodMode(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_GodMode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Assigned only by the static constructor; each field holds the method info that its
        /// matching member passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
    }
}
