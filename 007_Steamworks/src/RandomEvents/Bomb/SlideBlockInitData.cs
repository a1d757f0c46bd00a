/*
 * Exposes a native IL2CPP SlideBlockInitData object to managed code, pairing a SlideBlock prefab
 * reference with a Vector2Int coordinate. The static constructor runs first. It resolves and
 * initialises the native class, then caches the field and method handles that every other member
 * depends on. Prefab and Coordinates call the native getter methods through il2cpp_runtime_invoke
 * and rethrow any native exception. _prefab and _coordinates instead read and write the stored
 * fields directly at their runtime offsets, so any getter logic is skipped.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    [Serializable]
    public class SlideBlockInitData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once in the static constructor. Each access to _prefab or _coordinates
        /// asks for the field offset again from these handles.
        /// </summary>
        private static readonly IntPtr NativeFiledInfoPtr__prefab;
        private static readonly IntPtr NativeFiledInfoPtr__coordinates;
        /// <summary>
        /// Method handles for the two native getters and the native constructor, looked up by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_SlideBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter rather than the field, so whatever that getter does runs.
        /// A zero pointer comes back as null rather than a wrapper around nothing, so callers must
        /// check for null.
        /// </summary>
        public unsafe SlideBlock Prefab
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The methods called here take no arguments, so an empty parameter array is
                // passed.
                IntPtr* parameters = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_SlideBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                // A native exception is reported through the out pointer instead of unwinding. It
                // is turned into a managed throw here, before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ret;
                SlideBlock result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new managed wrapper, so two reads give distinct managed
                    // objects over the same native object.
                    result = new SlideBlock(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Vector2Int is a value type, so the native invoke hands it back boxed. The struct is
        /// copied out of the box's payload.
        /// </summary>
        public unsafe Vector2Int Coordinates
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* parameters = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2Int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// First allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Without the second step the object's fields keep
        /// whatever il2cpp_object_new left in them.
        /// </summary>
        [CallerCount(1)]
        public unsafe SlideBlockInitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here. The class pointer must be resolved and initialised before any
        /// lookup, because every field and method lookup takes it as input.
        /// </summary>
        static SlideBlockInitData()
        {
            Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlockInitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr);
            NativeFiledInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr, "_prefab");
            NativeFiledInfoPtr__coordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr, "_coordinates");
            NativeMethodInfoPtr_get_Prefab_Public_get_SlideBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr, 100680068);
            NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr, 100680069);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr, 100680070);
        }

        /// <summary>
        /// Wraps an existing native object and runs no constructor. The property getters use it
        /// whenever they find a non-zero pointer.
        /// </summary>
        public SlideBlockInitData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlockInitData>.NativeClassPtr));
        }

        public unsafe SlideBlock _prefab
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset, and
                // the reference stored there is read.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__prefab);
                IntPtr value = *(IntPtr*)intPtr;
                SlideBlock result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SlideBlock(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stored as a value type, so reads and writes are plain struct copies at the field
        /// address. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe Vector2Int _coordinates
        {
            get
            {
                IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__coordinates);
                return *(Vector2Int*)(void*)ptr;
            }
            set
            {
                *(Vector2Int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__coordinates)) = value;
            }
        }
    }
}
