/*
 * Exposes a native generic Pool`1 object to managed code, reading and writing its m_free and
 * m_used lists and calling its Get method and constructor through IL2CPP. The static constructor
 * must run first: it closes the open native generic over T, initializes that class, and caches the
 * field and method handles used by every accessor and call. Fields are reached through raw offsets
 * into the native object, and native exceptions come back as managed ones.
 */
namespace PixelCrushers
{
    using System.Collections.Generic;
    using Il2CppSystem.Linq;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    using System;

    using UnityEngine;

    using UnhollowerBaseLib;
	using System.Runtime.CompilerServices;

    public class Pool<T> : Il2CppSystem.Object where T : new()
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.List<T> m_free
        {
            get
            {
                // The offset comes from the cached field handle on each access and is added to the
                // object's base address. A zero pointer is returned as null; otherwise every read
                // creates a new List wrapper.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_free);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a raw write, so the native collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_free)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        private static readonly IntPtr NativeFieldInfoPtr_m_free;

        public unsafe Il2CppSystem.Collections.Generic.List<T> m_used
        {
            get
            {
                // Same offset-based read as m_free, against the m_used field handle.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        private static readonly IntPtr NativeFieldInfoPtr_m_used;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37552, RefRangeEnd = 37553, XrefRangeStart = 37548, XrefRangeEnd = 37552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Get()
        {
            IntPtr exc = IntPtr.Zero;
            // Calls the native Get with no arguments on this object. Any native exception lands in
            // exc and is raised on the next line, before the result is used.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37585, XrefRangeStart = 37560, XrefRangeEnd = 37584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // A nonzero exc means the native constructor threw, and it is rethrown as
            // Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Pool()
        {
            // Builds the closed native generic by taking the open Pool`1 class, closing it over
            // T's native type, and turning the resulting handle back into a class pointer.
            // Il2CppClassPointerStore<T>.NativeClassPtr must already hold T's class.
            Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "Pool`1"))).MakeGenericType(new(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
            // Fields are looked up by name and the methods below by metadata token.
            NativeFieldInfoPtr_m_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_free");
            NativeFieldInfoPtr_m_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_used");
            NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_Allocate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_Trim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100666960);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public Pool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
