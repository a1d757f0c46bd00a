/*
 * Wraps a native Lua Var object made of a Base expression and a list of Access entries. The static
 * constructor looks up the class, both fields and the parameterless constructor. The Base and
 * Accesses properties then read and write these reference fields directly at their runtime
 * offsets. Non-zero pointers are wrapped as BaseExpr or List<Access>, and zero becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Language.Lua
{
    public class Var : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Base;
        
        private static readonly IntPtr NativeFieldInfoPtr_Accesses;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31911, XrefRangeEnd = 31927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Var() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Var>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Var.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        static Var()
        {
            Il2CppClassPointerStore<Var>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Var");
            // Initializes the native class before the field offsets and the constructor handle are
            // looked up against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Var>.NativeClassPtr);
            Var.NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Var>.NativeClassPtr, "Base");
            Var.NativeFieldInfoPtr_Accesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Var>.NativeClassPtr, "Accesses");
            Var.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Var>.NativeClassPtr, 100666668);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no allocation and no constructor call.
        /// </summary>
        public Var(IntPtr a) : base(a)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Var>.NativeClassPtr));
            }
        }
        
        public unsafe BaseExpr Base
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Base));
                BaseExpr result;
                // A zero field pointer gives null. Otherwise each read builds a new BaseExpr
                // wrapper, so two reads give different managed objects over the same native one.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    result = new BaseExpr(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the expression's native pointer through the GC write barrier so the
                // collector tracks the reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Base)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<Access> Accesses
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Accesses));
                Il2CppSystem.Collections.Generic.List<Access> result;
                // Same null mapping as Base: a zero pointer gives null, and any other value gets a
                // fresh list wrapper over that native list.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.List<Access>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier, as every
                // reference-field write here does.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Accesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
