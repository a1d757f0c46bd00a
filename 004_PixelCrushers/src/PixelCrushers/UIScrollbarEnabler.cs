/*
 * Wraps a native IL2CPP instance of the PixelCrushers UIScrollbarEnabler component so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class once, then the field and method handles that the other members rely on; the language runs
 * it before the first instance is created or a static member is used. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Each property computes a field address as the object pointer plus the field offset and
 * reads or writes that memory directly. The nested class wraps the native iterator object of
 * CheckScrollbarAfterUIUpdate in the same way, exposing its enumerator methods and its fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers
{
    /// <summary>
    /// Instances are thin handles. All component state lives in the native object, and no managed
    /// instance fields are declared here, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class UIScrollbarEnabler : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Start with no arguments. OnEnable, OnDisable and CheckScrollbar
        /// below use the same four-step body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46424, XrefRangeEnd = 46425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the call is kept for its null check on the wrapper's native
            // pointer, so a wrapper without a native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer, if any. It stays zero when the native
            // call completes normally.
            IntPtr num = default(IntPtr);
            // A null argument array matches the parameterless native method, whose handle was
            // resolved by token in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same forwarding pattern as Start, aimed at the native OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46425, XrefRangeEnd = 46426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Only the method handle differs from Start; the instance pointer and the empty
            // argument list are passed the same way.
            IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same forwarding pattern, aimed at the native OnDisable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same forwarding pattern, aimed at the native CheckScrollbar. The wrapper only forwards
        /// the call, so any effect on the scroll view comes from the native side.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 46445, RefRangeEnd = 46450, XrefRangeStart = 46426, XrefRangeEnd = 46445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckScrollbar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Any result of the native call is ignored, because the method is void.
            IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the IntPtr
        /// constructor, then runs the native constructor on it. Skipping the second step would
        /// leave the native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(1)]
        public unsafe UIScrollbarEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr))
        {
            // Exception pointer for the native constructor call, checked right after it as in the
            // other methods.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once per process. Every handle resolved here is read-only afterwards, and a failed
        /// lookup would make the members that use that handle fail on first use.
        /// </summary>
        static UIScrollbarEnabler()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the shared
            // pointer store so generic helpers can find it by type.
            Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIScrollbarEnabler");
            // Initialises the native class before its fields and methods are looked up and before
            // any instance is built from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr);
            // Field handles are resolved by name. The byte offset is fetched from the handle on
            // every property access, not cached here.
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "scrollRect");
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "scrollContent");
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "scrollbar");
            UIScrollbarEnabler.NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "m_started");
            UIScrollbarEnabler.NativeFieldInfoPtr_m_checking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "m_checking");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the loaded native assembly, or the wrong method would be bound.
            UIScrollbarEnabler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667701);
            UIScrollbarEnabler.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667702);
            UIScrollbarEnabler.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667703);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667704);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbarWithResetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667705);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbarAfterUIUpdate_Private_IEnumerator_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667706);
            UIScrollbarEnabler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100667707);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The property getters
        /// use it, so each read of an object-typed field yields a new wrapper around the same
        /// pointer.
        /// </summary>
        public UIScrollbarEnabler(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer the
        /// static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Object-typed field: reads and writes go straight to native memory. The getter and setter
        /// pair below is repeated for scrollContent, scrollbar and the iterator's reference fields.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                // Field address = native object address + field offset in bytes, with the offset
                // read from the handle resolved at startup.
                IntPtr num4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect));
                // The field holds a raw pointer to another native object, not the object itself.
                IntPtr intPtr = *(IntPtr*)((void*)num4);
                ScrollRect result;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so comparing two reads by managed
                    // reference is not a reliable identity test.
                    result = new ScrollRect(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // The non-checking conversion lets a null value store a zero pointer, which the
                // getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as scrollRect, typed as RectTransform.
        /// </summary>
        public unsafe RectTransform scrollContent
        {
            get
            {
                IntPtr num4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent));
                IntPtr intPtr = *(IntPtr*)((void*)num4);
                RectTransform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as scrollRect, typed as Scrollbar.
        /// </summary>
        public unsafe Scrollbar scrollbar
        {
            get
            {
                IntPtr num4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar));
                IntPtr intPtr = *(IntPtr*)((void*)num4);
                Scrollbar result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Scrollbar(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the bool is read and written directly at its offset with no write barrier,
        /// since it holds no object reference.
        /// </summary>
        public unsafe bool m_started
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_started));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_started)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_started, on its own offset.
        /// </summary>
        public unsafe bool m_checking
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_checking));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_checking)) = value;
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor and read by the properties above to get
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_scrollContent;

        private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

        private static readonly IntPtr NativeFieldInfoPtr_m_started;

        private static readonly IntPtr NativeFieldInfoPtr_m_checking;

        /// <summary>
        /// Method handles filled by the static constructor. The wrapper methods above pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckScrollbar_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckScrollbarWithResetValue_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckScrollbarAfterUIUpdate_Private_IEnumerator_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native iterator object that CheckScrollbarAfterUIUpdate produces. It forwards
        /// the enumerator methods and exposes the iterator's state, current value, owner and its
        /// bool and float fields.
        /// </summary>
        [ObfuscatedName("PixelCrushers.UIScrollbarEnabler/<CheckScrollbarAfterUIUpdate>d__10")]
        public sealed class _CheckScrollbarAfterUIUpdate_d__10 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The interface method is resolved against the object's own class first, so the
                // native object's implementation of Dispose is the one invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46407, XrefRangeEnd = 46419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // MoveNext is resolved virtually like Dispose, and its return comes back as a
                // boxed native bool.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned object and reads the bool in place. True means the iterator
                // produced another value, which Current then exposes.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current value through the generic enumerator getter. Both getters below map a zero
            /// pointer to null and otherwise build a fresh wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default(IntPtr);
                    // The native getter returns an object pointer directly, so no unboxing is
                    // needed here, unlike MoveNext.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset, resolved virtually like the other
            /// enumerator methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46419, XrefRangeEnd = 46424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current value through the non-generic enumerator getter. It differs from
            /// GenericCurrent only in which interface method is invoked.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            static _CheckScrollbarAfterUIUpdate_d__10()
            {
                // The nested class is found by name inside the outer class, so it relies on the
                // outer class pointer already being stored.
                Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "<CheckScrollbarAfterUIUpdate>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr);
                // Field handles are resolved by their exact native names, including the
                // angle-bracket prefixes, which is why the property names here differ from them.
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, "<>1__state");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, "<>2__current");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, "<>4__this");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_useResetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, "useResetValue");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_resetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, "resetValue");
                // Method handles again come by token. The order of these lookups does not matter,
                // since each uses only the class pointer.
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667708);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667709);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667710);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667711);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667712);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr, 100667713);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without running any native constructor.
            /// </summary>
            public _CheckScrollbarAfterUIUpdate_d__10(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer state of the iterator, read and written directly like the bool fields of the
            /// outer class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored current value. It is written through the write barrier because it is an
            /// object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)num4);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning component. Each read returns a new outer wrapper over
            /// the stored pointer, or null when it is zero.
            /// </summary>
            public unsafe UIScrollbarEnabler __4__this
            {
                get
                {
                    IntPtr num4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)num4);
                    UIScrollbarEnabler result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UIScrollbarEnabler(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field of the iterator, accessed directly at its offset.
            /// </summary>
            public unsafe bool useResetValue
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_useResetValue));
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_useResetValue)) = value;
                }
            }

            /// <summary>
            /// Float field of the iterator, read and written as four bytes at its offset with no
            /// conversion.
            /// </summary>
            public unsafe float resetValue
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_resetValue));
                    return *(float*)((void*)value);
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__10.NativeFieldInfoPtr_resetValue)) = value;
                }
            }

            /// <summary>
            /// Field handles of the iterator class, filled by its static constructor and used by
            /// the properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_useResetValue;

            private static readonly IntPtr NativeFieldInfoPtr_resetValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles of the iterator class. The enumerator methods pass them to
            /// il2cpp_object_get_virtual_method before invoking.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
