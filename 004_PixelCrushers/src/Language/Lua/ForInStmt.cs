/*
 * Wraps the native Language.Lua ForInStmt class, a Statement subtype with three fields: NameList
 * holds strings, ExprList holds Expr objects and Body holds a Chunk. The static constructor
 * resolves the class, then all three field handles and the method handles, which every property
 * below depends on. Each property reads or writes its field at the offset the runtime reports.
 * Getters wrap the stored pointer anew on every read, and setters store through the write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class ForInStmt : Statement
    {
        private static readonly IntPtr NativeFieldInfoPtr_NameList;
        private static readonly IntPtr NativeFieldInfoPtr_ExprList;
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native object is allocated, bound to this wrapper, and then built by its native
        /// constructor; a native exception from that call surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24029, RefRangeEnd = 24030, XrefRangeStart = 23997, XrefRangeEnd = 24029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ForInStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adopts an existing native ForInStmt; use it when the pointer comes from the runtime
        /// rather than from new.
        /// </summary>
        public ForInStmt(IntPtr ptr) : base(ptr) {}
        
        static ForInStmt()
        {
            Il2CppClassPointerStore<ForInStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ForInStmt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // native class.
            NativeFieldInfoPtr_NameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr, "NameList");
            NativeFieldInfoPtr_ExprList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr, "ExprList");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr, "Body");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr, 100666339);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForInStmt>.NativeClassPtr));
        public unsafe Il2CppSystem.Collections.Generic.List<string> NameList { get
        {
                // The slot for NameList sits at the object's base address plus its runtime offset;
                // for a base of 0x2000 and offset 0x20, the pointer is read from 0x2020.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameList));
                var pointer = *(IntPtr*) fieldAddress;
                Il2CppSystem.Collections.Generic.List<string> wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Il2CppSystem.Collections.Generic.List<string>(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list swaps only the stored pointer, through the write barrier; the
                // old list object is left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Collections.Generic.List<Expr> ExprList { get
        {
                // Same offset read as NameList, but for the list of expressions.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList));
                var pointer = *(IntPtr*) fieldAddress;
                Il2CppSystem.Collections.Generic.List<Expr> wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Il2CppSystem.Collections.Generic.List<Expr>(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Chunk Body { get
        {
                // Body is read like the other fields: base address plus field offset, then the
                // stored pointer.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
                var pointer = *(IntPtr*) fieldAddress;
                Chunk wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Chunk(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector that this statement now references the new
                // Chunk.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
