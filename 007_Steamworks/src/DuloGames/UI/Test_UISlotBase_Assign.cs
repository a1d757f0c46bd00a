/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that holds a slot, a texture and a
 * sprite reference. The static constructor resolves the native class, three field handles and two
 * method handles once. Instance members then use these handles to read and write native fields by
 * byte offset, and to call native methods through il2cpp_runtime_invoke, raising any native
 * exception as a managed one. The parameterless constructor allocates and initializes a new native
 * object, while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DuloGames.UI
{
    public class Test_UISlotBase_Assign : MonoBehaviour
    {
        /// <summary>
        /// Calls the native Start with no arguments. If the native code throws, exc receives a
        /// nonzero pointer, and RaiseExceptionIfNecessary turns it into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385508, XrefRangeEnd = 385523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
        /// native constructor on it. The allocation has to happen first so the invoke has a target.
        /// </summary>
        [CallerCount(1)]
        public unsafe Test_UISlotBase_Assign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored first because every field and method lookup after it reads
        /// that pointer. The class is also initialized before any handle is fetched.
        /// </summary>
        static Test_UISlotBase_Assign()
        {
            Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Test_UISlotBase_Assign");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr);
            NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr, "slot");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr, "texture");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr, "sprite");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr, 100685548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr, 100685549);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Test_UISlotBase_Assign>.NativeClassPtr));
            }
        }

        public UISlotBase slot
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset in
                // the native layout. For example, an offset of 24 reads the pointer stored 24
                // bytes past the object's start.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
                IntPtr intPtr = Marshal.ReadIntPtr(ptr);
                object result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper. Every non-null read builds a new wrapper, so two reads give different
                // managed objects for the same native one.
                if (intPtr != IntPtr.Zero)
                {
                    result = new UISlotBase(intPtr);
                }
                else
                {
                    result = null;
                }
                return (UISlotBase)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a GC write barrier so the native collector records the
                // new reference. The conversion without NotNull is used so a null value can be
                // written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Texture texture
        {
            get
            {
                // Uses the same offset read as slot, wrapping a non-null pointer as a Texture.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                IntPtr intPtr = Marshal.ReadIntPtr(ptr);
                object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Texture(intPtr);
                }
                else
                {
                    result = null;
                }
                return (Texture)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as the slot setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Sprite sprite
        {
            get
            {
                // Uses the same offset read as slot, wrapping a non-null pointer as a Sprite.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                IntPtr intPtr = Marshal.ReadIntPtr(ptr);
                object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Sprite(intPtr);
                }
                else
                {
                    result = null;
                }
                return (Sprite)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as the slot setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Test_UISlotBase_Assign(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Field handle set once in the static constructor. Every property access reads the field's
        /// offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slot;

        private static readonly IntPtr NativeFieldInfoPtr_texture;

        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by Start and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
