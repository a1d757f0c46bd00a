/*
 * A managed proxy for a native UnityEngine component that lives in the IL2CPP runtime; the proxy
 * holds only a pointer, and every piece of state stays in the native object. The static
 * constructor runs first, because C# runs it before any member is used. It looks up the native
 * class, then the field handles by name and the method handles by metadata token. Methods pass
 * those handles to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read and write memory at each field's runtime offset. A nested proxy exposes the
 * native enumerator object along with its state, current value, owner and remaining time.
 */
namespace PixelCrushers {
    using Il2CppSystem.Collections;
    using Il2CppSystem.Reflection;
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    /// <summary>
    /// Each instance wraps one native object pointer, held by the base class. Reading or writing a
    /// property touches native memory directly, so changes are seen at once by native code running
    /// on the same object.
    /// </summary>
    public class UIButtonKeyTrigger : MonoBehaviour {
        
        /// <summary>
        /// Field handles start as zero and are filled once by the static constructor. Each property
        /// passes its handle to il2cpp_field_get_offset to find the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_key;
        
        private static readonly IntPtr NativeFieldInfoPtr_buttonName;
        
        private static readonly IntPtr NativeFieldInfoPtr_anyKeyOrButton;
        
        private static readonly IntPtr NativeFieldInfoPtr_skipIfBeingClickedBySubmit;
        
        private static readonly IntPtr NativeFieldInfoPtr_simulateButtonClick;
        
        private static readonly IntPtr NativeFieldInfoPtr_simulateButtonDownDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_selectable;
        
        private static readonly IntPtr NativeFieldInfoPtr_monitorInput;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor, not by name. Each
        /// wrapper method invokes exactly the native method its handle points at.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsBeingClickedBySubmit_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SimulateButtonClick_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45432, XrefRangeEnd=45445, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Awake() {
            // The first call throws if this wrapper has no native object, before any invoke is
            // tried. Args are null because the native method takes none. The runtime fills exc
            // when the native code throws, and the next line rethrows it as a managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45445, XrefRangeEnd=45511, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Update() {
            // Uses the same invoke pattern as Awake. Each explicit call runs the native method one
            // more time, in addition to any calls the engine itself makes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=45542, RefRangeEnd=45543, XrefRangeStart=45511, XrefRangeEnd=45542, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe bool IsBeingClickedBySubmit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime returns the bool boxed as a native object. The exception check comes
            // before the unbox, so a failed call never reaches the dereference of its result.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr_IsBeingClickedBySubmit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
            // here as a one-byte bool.
            return *((bool*)(void*)(IL2CPP.il2cpp_object_unbox(ret)));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45543, XrefRangeEnd=45556, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe IEnumerator SimulateButtonClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method returns its enumerator as an object pointer. The proxy only wraps
            // that pointer and does not advance the enumerator.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr_SimulateButtonClick_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer gets a new
            // Il2CppSystem.Collections.IEnumerator wrapper on every call.
            return ret == IntPtr.Zero ? null : new IEnumerator(ret);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart=45561, RefRangeEnd=45564, XrefRangeStart=45556, XrefRangeEnd=45561, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe UIButtonKeyTrigger() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr)) {
            // At this point il2cpp_object_new has allocated a fresh native object and handed its
            // pointer to the IntPtr constructor. The invoke that follows runs the native
            // constructor on it, so its field initialisers apply. Skipping that invoke would leave
            // every field as the allocator set it.
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UIButtonKeyTrigger() {
            // The order is required. The class pointer must exist before class init and before any
            // field or method lookup that uses it.
            Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIButtonKeyTrigger");
            // Class init prepares the native class, including its static field storage. The static
            // monitorInput getter reads from that storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
            // Field lookups use the native field names. A name that is not found leaves its handle
            // without a valid field, and only the property that uses that handle is affected.
            UIButtonKeyTrigger.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "key");
            UIButtonKeyTrigger.NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "buttonName");
            UIButtonKeyTrigger.NativeFieldInfoPtr_anyKeyOrButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "anyKeyOrButton");
            UIButtonKeyTrigger.NativeFieldInfoPtr_skipIfBeingClickedBySubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "skipIfBeingClickedBySubmit");
            UIButtonKeyTrigger.NativeFieldInfoPtr_simulateButtonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "simulateButtonClick");
            UIButtonKeyTrigger.NativeFieldInfoPtr_simulateButtonDownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "simulateButtonDownDuration");
            UIButtonKeyTrigger.NativeFieldInfoPtr_m_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "m_selectable");
            UIButtonKeyTrigger.NativeFieldInfoPtr_monitorInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "monitorInput");
            // The tokens must match the metadata of the loaded assembly. A token that names a
            // different method binds that method to the wrapper with no check of its signature.
            UIButtonKeyTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100667616);
            UIButtonKeyTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100667617);
            UIButtonKeyTrigger.NativeMethodInfoPtr_IsBeingClickedBySubmit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100667618);
            UIButtonKeyTrigger.NativeMethodInfoPtr_SimulateButtonClick_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100667619);
            UIButtonKeyTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100667620);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// owner getter uses this path, and so does any code that already holds a pointer.
        /// </summary>
        public UIButtonKeyTrigger(IntPtr ptr) : 
                base(ptr) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class handle into a runtime Type object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.KeyCode key {
            get {
                // The field's address is the object base plus the offset from
                // il2cpp_field_get_offset. For example, with base 0x1000 and offset 0x20, the read
                // happens at 0x1020. KeyCode is a plain value, so it is read in place.
                System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_key));
                return (*(((UnityEngine.KeyCode*)objectPointer)));
            }
            set {
                // A value-type store needs no garbage collector write barrier, so the setter
                // writes the KeyCode straight into the field.
                UnityEngine.KeyCode keyCode = value;
                *((UnityEngine.KeyCode*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)))) = keyCode;
            }
        }
        
        public unsafe string buttonName {
            get {
                IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_buttonName));
                // The field holds a pointer to a native string, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)objectPointer));
            }
            set {
                // A string is a reference, so the setter stores it through
                // il2cpp_gc_wbarrier_set_field rather than a raw write. That lets the native
                // garbage collector see the new reference in the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)(((byte*)(void*)(intPtr)) + IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_buttonName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool anyKeyOrButton {
            get {
                System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_anyKeyOrButton));
                // Reads the field as a one-byte bool at its runtime offset.
                return (*(((bool*)objectPointer)));
            }
            set {
                // The value passes through an int and back, so only true or false ends up in the
                // field.
                int num = value ? 1 : 0;
                *((bool*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyKeyOrButton)))) = (num != 0);
            }
        }
        
        public unsafe bool skipIfBeingClickedBySubmit {
            get {
                System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_skipIfBeingClickedBySubmit));
                // Reads the field as a one-byte bool at the offset its handle resolves to.
                return (*(((bool*)objectPointer)));
            }
            set {
                int num = value ? 1 : 0;
                *((bool*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIfBeingClickedBySubmit)))) = (num != 0);
            }
        }
        
        public unsafe bool simulateButtonClick {
            get {
                System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_simulateButtonClick));
                // Reads the flag directly from native memory. This proxy does not show what native
                // code does with it.
                return (*(((bool*)objectPointer)));
            }
            set {
                int num = value ? 1 : 0;
                *((bool*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateButtonClick)))) = (num != 0);
            }
        }
        
        public unsafe float simulateButtonDownDuration {
            get {
                System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_simulateButtonDownDuration));
                // The float is read raw from its offset, with no range check.
                return (*(((float*)objectPointer)));
            }
            set {
                // Any float is stored exactly as given, including negative, zero or NaN. This
                // proxy does not clamp or validate it.
                float num = value;
                *((float*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateButtonDownDuration)))) = num;
            }
        }
        
        public unsafe UnityEngine.UI.Selectable m_selectable {
            get {
                IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_m_selectable));
                // The field holds a native object pointer, or zero when nothing is assigned.
                IntPtr intPtr = (*((IntPtr*)objectPointer));
                // Zero maps to null. Otherwise every read builds a new Selectable wrapper over the
                // same native object, so two reads are not the same managed instance.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Selectable(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr returns zero for a null value, so assigning null clears
                // the reference. The write barrier keeps the garbage collector aware of the stored
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)(((byte*)(void*)(intPtr)) + IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.NativeFieldInfoPtr_m_selectable))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value lives in the class's static storage and is shared by every instance. It can be
        /// read only after class init has run in the static constructor, and this proxy offers no
        /// setter.
        /// </summary>
        public unsafe static bool monitorInput {
            get {
                bool return_value;
                // il2cpp_field_static_get_value copies the field into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(UIButtonKeyTrigger.NativeFieldInfoPtr_monitorInput, &return_value);
                return return_value;
            }
        }
        
        [ObfuscatedName("PixelCrushers.UIButtonKeyTrigger/<SimulateButtonClick>d__11")]
        public sealed class SimulateButtonClickIterator : Il2CppSystem.Object {
            
            /// <summary>
            /// These handles are set by this class's own static constructor, separately from the
            /// outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            
            private static readonly IntPtr NativeFieldInfoPtr_current;
            
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            
            private static readonly IntPtr NativeFieldInfoPtr_timeLeft;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Unlike the outer class's methods, this looks up the override on the object's
                // actual native class with il2cpp_object_get_virtual_method, then invokes the
                // result.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45380, XrefRangeEnd=45427, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Resolves the virtual override, invokes it, and unboxes the returned bool. By the
                // IEnumerator contract, true means the enumerator moved to a new current value.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((bool*)(void*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(7)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // This and System_Collections_IEnumerator_Current resolve separate native
                    // methods. Each wraps a non-zero result in a new Il2CppSystem.Object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45427, XrefRangeEnd=45432, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Resolves and invokes the override through the same virtual lookup as MoveNext.
                // Whatever the native Reset throws is rethrown here.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(7)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A zero result maps to null. Any other result gets a fresh wrapper on each
                    // read.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            
            static SimulateButtonClickIterator() {
                // The nested type is found under the outer class's pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, "<SimulateButtonClick>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr);
                // The handles store native field names. The properties below expose them as state,
                // current, owner and timeLeft.
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, "<>1__state");
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, "<>2__current");
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, "<>4__this");
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, "<timeLeft>5__2");
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667622);
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667623);
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667624);
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667625);
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667626);
                UIButtonKeyTrigger.SimulateButtonClickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr, 100667627);
            }
            
            /// <summary>
            /// No managed constructor here allocates a native object, so this wrapper always comes
            /// from an existing pointer.
            /// </summary>
            public SimulateButtonClickIterator(IntPtr ptr) : 
                    base(ptr) {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                get {
                    // Builds the Type from the nested class's own pointer, not the outer class's.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIButtonKeyTrigger.SimulateButtonClickIterator>.NativeClassPtr));
                }
            }
            
            public unsafe int state {
                get {
                    System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_state));
                    // Reads the int at the field's offset. Writes through the setter go straight
                    // into the native object and are not validated.
                    return (*(((int*)objectPointer)));
                }
                set {
                    int num = value;
                    *((int*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)))) = num;
                }
            }
            
            public unsafe Il2CppSystem.Object current {
                get {
                    IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_current));
                    // A reference field: zero maps to null, and any other pointer gets a new
                    // Il2CppSystem.Object wrapper.
                    IntPtr intPtr = (*((IntPtr*)objectPointer));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier. A null value becomes a zero pointer
                    // through Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)(((byte*)(void*)(intPtr)) + IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe UIButtonKeyTrigger owner {
                get {
                    IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_owner));
                    IntPtr intPtr = (*((IntPtr*)objectPointer));
                    // Wraps the stored pointer with the IntPtr constructor, so no native
                    // UIButtonKeyTrigger is created or constructed here.
                    return (intPtr == IntPtr.Zero) ? null : new UIButtonKeyTrigger(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier in the same way as
                    // the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)(((byte*)(void*)(intPtr)) + IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe float timeLeft {
                get {
                    System.IntPtr objectPointer = (((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonKeyTrigger.SimulateButtonClickIterator.NativeFieldInfoPtr_timeLeft));
                    // Reads the float at its runtime offset. Values written through the setter are
                    // stored unchanged, with no range check.
                    return (*(((float*)objectPointer)));
                }
                set {
                    float num = value;
                    *((float*)((((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft)))) = num;
                }
            }
        }
    }
}
