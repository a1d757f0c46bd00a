/*
 * Wraps the native Language.Lua Chunk class, reaching its Enviroment and Statements fields
 * directly in native memory. The static constructor resolves the class, both field handles and the
 * method handles once; every property and call below depends on those handles. Execute forwards to
 * the native method with no arguments and wraps whatever value comes back. Getters build a wrapper
 * around the stored pointer, and setters go through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua
{
    public class Chunk : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Enviroment;
        private static readonly IntPtr NativeFieldInfoPtr_Statements;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_LuaTable_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Execute hands the native method this object's pointer and a null argument array, checks
        /// for a native exception before touching the result, then turns a zero pointer into null
        /// and anything else into a new LuaValue, so callers must allow for a null return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23884, XrefRangeEnd = 23885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LuaValue Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPointer = result;
            LuaValue returnValue;
            if (result == IntPtr.Zero) returnValue = null;
            else returnValue = new LuaValue(resultPointer);
            return returnValue;
        }
        
        /// <summary>
        /// As with the other wrappers, the native object is allocated before the native constructor
        /// runs on it, and the pointer constructor binds this wrapper in between.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23932, XrefRangeEnd = 23948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Chunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var arguments = (void*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Use this to wrap a Chunk that already exists natively, such as one read from another
        /// object's field; it runs no native constructor.
        /// </summary>
        public Chunk(IntPtr ptr) : base(ptr) {}
        
        static Chunk()
        {
            Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Chunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
            // Fields are found by name, so "Enviroment" and "Statements" must match the native
            // field names exactly as spelled.
            NativeFieldInfoPtr_Enviroment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Enviroment");
            NativeFieldInfoPtr_Statements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Statements");
            NativeMethodInfoPtr_Execute_Public_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_Execute_Public_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_Execute_Public_LuaValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666333);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Chunk>.NativeClassPtr));
        public unsafe LuaTable Enviroment { get
        {
                // Reads the raw pointer at the field's runtime offset; the table comes back as the
                // object it is, with its entries.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enviroment));
                var pointer = *(IntPtr*) fieldAddress;
                LuaTable wrapper;
                // A zero pointer means the native field holds no table, and the getter returns
                // null instead of wrapping it.
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = Il2CppObjectPool.Get<LuaTable>(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the native garbage collector is told that this chunk now references the new
                // table.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enviroment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Collections.Generic.List<Statement> Statements { get
        {
                // Object base plus the runtime field offset gives the slot that holds the list
                // pointer; for an object at 0x1000 with offset 0x18, the slot read is 0x1018.
                var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statements));
                var pointer = *(IntPtr*) fieldAddress;
                Il2CppSystem.Collections.Generic.List<Statement> wrapper;
                if (pointer == IntPtr.Zero) wrapper = null;
                else wrapper = new Il2CppSystem.Collections.Generic.List<Statement>(pointer);
                return wrapper;
        } set
        {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new native pointer through the write barrier; the
                // chunk keeps no reference to the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
