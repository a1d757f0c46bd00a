/*
 * Exposes a native IL2CPP UnityUIIgnorePauseCodes component, a Unity MonoBehaviour holding a UI
 * Text reference, to managed code as a thin proxy. The static constructor resolves the native
 * class, its control field and one method handle per wrapped method, and each wrapper then
 * forwards to il2cpp_runtime_invoke with this object's native pointer and no arguments, turning
 * any native exception into a managed one. The control property reads and writes the field
 * directly at its native offset. The nested _Clean_d__5 class proxies the enumerator object behind
 * Clean in the same way, exposing its state, current value and owning component.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
    public class UnityUIIgnorePauseCodes : MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is used; the class pointer must be resolved and the native
        /// class initialized first, because every field and method lookup after it takes that class
        /// pointer as input.
        /// </summary>
        static UnityUIIgnorePauseCodes()
        {
            // The class is found by assembly, namespace and name and stored in the per-type
            // Il2CppClassPointerStore slot, which every wrapper here and the nested class lookup
            // read back.
            Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIIgnorePauseCodes");
            // Makes the runtime run the native class's static initialization before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr);
            UnityUIIgnorePauseCodes.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, "control");
            // Method handles are looked up by metadata token rather than by name; the tokens here
            // run consecutively in the same order as the wrappers are declared, Awake through the
            // constructor.
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671207);
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671208);
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671209);
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr_CheckText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671210);
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Clean_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671211);
            UnityUIIgnorePauseCodes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, 100671212);
        }

        /// <summary>
        /// Binds this proxy to an already existing native object; no native constructor runs, which
        /// is the path the __4__this getter of the nested class takes.
        /// </summary>
        public UnityUIIgnorePauseCodes(IntPtr handle) : base(handle)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93396, XrefRangeEnd = 93403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Native exceptions come back through this slot instead of being thrown; it stays zero
            // when the call succeeds.
            IntPtr exception = IntPtr.Zero;
            // Calls the native Awake on this object's native pointer with no argument array; the
            // returned pointer is ignored because the method returns void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer becomes a thrown managed exception here, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93403, XrefRangeEnd = 93404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception = IntPtr.Zero;
            // Same invoke-then-rethrow pattern as Awake, aimed at the native Start handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            // Same pattern, aimed at the native OnEnable handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 93429, RefRangeEnd = 93431, XrefRangeStart = 93404, XrefRangeEnd = 93429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckText()
        {
            IntPtr exception = IntPtr.Zero;
            // Same pattern, aimed at the native CheckText handle; no result is read back.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr_CheckText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93431, XrefRangeEnd = 93444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Clean()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method returns an object pointer for the enumerator it creates.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr_Clean_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pointer is wrapped in the general
            // IEnumerator proxy, not in _Clean_d__5, so a caller that wants the state fields must
            // wrap the same pointer in _Clean_d__5 itself.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
        }

        public unsafe Text control
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports, for example base 0x1000 plus offset 0x18 gives 0x1018, and the stored
                // object pointer is read from there.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes.NativeFieldInfoPtr_control));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                // Each read builds a new Text wrapper around the stored pointer, so two reads give
                // two distinct managed objects for one native object; a zero pointer gives null.
                return (value == IntPtr.Zero) ? null : new Text(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier instead of a plain memory write so
                // the collector is told about the new reference; value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes.NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into its runtime type and then into a
                // reflection Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the proxy to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation alone
        /// would leave that constructor's work undone.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUIIgnorePauseCodes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnityUIIgnorePauseCodes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A failing native constructor is rethrown here, after the object has already been
            // allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle set in the static constructor; control asks the runtime for its offset on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_control;

        /// <summary>
        /// Method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckText_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxies the native enumerator object behind Clean under the native name given in the
        /// attribute; its class is found as a nested type of the outer class, so it relies on the
        /// outer class pointer being set.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.UnityUIIgnorePauseCodes/<Clean>d__5")]
        public sealed class _Clean_d__5 : Il2CppSystem.Object
        {
            static _Clean_d__5()
            {
                // Looks the nested type up by its native name inside the outer class and stores it
                // in this type's own class pointer slot.
                Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUIIgnorePauseCodes>.NativeClassPtr, "<Clean>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr);
                // The state, current and this fields hold the iterator's position, the last value
                // it produced and its owning component, and are reached through the properties
                // below.
                UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, "<>1__state");
                UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, "<>2__current");
                UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, "<>4__this");
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671213);
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671214);
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671215);
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671216);
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671217);
                UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr, 100671218);
            }

            /// <summary>
            /// Binds to an existing native enumerator object without running any native
            /// constructor.
            /// </summary>
            public _Clean_d__5(IntPtr handle) : base(handle)
            {
            }

            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception = IntPtr.Zero;
                // Like every enumerator method here, Dispose is first resolved through
                // il2cpp_object_get_virtual_method against the object's runtime class, so the
                // implementation that class provides is the one invoked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIIgnorePauseCodes._Clean_d__5>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93387, XrefRangeEnd = 93391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                // MoveNext is resolved the same virtual way; the runtime hands back its bool
                // result boxed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native result and reads it as a bool; true means Current holds a new
                // value, false means the sequence has ended.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Resolves the generic Current getter virtually and invokes it with no
                    // arguments.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; any other value is wrapped as a plain
                    // Il2CppSystem.Object, whatever its real class.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93391, XrefRangeEnd = 93396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                // Reset is resolved and invoked the same way, with any native exception rethrown
                // on the next line.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The non-generic Current getter is resolved separately from the generic one
                    // but is returned the same way.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIIgnorePauseCodes._Clean_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is an int, so it is read and written as raw memory at its field
                    // offset with no write barrier; writing it changes the state the native
                    // MoveNext reads on its next call.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored reference at the current field's offset, giving null for a
                    // zero pointer.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier, unlike the int
                    // state above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityUIIgnorePauseCodes __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    // Wraps the owning component's pointer in a new outer-class proxy through the
                    // pointer constructor, so no native constructor runs.
                    return (value == IntPtr.Zero) ? null : new UnityUIIgnorePauseCodes(value);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning the owner goes through the same write barrier as the other
                    // reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnityUIIgnorePauseCodes._Clean_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the enumerator's three fields, resolved once in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles used as the starting point for each virtual method lookup in the
            /// members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
