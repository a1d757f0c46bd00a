/*
 * Wraps the native Language.Lua ExprStmt class, a Statement subtype whose one field, Expr, holds
 * an Expr object. The static constructor resolves the class pointer, the field handle and the
 * method handles in that order. The Expr property reads and writes that field straight in native
 * memory at the runtime's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class ExprStmt : Statement
    {
        private static readonly IntPtr NativeFieldInfoPtr_Expr;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates the native object before running its native constructor, binding this wrapper to
        /// the new pointer in between; a native exception is raised here as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe ExprStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native ExprStmt pointer without constructing anything.
        /// </summary>
        public ExprStmt(IntPtr ptr) : base(ptr) {}
        
        static ExprStmt()
        {
            Il2CppClassPointerStore<ExprStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ExprStmt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr);
            // "Expr" here is the native field's name and must match it exactly.
            NativeFieldInfoPtr_Expr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, "Expr");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, 100666336);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, 100666337);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr));
        public unsafe Expr Expr { get
        {
                // Adds the runtime-reported offset of Expr to the object's base address to find
                // the slot, then reads the pointer stored there.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr));
                var pointer = *(IntPtr*) fieldAddress;
                Expr wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Expr(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call records the new reference for the native garbage
                // collector instead of writing the pointer slot directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
