/*
 * Wraps the native Language.Lua DoStmt class, a Statement subtype holding one Chunk in its Body
 * field. The static constructor resolves the class, that field handle and two method handles. Body
 * then reads and writes the native field in place, and the constructors either create a native
 * object or adopt an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class DoStmt : Statement
    {
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, then
        /// runs the native constructor and rethrows any native exception it reports.
        /// </summary>
        [CallerCount(1)]
        public unsafe DoStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoStmt>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public DoStmt(IntPtr ptr) : base(ptr) {}
        
        static DoStmt()
        {
            Il2CppClassPointerStore<DoStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "DoStmt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoStmt>.NativeClassPtr);
            // The lookup is by name, so "Body" must match the native field exactly or later offset
            // reads have no valid handle.
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, "Body");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, 100666335);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoStmt>.NativeClassPtr));
        public unsafe Chunk Body { get
        {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for Body, read fresh on every access.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
                var pointer = *(IntPtr*) fieldAddress;
                Chunk wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Chunk(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Chunk's native pointer through the write barrier so the collector
                // sees that this statement now holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
