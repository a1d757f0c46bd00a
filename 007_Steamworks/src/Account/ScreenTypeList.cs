/*
 * Wraps a native ScriptableObject asset that holds a list of ScreenTypeHolder entries. The static
 * constructor resolves the class pointer, the "list" field handle and two method handles. List
 * calls the native getter and wraps its result as a read-only list interface. The list property
 * reads or replaces the backing field directly by offset, using the GC write barrier on writes.
 * Each read builds a new managed wrapper around the returned pointer, and a zero pointer comes
 * back as null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Account
{
    public class ScreenTypeList : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_IReadOnlyList_1_ScreenTypeHolder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Read-only view of the entries, fetched through the native getter rather than from the
        /// field, with a new wrapper on every call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ScreenTypeHolder> List
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default;
                IntPtr* b = default;
                // Calls the native getter with no arguments; a collects any native exception,
                // which the next line rethrows as a managed one.
                IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_IReadOnlyList_1_ScreenTypeHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr d = c;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ScreenTypeHolder> e;
                if (c == IntPtr.Zero)
                {
                    e = null;
                }
                else
                {
                    // The returned pointer is wrapped directly as the interface type; nothing is
                    // copied on the managed side.
                    e = new Il2CppSystem.Collections.Generic.IReadOnlyList<ScreenTypeHolder>(d);
                }
                return e;
            }
        }

        /// <summary>
        /// Allocates a native object of this class, then invokes its native parameterless
        /// constructor and rethrows any exception raised there.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScreenTypeList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr))
        {
            IntPtr a = default;
            IntPtr* b = default;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// The class pointer must be registered and initialized before the field and method
        /// lookups, since all of them take it as input.
        /// </summary>
        static ScreenTypeList()
        {
            Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "ScreenTypeList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr);
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr, "list");
            NativeMethodInfoPtr_get_List_Public_get_IReadOnlyList_1_ScreenTypeHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr, 100681430);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr, 100681431);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenTypeList>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the backing List field; the returned wrapper points at the native list
        /// itself, so adding or removing entries through it changes the asset's data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ScreenTypeHolder> list
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset;
                // the stored reference is then read from that slot.
                IntPtr a = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                IntPtr b = *(IntPtr*) a;
                Il2CppSystem.Collections.Generic.List<ScreenTypeHolder> c;
                if (b == IntPtr.Zero)
                {
                    c = null;
                }
                else
                {
                    c = new Il2CppSystem.Collections.Generic.List<ScreenTypeHolder>(b);
                }
                return c;
            }

            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list reference is stored through the GC write barrier; assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native ScreenTypeList pointer without allocating anything or running
        /// its native constructor.
        /// </summary>
        public ScreenTypeList(IntPtr a) : base(a)
        {
        }
    }
}
