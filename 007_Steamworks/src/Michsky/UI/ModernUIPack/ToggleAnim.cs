/*
 * Gives managed code access to a native IL2CPP ToggleAnim component and its toggleObject and
 * toggleAnimator fields. The static constructor resolves the native class and caches its field and
 * method handles, and every other member works only through those cached pointers. The
 * constructors and Start forward to native methods through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. The two properties read and write the native
 * fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
    public class ToggleAnim : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_toggleObject;

        private static readonly IntPtr NativeFieldInfoPtr_toggleAnimator;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TaskOnClick_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe ToggleAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr))
        {
            // Allocates the native object, wraps it through the pointer constructor, then runs the
            // native parameterless constructor on it; without this invoke the native constructor
            // would never run on the new object.
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleAnim.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, ref zero);
            // The exception slot starts at zero and is set by the runtime if the native code
            // threw; this line then raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369094, XrefRangeEnd = 369129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleAnim.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// C# runs this once before the type is first used. The class must be resolved and
        /// initialised before its field and method handles are looked up, so these lines must keep
        /// their order.
        /// </summary>
        static ToggleAnim()
        {
            Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "ToggleAnim");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr);
            ToggleAnim.NativeFieldInfoPtr_toggleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr, "toggleObject");
            ToggleAnim.NativeFieldInfoPtr_toggleAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr, "toggleAnimator");
            ToggleAnim.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr, 100684179);
            ToggleAnim.NativeMethodInfoPtr_TaskOnClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr, 100684180);
            ToggleAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr, 100684181);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ToggleAnim(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Toggle toggleObject
        {
            get
            {
                // Field address is the object address plus the runtime field offset; for an object
                // at 0x1000 with offset 0x18, the pointer is read from 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleAnim.NativeFieldInfoPtr_toggleObject));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer gives null; otherwise a new wrapper is made on each read, so two
                // reads return different managed objects for one native object.
                return valuePtr == IntPtr.Zero ? null : new Toggle(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector write barrier rather than with a raw write,
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleAnim.NativeFieldInfoPtr_toggleObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator toggleAnimator
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleAnim.NativeFieldInfoPtr_toggleAnimator));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new Animator(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleAnim.NativeFieldInfoPtr_toggleAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleAnim>.NativeClassPtr));
            }
        }
    }
}
