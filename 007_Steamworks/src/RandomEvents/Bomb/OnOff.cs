/*
 * Exposes a native IL2CPP object of class RandomEvents.Bomb.OnOff from Assembly-CSharp.dll to
 * managed code, along with the native enumerator object nested inside it. Each static constructor
 * looks up the native class, its field handles and its method handles once, and every later member
 * use depends on those cached pointers. Methods forward to il2cpp_runtime_invoke with the wrapped
 * object pointer and an argument array. Any native exception comes back through an out pointer and
 * is rethrown as a managed exception. Field properties read native memory directly at the field's
 * offset, and reference writes go through the GC write barrier.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    /// <summary>
    /// Holds no game state of its own: every field value lives in the native object and is reached
    /// through offsets or native method calls, so two wrappers over the same pointer always see the
    /// same data.
    /// </summary>
    public class OnOff : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; getters such as
        /// _controller or __4__this call constructors of this kind, so each read yields a new
        /// managed wrapper over the same native object.
        /// </summary>
        public unsafe OnOff(IntPtr value)
            : base(value)
        {
        }

        /// <summary>
        /// Allocates a fresh native OnOff with il2cpp_object_new, using the class pointer cached by
        /// the static constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe OnOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOff>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr ptr = default;
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Converts a nonzero exception pointer into a managed exception, so a failure inside
            // the native constructor surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a string produced by the native getter and converted to a managed string on
        /// every read; nothing is cached on the managed side.
        /// </summary>
        public unsafe string DescriptionID
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319097, XrefRangeEnd = 319099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only serves as a guard that throws when this
                // wrapper has no native object behind it, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                // Resolves the getter through il2cpp_object_get_virtual_method on the object's
                // actual native class, so an override in a native subclass runs instead of OnOff's
                // own body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOff.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Calls the native method directly through its cached handle without a virtual lookup,
        /// passing no arguments; the invoke result is ignored because the method returns nothing.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 319113, RefRangeEnd = 319116, XrefRangeStart = 319099, XrefRangeEnd = 319113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartEmission()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmission_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method and wraps the enumerator it returns; a zero result becomes null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319116, XrefRangeEnd = 319129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator EmissionCorotuine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmissionCorotuine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // The wrapper is the interop Il2CppSystem.Collections.IEnumerator type rather than
            // System.Collections.IEnumerator, so a managed foreach cannot consume it directly.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Uses the same virtual lookup as DescriptionID, so the native object's most derived
        /// Interact runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319129, XrefRangeEnd = 319154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOff.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Dispatches virtually to the native EnableHover with no arguments; only a native
        /// exception is reported back.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319154, XrefRangeEnd = 319160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOff.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same virtual dispatch as EnableHover.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319160, XrefRangeEnd = 319166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOff.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a single OnOffController argument to the native Init.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319166, XrefRangeEnd = 319172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(OnOffController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads
            // parameters from this array in declaration order, and for a reference-type argument
            // the slot holds the object pointer itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null controller is
            // passed as a zero pointer instead of throwing here.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_OnOffController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Exposes the private native Start; calling it from managed code runs its body on demand,
        /// separately from any call the engine makes itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319172, XrefRangeEnd = 319208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps the native object whose fields are named &lt;&gt;1__state, &lt;&gt;2__current and
        /// &lt;&gt;4__this and whose methods implement the enumerator interfaces; it is reached by
        /// name as a type nested inside OnOff.
        /// </summary>
        [ObfuscatedName("RandomEvents.Bomb.OnOff/<EmissionCorotuine>d__10")]
        public sealed class _EmissionCorotuine_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native pointer only and runs no native constructor.
            /// </summary>
            public _EmissionCorotuine_d__10(IntPtr value) 
                : base(value)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the nested class pointer; the attribute marks it
            /// obsolete.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the int at the field's offset directly, with no native call; the
            /// offset is fetched again on every access through il2cpp_field_get_offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    // A plain store is enough for an int because it holds no object reference the
                    // GC must track.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___1__state));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Returns the value as a base Il2CppSystem.Object wrapper whatever its native type; a
            /// zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field so the native GC records the new
                    // reference; a raw pointer store would skip the barrier and the GC could miss
                    // the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives the OnOff object stored in the enumerator's &lt;&gt;4__this field, wrapped
            /// anew on each read.
            /// </summary>
            public unsafe OnOff __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : new OnOff(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing null stores a zero pointer, because Il2CppObjectBaseToPtr is used
                    // instead of the NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_EmissionCorotuine_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose through virtual lookup on the object's actual class.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether it produced another item.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319090, XrefRangeEnd = 319092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _EmissionCorotuine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the native generic Current through virtual dispatch, wrapped as a base
            /// object; zero becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    IntPtr* ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset through virtual lookup; only a native exception is reported
            /// back.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319092, XrefRangeEnd = 319097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Mirrors the generic Current property but calls the non-generic interface getter's
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    IntPtr* ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Finds the nested class by name under OnOff's class pointer and initialises it, then
            /// resolves field handles by their native names and method handles by metadata token;
            /// every accessor above relies on these values.
            /// </summary>
            static _EmissionCorotuine_d__10()
            {
                Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "<EmissionCorotuine>d__10");
                // Runs the native class initialiser before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr);
                // The name strings must match the native field names exactly, special characters
                // included, or the lookup cannot find the field.
                _EmissionCorotuine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, "<>1__state");
                _EmissionCorotuine_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, "<>2__current");
                _EmissionCorotuine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, "<>4__this");
                // Each method handle is looked up by its metadata token within this class;
                // changing a token points the wrapper at a different native method.
                _EmissionCorotuine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679939);
                _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679940);
                _EmissionCorotuine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679941);
                _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679942);
                _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679943);
                _EmissionCorotuine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmissionCorotuine_d__10>.NativeClassPtr, 100679944);
            }

            /// <summary>
            /// Field handle used on every access to compute the byte offset of the state field
            /// within the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the current-value slot; accessors add its offset to the object
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the stored OnOff reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handle resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle that MoveNext invokes through virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Locates the native class by assembly, namespace and class name, initialises it, then
        /// caches the field and method handles that all of OnOff's members use.
        /// </summary>
        static OnOff()
        {
            // The class pointer stored here is also what the allocating constructor, Il2CppType
            // and the nested type's lookup read.
            Il2CppClassPointerStore<OnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "OnOff");
            // Runs the native class initialiser before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOff>.NativeClassPtr);
            // Field names must match the native declarations exactly; the property wrappers below
            // compute offsets from these handles.
            OnOff.NativeFieldInfoPtr__onPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_onPos");
            OnOff.NativeFieldInfoPtr__offPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_offPos");
            OnOff.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_collider");
            OnOff.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_outline");
            OnOff.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_material");
            OnOff.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_controller");
            OnOff.NativeFieldInfoPtr__emissionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOff>.NativeClassPtr, "_emissionCoroutine");
            // Method handles are resolved by metadata token; each invoking member uses exactly one
            // of them.
            OnOff.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679929);
            OnOff.NativeMethodInfoPtr_StartEmission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679930);
            OnOff.NativeMethodInfoPtr_EmissionCorotuine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679931);
            OnOff.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679932);
            OnOff.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679933);
            OnOff.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679934);
            OnOff.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679935);
            OnOff.NativeMethodInfoPtr_Init_Public_Void_OnOffController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679936);
            OnOff.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679937);
            OnOff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOff>.NativeClassPtr, 100679938);
        }

        /// <summary>
        /// Returns the runtime Type for the native OnOff class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnOff>.NativeClassPtr));

        /// <summary>
        /// Transform referenced by the native _onPos field; each read wraps the stored pointer
        /// anew, and zero reads as null.
        /// </summary>
        public unsafe Transform _onPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__onPos));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier; null becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__onPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform referenced by the native _offPos field, accessed the same way as _onPos.
        /// </summary>
        public unsafe Transform _offPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__offPos));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__offPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collider referenced by the native _collider field; writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Collider _collider
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__collider));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// QuickOutline.Outline component referenced by the native _outline field.
        /// </summary>
        public unsafe QuickOutline.Outline _outline
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__outline));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new QuickOutline.Outline(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material referenced by the native _material field; reading it gives a wrapper over the
        /// stored pointer, so it does not copy the material.
        /// </summary>
        public unsafe Material _material
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__material));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OnOffController referenced by the native _controller field; reads and writes go straight
        /// to native memory, with no native method call.
        /// </summary>
        public unsafe OnOffController _controller
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__controller));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new OnOffController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine handle held by the native _emissionCoroutine field; zero reads as null.
        /// </summary>
        public unsafe Coroutine _emissionCoroutine
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__emissionCoroutine));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOff.NativeFieldInfoPtr__emissionCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles below are fixed once the static constructor has run, and each accessor
        /// passes one to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onPos;

        private static readonly IntPtr NativeFieldInfoPtr__offPos;

        private static readonly IntPtr NativeFieldInfoPtr__collider;

        private static readonly IntPtr NativeFieldInfoPtr__outline;

        private static readonly IntPtr NativeFieldInfoPtr__material;

        private static readonly IntPtr NativeFieldInfoPtr__controller;

        private static readonly IntPtr NativeFieldInfoPtr__emissionCoroutine;

        /// <summary>
        /// Method handles below are used either directly or as the base for a virtual lookup on the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartEmission_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EmissionCorotuine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_OnOffController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the allocating constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
