/*
 * Exposes a native popup object and a nested native object to managed code by reading and writing
 * their memory directly and invoking their native methods. Each type's static constructor first
 * resolves its native class pointer, then looks up field descriptors by name and method
 * descriptors by token; every property and method afterwards relies on those cached pointers.
 * Reference fields are read as raw pointers and wrapped, or give null when zero, and are written
 * through the garbage-collector write barrier, while Vector3 and int fields are copied in place.
 * Method calls go through il2cpp_runtime_invoke with an empty argument list and rethrow any native
 * exception it reports.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using PopupDonateClass = UnhollowerBaseLib.Il2CppClassPointerStore<Account.Window.PopupDonate>;
using RepeatedlyChangeColorClass = UnhollowerBaseLib.Il2CppClassPointerStore<Account.Window.PopupDonate._RepeatedlyChangeColor_d__4>;
namespace Account.Window;
/// <summary>
/// Managed handle for one native PopupDonate object; it keeps only the native pointer passed to the
/// base constructor, and all field state lives in native memory.
/// </summary>
public class PopupDonate : PopupBase
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below takes it, and the class init call runs native static
    /// initialisation before any offset is read or method invoked.
    /// </summary>
    static PopupDonate()
    {
        PopupDonateClass.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "PopupDonate");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(PopupDonateClass.NativeClassPtr);
        NativeFieldInfoPtr__donateButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(PopupDonateClass.NativeClassPtr, "_donateButton");
        NativeFieldInfoPtr__offsetMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(PopupDonateClass.NativeClassPtr, "_offsetMax");
        NativeFieldInfoPtr__offsetMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(PopupDonateClass.NativeClassPtr, "_offsetMin");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(PopupDonateClass.NativeClassPtr, 100681521);
        NativeMethodInfoPtr_RepeatedlyChangeColor_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(PopupDonateClass.NativeClassPtr, 100681522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(PopupDonateClass.NativeClassPtr, 100681523);
    }

    /// <summary>
    /// Wraps an existing native object at address a without allocating or running the native
    /// constructor; the __4__this getter further down builds PopupDonate wrappers this way.
    /// </summary>
    public PopupDonate(nint a) : base(a) { }
    /// <summary>
    /// Field descriptors cached by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on every access rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__donateButton;
    private static readonly nint NativeFieldInfoPtr__offsetMax;
    private static readonly nint NativeFieldInfoPtr__offsetMin;
    /// <summary>
    /// Method descriptors found by token; Awake resolves its descriptor against the object's
    /// runtime class before invoking, while the other two are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RepeatedlyChangeColor_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 333673, XrefRangeStart = 333628, MetadataInitFlagRva =
        0, MetadataInitTokenRva = 0)]
    public unsafe void Awake()
    {
        // Called only for its check, its result is discarded, so a wrapper whose native pointer is
        // zero fails here before anything is invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // a receives any native exception pointer from the invoke, and b is the empty argument
        // list because Awake takes no parameters.
        nint a = default;
        var b = (void**)null;
        // The descriptor is resolved on the object's runtime class, so an override in a derived
        // native class is the one that runs; c is unused for this void method.
        var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
        // Turns a non-zero exception pointer into a managed throw; without it a native failure
        // would go unnoticed by the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 333686, XrefRangeStart = 333673, MetadataInitFlagRva =
        0, MetadataInitTokenRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RepeatedlyChangeColor()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default;
        var b = (void**)null;
        // Unlike Awake, the stored descriptor is invoked directly with no per-object lookup.
        var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepeatedlyChangeColor_Private_IEnumerator_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        var d = c;
        Il2CppSystem.Collections.IEnumerator e;
        // c is the address of the returned native enumerator; zero maps to null so callers never
        // receive a wrapper around a zero pointer.
        if (c == 0)
            e = null;
        else
            e = new Il2CppSystem.Collections.IEnumerator(d);
        return e;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 333689, XrefRangeStart = 333686, MetadataInitFlagRva =
        0, MetadataInitTokenRva = 0)]
    public unsafe PopupDonate() : this(
        UnhollowerBaseLib.IL2CPP.il2cpp_object_new(PopupDonateClass.NativeClassPtr))
    {
        nint a = default;
        var b = (void**)null;
        var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on each access; new hides the base class
    /// member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(PopupDonateClass.NativeClassPtr));

    public unsafe Button _donateButton
    {
        get
        {
            // The field's address is the object address plus its offset; for example, an object at
            // 0x1000 with offset 0x18 gives 0x1018, from which the stored pointer is read.
            var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateButton));
            var b = *(nint*)a;
            Button c;
            // A zero pointer means no Button is assigned and yields null; otherwise a fresh
            // wrapper is built on each read, so two reads give distinct managed objects for the
            // same native Button.
            if (b == 0) c = null;
            else c = new(b);
            return c;
        }
        set
        {
            var a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // collector is told about the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                (nint)((byte*)a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateButton)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type held inline in the native object, so its three floats (12 bytes) are
    /// copied straight in and out, with no null check and no write barrier.
    /// </summary>
    public unsafe Vector3 _offsetMax
    {
        get
        {
            var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetMax));
            return *(Vector3*)a;
        }
        set
        {
            *(Vector3*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetMax)) = value;
        }
    }

    /// <summary>
    /// Same inline layout as _offsetMax at its own offset; the getter returns a copy, so changing a
    /// component of the returned vector leaves the native field unchanged until the whole vector is
    /// assigned back.
    /// </summary>
    public unsafe Vector3 _offsetMin
    {
        get
        {
            var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetMin));
            return *(Vector3*)a;
        }
        set
        {
            *(Vector3*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetMin)) = value;
        }
    }

    /// <summary>
    /// Managed handle for the native nested type named in the attribute; like the outer class it
    /// keeps only the native pointer and reaches its fields and methods through the descriptors
    /// cached below.
    /// </summary>
    [ObfuscatedName("Account.Window.PopupDonate/<RepeatedlyChangeColor>d__4")]
    public sealed class _RepeatedlyChangeColor_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type is found through the outer class pointer, so
        /// PopupDonateClass.NativeClassPtr must already be set when this runs; four field
        /// descriptors are then looked up by native name and six method descriptors by token.
        /// </summary>
        static _RepeatedlyChangeColor_d__4()
        {
            RepeatedlyChangeColorClass.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(PopupDonateClass.NativeClassPtr, "<RepeatedlyChangeColor>d__4");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(RepeatedlyChangeColorClass.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(RepeatedlyChangeColorClass.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(RepeatedlyChangeColorClass.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(RepeatedlyChangeColorClass.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__donateImage_5__2 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(RepeatedlyChangeColorClass.NativeClassPtr, "<donateImage>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681524);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681525);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681526);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681527);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681528);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(RepeatedlyChangeColorClass.NativeClassPtr, 100681529);
        }

        /// <summary>
        /// Wraps an existing native instance at address a without allocating anything.
        /// </summary>
        public _RepeatedlyChangeColor_d__4(nint a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(RepeatedlyChangeColorClass.NativeClassPtr));

        /// <summary>
        /// Resolved against the runtime class and invoked with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var b = (void**)null;
            var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 333609, XrefRangeStart = 333607, MetadataInitFlagRva =
            0, MetadataInitTokenRva = 0)]
        public unsafe bool MoveNext()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var b = (void**)null;
            var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // The invoke returns a boxed bool; unboxing yields the address of its value, which is
            // dereferenced to give true while the native enumerator has produced another item and
            // false once it has finished.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
        }

        /// <summary>
        /// Current through the generic interface method; the result is wrapped as a plain
        /// Il2CppSystem.Object whatever its native type, so callers convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                var b = (void**)null;
                var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                var d = c;
                Il2CppSystem.Object e;
                // Zero maps to null, which is also what is returned when the current item itself
                // is null.
                if (c == 0) e = null;
                else e = new(d);
                return e;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 333628, XrefRangeStart = 333609, MetadataInitFlagRva =
            0, MetadataInitTokenRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var b = (void**)null;
            var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Same pattern as the generic Current above but through the non-generic interface's
        /// descriptor; the two can resolve to different native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                var b = (void**)null;
                var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                var d = c;
                Il2CppSystem.Object e;
                if (c == 0) e = null;
                else e = new(d);
                return e;
            }
        }

        /// <summary>
        /// Native int stored inline at its field offset, read and written in place with no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like _donateButton: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var b = *(nint*)a;
                Il2CppSystem.Object c;
                if (b == 0) c = null;
                else c = new(b);
                return c;
            }
            set
            {
                var a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                    (nint)((byte*)a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference back to a PopupDonate; each non-zero read goes through the pointer
        /// constructor rather than the allocating one, so reading it never creates a native object.
        /// </summary>
        public unsafe PopupDonate __4__this
        {
            get
            {
                var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var b = *(nint*)a;
                PopupDonate c;
                if (b == 0) c = null;
                else c = new(b);
                return c;
            }
            set
            {
                var a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                    (nint)((byte*)a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read and written the same way as the other reference fields; a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe Image _donateImage_5__2
        {
            get
            {
                var a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr__donateImage_5__2));
                var b = *(nint*)a;
                Image c;
                if (b == 0) c = null;
                else c = new(b);
                return c;
            }
            set
            {
                var a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                    (nint)((byte*)a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__donateImage_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptors filled by this class's static constructor and never changed afterwards,
        /// since they are static readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__donateImage_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly
            nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly
            nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
