/*
 * Gives managed code access to an effector record held by the IL2CPP runtime: a Transform
 * reference, a nested Style value (mesh, color, size, position, rotation) and a visibility flag.
 * Each wrapper stores only a pointer to the native object. The static constructors resolve class,
 * field and method handles once, and all later access goes through them. The public getters and
 * Initialize call native methods through runtime_invoke and check the returned exception slot. The
 * m_ properties and Style members instead read and write object memory directly, at offsets the
 * runtime reports. The public constructor allocates a native object and then runs its native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Threading;
using Thread = System.Threading.Thread;
using Unity;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// The managed instance holds no data of its own, only the native object pointer handed to the
    /// base class.
    /// </summary>
    [Serializable]
    public class RigEffectorData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Transform;
        private static readonly IntPtr NativeFieldInfoPtr_m_Style;
        private static readonly IntPtr NativeFieldInfoPtr_m_Visible;
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_style_Public_get_Style_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Transform transform
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // This is an instance call, so the native object pointer is passed as the target
                // and no argument array is needed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigEffectorData.NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on each call, so
                // two reads give distinct managed objects for the same native Transform.
                return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
            }
        }

        public unsafe RigEffectorData.Style style
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigEffectorData.NativeMethodInfoPtr_get_style_Public_get_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Style is a value type, so the runtime hands back a boxed object. The resulting
                // Style refers to that returned box, not to the field inside this object.
                return new RigEffectorData.Style(result);
            }
        }

        public unsafe bool visible
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigEffectorData.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed, and unboxing yields a pointer to the value, which is
                // read as the result.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe void Initialize(UnityEngine.Transform transform, RigEffectorData.Style style)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Argument slots are filled in declared parameter order. They live on the stack
            // because they are only needed for the duration of the call.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            // This uses the conversion without the NotNull check, so a null transform is passed
            // through as a zero pointer instead of being rejected here.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // A value-type argument must be passed as a pointer to its raw data, so the boxed
            // Style is unboxed first; this conversion rejects a null style.
            intPtrPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(style));
            IL2CPP.il2cpp_runtime_invoke(RigEffectorData.NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native object and
        /// binds this wrapper to it. The body then runs the native parameterless constructor on
        /// that object, without which its fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        public unsafe RigEffectorData()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RigEffectorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// before the field and method lookups, which all take it as input. The nested Style type
        /// is resolved later through this same pointer.
        /// </summary>
        static RigEffectorData()
        {
            Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", nameof(RigEffectorData));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr);
            RigEffectorData.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, nameof(m_Transform));
            RigEffectorData.NativeFieldInfoPtr_m_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, nameof(m_Style));
            RigEffectorData.NativeFieldInfoPtr_m_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, nameof(m_Visible));
            RigEffectorData.NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664041);
            RigEffectorData.NativeMethodInfoPtr_get_style_Public_get_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664042);
            RigEffectorData.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664043);
            RigEffectorData.NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664044);
            RigEffectorData.NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664045);
            RigEffectorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664046);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor;
        /// the getters above use it for pointers returned by the runtime.
        /// </summary>
        public RigEffectorData(IntPtr a)
          : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr)); }

        public unsafe UnityEngine.Transform m_Transform
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset the
                // runtime reports; the offset is queried on every access rather than cached.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.NativeFieldInfoPtr_m_Transform));
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            // A reference field is written through the runtime's write barrier so the garbage
            // collector is told about the new reference. A null value stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe RigEffectorData.Style m_Style
        {
            // Boxes the bytes at the field's address into a new object, so the returned Style is a
            // copy: changing its members does not alter this object's field.
            get => new RigEffectorData.Style(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RigEffectorData.Style>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.NativeFieldInfoPtr_m_Style))));
        }

        public unsafe bool m_Visible
        {
            // A bool is a plain value field, so it is read and written in place with no barrier
            // and no runtime call.
            get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.NativeFieldInfoPtr_m_Visible));
            set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.NativeFieldInfoPtr_m_Visible)) = value;
        }

        /// <summary>
        /// Wraps the nested value type. Each instance points at a boxed copy of the value, and its
        /// properties read and write inside that box.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Style : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_shape;
            private static readonly IntPtr NativeFieldInfoPtr_color;
            private static readonly IntPtr NativeFieldInfoPtr_size;
            private static readonly IntPtr NativeFieldInfoPtr_position;
            private static readonly IntPtr NativeFieldInfoPtr_rotation;

            static Style()
            {
              // The type is looked up as a nested type of RigEffectorData, so this relies on the
              // outer class pointer already being stored.
              Il2CppClassPointerStore<Style>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, nameof(Style));
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Style>.NativeClassPtr);
              RigEffectorData.Style.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, nameof(shape));
              RigEffectorData.Style.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, nameof(color));
              RigEffectorData.Style.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, nameof(size));
              RigEffectorData.Style.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, nameof(position));
              RigEffectorData.Style.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, nameof(rotation));
            }

            public Style(IntPtr a)
              : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Style>.NativeClassPtr)); }

            public unsafe UnityEngine.Mesh shape
            {
                get
                {
                    // Follows the same pattern as m_Transform: a zero pointer maps to null, and a
                    // non-zero one gets a new Mesh wrapper.
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_shape));
                    return value == IntPtr.Zero ? null : new UnityEngine.Mesh(value);
                }
                // Mesh is a reference, so it goes through the write barrier just as m_Transform
                // does.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe UnityEngine.Color color
            {
                // Color, float and Vector3 members are plain values, copied directly into and out
                // of the box's memory.
                get => *(UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_color));
                set => *(UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_color)) = value;
            }

            public unsafe float size
            {
                get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_size));
                set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_size)) = value;
            }

            public unsafe UnityEngine.Vector3 position
            {
                get => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_position));
                set => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_position)) = value;
            }

            /// <summary>
            /// This holds a Vector3, not a Quaternion, unlike the rotation in AffineTransform.
            /// </summary>
            public unsafe UnityEngine.Vector3 rotation
            {
                get => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_rotation));
                set => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RigEffectorData.Style.NativeFieldInfoPtr_rotation)) = value;
            }
        }
    }
}
