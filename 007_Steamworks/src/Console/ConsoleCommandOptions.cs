// The game's own ConsoleCommandOptions (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use,
// and the option routing its plain subclasses (CC_Stamina, CC_Teleport) rely on.
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Console
{
    public class ConsoleCommandOptions : ConsoleCommandBase
    {
        [CallerCount(0)]
        public unsafe ConsoleCommandOptions(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ConsoleCommandOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The option typed after the command runs the handler of that name with the rest of the
        /// input; an unknown option goes to the native Invoke, which answers it as it answers the
        /// native commands'. A command of a native subclass routes its own options natively.
        /// </summary>
        public override void Invoke(string input)
        {
            if (IL2CPP.il2cpp_object_get_class(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) != Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr)
            {
                base.Invoke(input);
                return;
            }
            string[] words = input.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string option = words.Length > 1 ? words[1] : "";
            MethodInfo handler = GetType().GetMethod(option, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase, null, new[] { typeof(string) }, null);
            if (handler == null)
                base.Invoke(input);
            else
                handler.Invoke(this, new object[] { words.Length > 2 ? words[2] : "" });
        }

        static ConsoleCommandOptions()
        {
            Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "ConsoleCommandOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr, false, ".ctor", "System.Void", "ConsoleView");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleCommandOptions>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;
    }
}
