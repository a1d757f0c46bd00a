/*
 * Binds a managed wrapper to the native Language.Lua BreakStmt class in the IL2CPP runtime. The
 * static constructor resolves the class and its method handles once. The constructors then either
 * create a fresh native object or adopt an existing pointer, and no logic of its own runs here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class BreakStmt : Statement
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it; an exception
        /// reported by the invoke is rethrown on the managed side.
        /// </summary>
        [CallerCount(1)]
        public unsafe BreakStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adopts an object that already exists natively, so no native constructor runs again.
        /// </summary>
        public BreakStmt(IntPtr ptr) : base(ptr) {}
        
        static BreakStmt()
        {
            Il2CppClassPointerStore<BreakStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BreakStmt");
            // The class must be initialized in the runtime before method handles are looked up
            // from its pointer, so these two steps stay ahead of the token lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr);
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr, 100666329);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr));
    }
}
