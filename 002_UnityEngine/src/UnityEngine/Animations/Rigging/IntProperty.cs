/*
 * Mirrors a native value type holding one PropertyStreamHandle and exposes its two static binders
 * to managed code. The static constructor must finish before either binder runs, since both read
 * the method pointers it caches. Each binder marshals its arguments into pointer slots, calls the
 * runtime with no instance, surfaces native exceptions as managed ones, and copies the unboxed
 * native struct out by value. Because the layout is explicit with the handle at offset 0, the
 * managed struct can be read straight from native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    // Managed representaion of Il2Cpp Struct/Enum
    
    [StructLayout(LayoutKind.Explicit)]
    public struct IntProperty
    {
        // Fields
        [FieldOffset(0)]
        public PropertyStreamHandle value;
        
        // Constructors
        
        static IntProperty()
        {
            // Everything after this line passes the stored class pointer, so it has to be assigned
            // first.
            Il2CppClassPointerStore<IntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IntProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntProperty>.NativeClassPtr);
            IntProperty.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, "value");
            // Token constants pick each method; a token that belongs to a different method would
            // silently bind that method instead.
            IntProperty.NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663368);
            IntProperty.NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663369);
            IntProperty.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Int32_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663370);
            IntProperty.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663371);
        }
        
        // Methods
        [CallerCount(15)]
        public unsafe static IntProperty Bind(Animator animator, Component component, string name)
        {
            IntPtr exc = default(IntPtr);
            // Sizes the array at three slots. The sizeof terms cancel, so on a 64-bit runtime the
            // writes land at offsets 0, 8 and 16 for animator, component and name.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)0u * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
            *(IntPtr*)((ulong)((long)ptr) + (ulong)1u * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(component);
            *(IntPtr*)((ulong)((long)ptr) + (ulong)2u * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
            // The static target takes no instance. exc receives any native exception instead of it
            // propagating through this frame.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IntProperty.NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the native struct, so later changes to the
            // boxed object do not reach the returned IntProperty.
            return *(IntProperty*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same call pattern as Bind, but with two slots holding the animator and the property
        /// string, and no component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796714, XrefRangeEnd = 796716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntProperty BindCustom(Animator animator, string property)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)0u * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
            *(IntPtr*)((ulong)((long)ptr) + (ulong)1u * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(property);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IntProperty.NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Checked before unboxing so that a failed call never reads from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntProperty*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Kept for existing callers. Each read wraps the cached class pointer in a new managed
        /// Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntProperty>.NativeClassPtr));
            }
        }
        
        // Pointers
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Int32_AnimationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Int32_0;
    }
}
