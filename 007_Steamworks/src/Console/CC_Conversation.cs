/*
 * Gives managed access to a native console command built on ConsoleCommandOptions. Instead of a
 * single Invoke, it exposes two string-taking actions for enabling a conversation with an NPC or
 * with the player. The static constructor resolves the class and four method handles by metadata
 * token, and every member relies on them. The Command getter uses virtual lookup on the instance's
 * runtime class. The two enable methods run their exact native method directly. Every call
 * rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Console
{
    public class CC_Conversation : ConsoleCommandOptions
    {
        /// <summary>
        /// All four handles are filled by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableConversationNPC_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableConversationPlayer_Private_Void_String_0;
        public unsafe string Command
        {
            // Finds the getter through the instance's runtime class, so a subclass override is
            // honoured. It is called with no arguments and the native string result is converted
            // to managed.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322860, XrefRangeEnd = 322862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Conversation.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Allocates the native object in the base call, then runs the native constructor with
        /// consoleView as its single argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 322933, RefRangeEnd = 322934, XrefRangeStart = 322862, XrefRangeEnd = 322933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_Conversation(ConsoleView consoleView) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_Conversation.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Converts an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Unlike Command, this passes the method handle straight to il2cpp_runtime_invoke with no
        /// virtual lookup. The exact native method runs even on a subclass instance. The input is
        /// converted to a native string and passed as the sole argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322934, XrefRangeEnd = 322960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableConversationNPC(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_Conversation.NativeMethodInfoPtr_EnableConversationNPC_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Any exception from the native method reaches the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Follows the same path as EnableConversationNPC with its own handle: direct invocation,
        /// one native-string argument, and no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322960, XrefRangeEnd = 322986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableConversationPlayer(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = stackalloc void* [1];
            int num = 0;
            *(nint*)((nuint)intPtr + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CC_Conversation.NativeMethodInfoPtr_EnableConversationPlayer_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Rethrows a native exception reported through zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CC_Conversation()
        {
            // The class lookup and its initialization must come first, because each method lookup
            // below takes the class pointer.
            Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Conversation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr);
            CC_Conversation.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr, 100680412);
            CC_Conversation.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr, 100680413);
            CC_Conversation.NativeMethodInfoPtr_EnableConversationNPC_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr, 100680414);
            CC_Conversation.NativeMethodInfoPtr_EnableConversationPlayer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr, 100680415);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public CC_Conversation(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type for the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Conversation>.NativeClassPtr));
            }
        }
    }
}
