/*
 * Exposes a native SlideBlockTrigger Unity component to managed code. It holds a collider, a
 * sprite renderer, a Vector2Int move direction and a SlideBlock. Init hands a SlideBlock to the
 * native Init method. DescriptionID, Interact, EnableHover and DisableHover are dispatched
 * virtually, so the override for the object's actual native class is what runs. The static
 * constructor must finish first, because it caches the class pointer and every field and method
 * handle these members use. The four underscore properties read and write the native fields
 * directly at their runtime offsets and skip any native method.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class SlideBlockTrigger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles for the four stored fields. The properties at the end of the class turn
        /// them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFiledInfoPtr__collider;
        private static readonly IntPtr NativeFiledInfoPtr__spriteRenderer;
        private static readonly IntPtr NativeFiledInfoPtr__moveDirection;
        private static readonly IntPtr NativeFiledInfoPtr__slideBlock;
        /// <summary>
        /// Method handles looked up by token. For the virtual members these are declared slots that
        /// each call resolves against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SlideBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the override for this object with il2cpp_object_get_virtual_method, invokes it
        /// with no arguments and converts the returned native string into a managed string.
        /// </summary>
        public unsafe string DescriptionID
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320202, XrefRangeEnd = 320204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* parameters = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                // Any native exception is rethrown here, before the returned pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Uses the same virtual lookup and empty argument array as DescriptionID. The returned
        /// pointer is ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320209, XrefRangeEnd = 320212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolved and invoked virtually with no arguments. Any native exception surfaces as a
        /// managed throw.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320212, XrefRangeEnd = 320225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolved and invoked virtually with no arguments, in the same way as EnableHover.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320225, XrefRangeEnd = 320238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unlike the members above, this invokes the cached method handle directly with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320238, XrefRangeEnd = 320241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(SlideBlock slideBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter. The array length must match the native method's
            // parameter count.
            IntPtr* parameters = stackalloc IntPtr[1];
            // Reference arguments are passed as the native object pointer behind the managed
            // wrapper.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(slideBlock);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SlideBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe SlideBlockTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved and initialised before anything else, because every field
        /// and method lookup below takes it as input. Fields are found by name and methods by the
        /// tokens given.
        /// </summary>
        static SlideBlockTrigger()
        {
            Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlockTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr);
            NativeFiledInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, "_collider");
            NativeFiledInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, "_spriteRenderer");
            NativeFiledInfoPtr__moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, "_moveDirection");
            NativeFiledInfoPtr__slideBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, "_slideBlock");
            NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680072);
            NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680073);
            NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680074);
            NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680075);
            NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680076);
            NativeMethodInfoPtr_Init_Public_Void_SlideBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680077);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr, 100680078);
        }

        /// <summary>
        /// Wraps an existing native component pointer and runs no constructor. The reference
        /// getters below rely on it.
        /// </summary>
        public SlideBlockTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlockTrigger>.NativeClassPtr));
        }
        /// <summary>
        /// Reads the reference stored at this object's pointer plus the field offset. Zero gives
        /// null, and anything else gives a new Collider wrapper on each read.
        /// </summary>
        public unsafe UnityEngine.Collider _collider
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__collider);
                IntPtr value = *(IntPtr*)intPtr;
                UnityEngine.Collider result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Collider(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // collider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as _collider, with a fresh SpriteRenderer wrapper on each
        /// non-zero read.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer _spriteRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__spriteRenderer);
                IntPtr value = *(IntPtr*)intPtr;
                UnityEngine.SpriteRenderer result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.SpriteRenderer(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field, read and written in place as a struct copy. No write barrier is used
        /// because no reference is stored.
        /// </summary>
        public unsafe Vector2Int _moveDirection
        {
            get
            {
                IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__moveDirection);
                return *(Vector2Int*)(void*)ptr;
            }
            set
            {
                *(Vector2Int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__moveDirection)) = value;
            }
        }
        /// <summary>
        /// Direct access to the stored SlideBlock reference. Setting it here does not go through
        /// the native Init method.
        /// </summary>
        public unsafe SlideBlock _slideBlock
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__slideBlock);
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
                // The store goes through the GC write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr__slideBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
