/*
 * Represents the native LuaOnDialogueEvent class of the Wrappers namespace in managed code,
 * deriving from the dialogue LuaOnDialogueEvent. Static state holds the native class pointer and
 * the constructor handle, both set once. Each instance is a thin proxy over one native object,
 * either newly allocated or supplied as a pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class LuaOnDialogueEvent : PixelCrushers.DialogueSystem.LuaOnDialogueEvent
    {
        /// <summary>
        /// Native constructor handle shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe LuaOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            // Runs the native constructor on the new object; no arguments are passed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Rethrows any native exception as a managed one so that construction fails visibly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LuaOnDialogueEvent()
        {
            Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "LuaOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr, 100671642);
        }

        public LuaOnDialogueEvent(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr));
    }
}
