/*
 * Wraps a native IL2CPP object that pairs a ScreenType value with a ComputerScreen prefab, so
 * managed code can use it through the IL2CPP runtime. The static constructor resolves the class
 * pointer, two field handles and three method handles once, and every other member relies on them.
 * ScreenType and ScreenPrefab run the native getters through il2cpp_runtime_invoke. The lower-case
 * type and screenPrefab properties read and write the object's fields directly, at offsets looked
 * up from the field handles. The IntPtr constructor wraps an existing native object, while the
 * parameterless one allocates a new object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Account
{
    [Serializable]
    public class ScreenTypeHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native "type" field; its byte offset is queried on every access to
        /// type rather than cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_screenPrefab;
        /// <summary>
        /// These method handles are looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_get_ScreenType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenPrefab_Public_get_ComputerScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ScreenType ScreenType
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default;
                IntPtr* b = default;
                // Invokes the native getter on this object with no argument array (b stays null);
                // a receives the pointer of any native exception that was thrown.
                IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenType_Public_get_ScreenType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
                // A non-zero pointer in a is turned into a managed exception here, before the
                // result in c is used.
                Il2CppException.RaiseExceptionIfNecessary(a);
                // The native call hands back the enum boxed, so the value is read straight out of
                // the unboxed data.
                return *(ScreenType*) (IntPtr) IL2CPP.il2cpp_object_unbox(c);
            }
        }

        public unsafe ComputerScreen ScreenPrefab
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default;
                IntPtr* b = default;
                IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenPrefab_Public_get_ComputerScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr d = c;
                ComputerScreen e;
                // A zero native reference becomes null rather than a wrapper around a zero
                // pointer.
                if (c == IntPtr.Zero)
                {
                    e = null;
                }
                else
                {
                    e = new ComputerScreen(d);
                }
                return e;
            }
        }

        /// <summary>
        /// The chained constructor only allocates a native object of this class; the body then runs
        /// its native parameterless constructor so that the object's own initialization takes
        /// place.
        /// </summary>
        [CallerCount(1)]
        public unsafe ScreenTypeHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr))
        {
            IntPtr a = default;
            IntPtr* b = default;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Stores and initializes the class pointer first, because every field and method lookup
        /// that follows takes it as input.
        /// </summary>
        static ScreenTypeHolder()
        {
            Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "ScreenTypeHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr, "type");
            NativeFieldInfoPtr_screenPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr, "screenPrefab");
            NativeMethodInfoPtr_get_ScreenType_Public_get_ScreenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr, 100681427);
            NativeMethodInfoPtr_get_ScreenPrefab_Public_get_ComputerScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr, 100681428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr, 100681429);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenTypeHolder>.NativeClassPtr));
            }
        }

        public unsafe ScreenType type
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset,
                // and the enum is read in place there.
                IntPtr a = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(ScreenType*) a;
            }

            set
            {
                *(ScreenType*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe ComputerScreen screenPrefab
        {
            get
            {
                IntPtr a = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPrefab));
                IntPtr b = *(IntPtr*) a;
                ComputerScreen c;
                if (b == IntPtr.Zero)
                {
                    c = null;
                }
                else
                {
                    c = new ComputerScreen(b);
                }
                return c;
            }

            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks it;
                // a null value becomes a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running the native
        /// constructor; the getters above use this path to wrap the objects they return.
        /// </summary>
        public ScreenTypeHolder(IntPtr a) : base(a)
        {
        }
    }
}
