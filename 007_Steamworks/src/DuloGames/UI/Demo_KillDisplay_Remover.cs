/*
 * Gives managed code access to a native IL2CPP Demo_KillDisplay_Remover MonoBehaviour and to the
 * native iterator object behind its WaitAndAnimate coroutine. The static constructors resolve the
 * native class, field and method handles once. Every wrapper member then uses those handles in one
 * of two ways: it invokes a native method through il2cpp_runtime_invoke and rethrows any native
 * exception, or it reads or writes a field directly at its native offset. WaitAndAnimate returns
 * the native enumerator as a wrapper. The nested type exposes that enumerator's step, reset,
 * dispose and current-value calls, plus its raw state, current and owner fields.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DuloGames.UI
{
    /// <summary>
    /// Proxy over a native object: data such as m_Delay is read from native memory through the
    /// object pointer rather than from managed fields, so each wrapper over the same pointer sees
    /// the same values.
    /// </summary>
    public class Demo_KillDisplay_Remover : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384918, XrefRangeEnd = 384931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitAndAnimate()
        {
            // The converted pointer is discarded here; the call only checks up front that the
            // wrapper is bound to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Passes null as the argument array because the native method takes no parameters;
            // intPtr is an out slot that receives a native exception object, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Demo_KillDisplay_Remover.NativeMethodInfoPtr_WaitAndAnimate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native exception as a managed one, so the result pointer is never wrapped
            // when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result becomes a managed null instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // The wrapper shares the native enumerator rather than copying it, so stepping it
                // advances the same native iterator.
                enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            return enumerator;
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so use this only for
        /// pointers that are already initialized.
        /// </summary>
        public Demo_KillDisplay_Remover(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and binds it through the IntPtr
        /// constructor. The body then runs the native constructor on it, because allocation alone
        /// does not run the constructor body.
        /// </summary>
        [CallerCount(0)]
        public unsafe Demo_KillDisplay_Remover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Demo_KillDisplay_Remover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Order matters: the class pointer must be stored before the field and method lookups,
        /// which all take it, and class_init runs native static initialization before any member is
        /// used.
        /// </summary>
        static Demo_KillDisplay_Remover()
        {
            Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_KillDisplay_Remover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr);
            // Only the field handle is cached; the byte offset is fetched from it on each m_Delay
            // access.
            Demo_KillDisplay_Remover.NativeFieldInfoPtr_m_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr, "m_Delay");
            // Methods are resolved by metadata token on this class. The Initialize handle is
            // resolved here together with the others.
            Demo_KillDisplay_Remover.NativeMethodInfoPtr_Initialize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr, 100685504);
            Demo_KillDisplay_Remover.NativeMethodInfoPtr_WaitAndAnimate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr, 100685505);
            Demo_KillDisplay_Remover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr, 100685506);
        }
        
        /// <summary>
        /// Handles written once by the static constructor and read by every wrapper member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Delay;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndAnimate_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts the native class pointer to its type handle, then to a runtime Type object for
        /// that class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the 32-bit float in place without a native getter or setter. For
        /// example, with the object at address A and a field offset of 24, the value lives at A+24.
        /// </summary>
        public unsafe float m_Delay
        {
            get
            {
                // The offset is added to the object's base pointer as raw bytes, which is why the
                // pointer is cast to byte* before the addition.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover.NativeFieldInfoPtr_m_Delay));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover.NativeFieldInfoPtr_m_Delay)) = value;
            }
        }

        /// <summary>
        /// Wraps the native iterator that WaitAndAnimate returns; its members forward to that
        /// object's interface implementations.
        /// </summary>
        [ObfuscatedName("DuloGames.UI.Demo_KillDisplay_Remover/<WaitAndAnimate>d__2")]
        public sealed class _WaitAndAnimate_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the iterator.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // class, so the override for the runtime type is the one invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384862, XrefRangeEnd = 384876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed System.Boolean; unboxing yields a pointer to its
                // raw value. A failed call throws on the line above first, so a zero pointer is
                // never unboxed here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// result.
            /// </summary>
            public unsafe Il2CppSystem.Object tx
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    // A zero pointer, meaning no current value, maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Creates a new wrapper on each call, so two reads give distinct managed
                        // objects over the same native pointer.
                        obj = new Il2CppSystem.Object(intPtr3);
                    }
                    return obj;
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384876, XrefRangeEnd = 384895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Same pattern as tx, but it invokes the non-generic IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object ty
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = new Il2CppSystem.Object(intPtr3);
                    }
                    return obj;
                }
            }
            /// <summary>
            /// Finds the native class as a nested type of the outer class's native class pointer,
            /// then initializes it and caches its handles.
            /// </summary>
            static _WaitAndAnimate_d__2()
            {
                Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Demo_KillDisplay_Remover>.NativeClassPtr, "<WaitAndAnimate>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets.
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, "<>1__state");
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, "<>2__current");
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, "<>4__this");
                // The constructor handle, which takes an int, is resolved with the other method
                // handles.
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685507);
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685508);
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685509);
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685510);
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685511);
                Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr, 100685512);
            }
            /// <summary>
            /// Binds an existing native iterator; nothing is allocated or constructed natively.
            /// </summary>
            public _WaitAndAnimate_d__2(IntPtr value) : base(value)
            {
            }
                        /// <summary>
                        /// The new modifier hides the base type's Il2CppType property; this one
                        /// returns the Type object for the nested native class.
                        /// </summary>
                        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_KillDisplay_Remover._WaitAndAnimate_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw int read and write at the field offset; setting it changes the native object
            /// directly without going through MoveNext or Reset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Holds a native object pointer. The getter wraps it, and a zero pointer yields null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = new Il2CppSystem.Object(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference. The value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
                    // stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Points back to the owning Demo_KillDisplay_Remover; each read returns a new proxy
            /// over the same native instance.
            /// </summary>
            public unsafe Demo_KillDisplay_Remover __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Demo_KillDisplay_Remover demo_KillDisplay_Remover;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        demo_KillDisplay_Remover = null;
                    }
                    else
                    {
                        demo_KillDisplay_Remover = new Demo_KillDisplay_Remover(intPtr2);
                    }
                    return demo_KillDisplay_Remover;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current, since this field also
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo_KillDisplay_Remover._WaitAndAnimate_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles set once by the nested static constructor and used by all the nested
            /// members.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
