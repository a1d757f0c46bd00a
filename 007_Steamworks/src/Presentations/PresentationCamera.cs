/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can reach it through native
 * pointers. A static constructor looks up the native class, its three fields by name and its
 * methods by token, and keeps those handles in static fields. Every property and method below uses
 * them: calls go through il2cpp_runtime_invoke, and field access reads or writes memory at the
 * object's address plus the field's offset. The nested type follows the same pattern and carries a
 * single onComplete delegate field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;
using TMPro;

namespace Presentations
{
    /// <summary>
    /// Managed view of a native object. Each instance holds a pointer to that object, and every
    /// member reads or calls through that pointer.
    /// </summary>
    public class PresentationCamera : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor. The
        /// wrapping code below calls this for every non-null pointer it gets back.
        /// </summary>
        public PresentationCamera(IntPtr obj0) : base(obj0) {}

        public unsafe Camera Camera
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls the native getter with no arguments. Any exception thrown on the native
                // side comes back through intPtr rather than as a managed throw.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a native exception pointer into a managed exception. A zero pointer means
                // the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                // A zero pointer becomes null. Any other value gets a new wrapper, so two reads
                // can return two different wrapper objects for the same native Camera.
                return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321904, RefRangeEnd = 321905, XrefRangeStart = 321870, XrefRangeEnd = 321904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide([Optional] Il2CppSystem.Action onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack, matching the single Action parameter of the
            // native method.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IL2CPP.il2cpp_runtime_invoke(PresentationCamera.NativeMethodInfoPtr_Hide_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it. The IntPtr constructor only wraps the new memory; it does not
        /// initialise it.
        /// </summary>
        [CallerCount(1)]
        public unsafe PresentationCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static PresentationCamera()
        {
            // Finds the native class by assembly, namespace and name. Every later lookup in this
            // constructor depends on this pointer, so it has to come first.
            Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Presentations", "PresentationCamera");
            // Runs the native class's static initialisation before any field offset or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr);
            // Field handles are looked up by name. The property accessors later turn them into
            // byte offsets.
            NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, "_camera");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, "_canvas");
            // Method handles are looked up by metadata token, not by name. Each token matches one
            // of the handle fields it is stored in.
            NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, 100680284);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, 100680285);
            NativeMethodInfoPtr_Show_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, 100680286);
            NativeMethodInfoPtr_Hide_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, 100680287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, 100680288);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr));
            }
        }

        public unsafe Camera _camera
        {
            get
            {
                // Field address equals object pointer plus field offset. For example, an object at
                // 4096 with an offset of 24 reads the pointer slot at 4120. NotNull throws here if
                // this wrapper has no native object.
                IntPtr source = (IntPtr)((void*)((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)))));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier instead of storing the
                // pointer directly, so the native collector records the new reference. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((IntPtr)((ulong)((long)obj) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _camera, wrapping the result as an Image.
        /// </summary>
        public unsafe Image _image
        {
            get
            {
                IntPtr source = (IntPtr)((void*)((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)))));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((IntPtr)((ulong)((long)obj) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, wrapping the stored pointer as a GameObject.
        /// </summary>
        public unsafe GameObject _canvas
        {
            get
            {
                IntPtr source = (IntPtr)((void*)((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)))));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((IntPtr)((ulong)((long)obj) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by every field accessor. These handles are
        /// valid only after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__camera;

        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__canvas;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the Camera getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested native type whose only state is the onComplete delegate. It is resolved relative
        /// to the outer class.
        /// </summary>
        [ObfuscatedName("Presentations.PresentationCamera/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass7_0(IntPtr obj0) : base(obj0) {}

            /// <summary>
            /// Creates a native instance and runs its native constructor, mirroring the outer
            /// class's parameterless constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PresentationCamera.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments, raising any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Hide_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PresentationCamera.__c__DisplayClass7_0.NativeMethodInfoPtr__Hide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            static __c__DisplayClass7_0()
            {
                // Looked up as a nested type of the outer class's native pointer, so that pointer
                // must already be set.
                Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresentationCamera>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr, "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr, 100680289);
                NativeMethodInfoPtr__Hide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr, 100680290);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationCamera.__c__DisplayClass7_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native onComplete slot through the same offset arithmetic as
            /// the outer fields. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action onComplete
            {
                get
                {
                    IntPtr source = (IntPtr)((void*)((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PresentationCamera.__c__DisplayClass7_0.NativeFieldInfoPtr_onComplete)))));
                    IntPtr intPtr = *(IntPtr*)((void*)source);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero, and the write barrier keeps the collector aware
                    // of a delegate stored here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((IntPtr)((ulong)((long)obj) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PresentationCamera.__c__DisplayClass7_0.NativeFieldInfoPtr_onComplete))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Filled in by this nested type's static constructor. The onComplete accessors depend
            /// on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__0_Internal_Void_0;
        }
    }
}
