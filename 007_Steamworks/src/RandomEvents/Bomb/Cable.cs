/*
 * Exposes a native Cable object from the RandomEvents.Bomb namespace of Assembly-CSharp.dll to
 * managed code through a thin wrapper that holds a pointer to the native instance. The static
 * constructor resolves the class, field and method handles once, before any member is used. Field
 * properties turn a field handle into a byte offset and read or write memory at that offset from
 * the object's base address. Method wrappers pass the handle and the object pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Virtual members first
 * look up the override on the object's runtime class.
 */
namespace RandomEvents.Bomb {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;
    
    
    /// <summary>
    /// Each instance wraps one native object, whose pointer is passed to the base constructor; all
    /// state lives on the native side, and the wrapper keeps no managed copy of any field.
    /// </summary>
    public class Cable : MonoBehaviour {
        
        /// <summary>
        /// Field handles, filled once by the static constructor; each property asks
        /// il2cpp_field_get_offset for its offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cableData;
        
        private static readonly IntPtr NativeFieldInfoPtr__rotateOnStart;
        
        private static readonly IntPtr NativeFieldInfoPtr__outline;
        
        private static readonly IntPtr NativeFieldInfoPtr__collider;
        
        private static readonly IntPtr NativeFieldInfoPtr__rotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnRotate;
        
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CableData_Public_get_CableData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup takes that class pointer as its first
        /// argument.
        /// </summary>
        static Cable() {
            Il2CppClassPointerStore<Cable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "Cable");
            // Runs the native class initializer so that the class is ready before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cable>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names of the loaded class exactly.
            NativeFieldInfoPtr__cableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "_cableData");
            NativeFieldInfoPtr__rotateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "_rotateOnStart");
            NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "_outline");
            NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "_collider");
            NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "_rotation");
            NativeFieldInfoPtr_OnRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "OnRotate");
            // Methods are looked up by metadata token instead of by name, so these handles stay
            // right only while the tokens match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_CableData_Public_get_CableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679789);
            NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679790);
            NativeMethodInfoPtr_Rotate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679791);
            NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679792);
            NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679793);
            NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679794);
            NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679795);
            NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679796);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679797);
            NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100679799);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one; property and method calls then
        /// act on the object at this pointer.
        /// </summary>
        public Cable(IntPtr value) : 
                base(value) {
        }
        
        /// <summary>
        /// Builds a type object from the stored class pointer on each call; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cable>.NativeClassPtr));
            }
        }
        
        public unsafe CableData _cableData {
            get {
                // Field address = object base + field offset; the slot holds a pointer to the
                // referenced native object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__cableData);
                IntPtr pointer = *(IntPtr*)objectPointer.ToPointer();
                // A zero slot gives null; any other value is wrapped in a new CableData on each
                // read, so two reads return distinct wrapper objects over the same native pointer.
                return pointer == IntPtr.Zero ? null : new CableData(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier, with the owning
                // object and the slot address, so the collector registers the new reference;
                // writing the raw pointer would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__cableData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _rotateOnStart {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__rotateOnStart);
                // Value-type fields are read and written straight at the computed address; no
                // barrier is needed because no reference is stored.
                return *(bool*)objectPointer.ToPointer();
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__rotateOnStart);
                *(bool*)objectPointer.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Same pointer-slot pattern as _cableData: a zero slot reads as null, any other value is
        /// wrapped in a new Outline on each read, and writes go through the write barrier.
        /// </summary>
        public unsafe QuickOutline.Outline _outline {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__outline);
                IntPtr pointer = *(IntPtr*)objectPointer.ToPointer();
                return pointer == IntPtr.Zero ? null : new QuickOutline.Outline(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Collider slot, handled like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Collider _collider {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__collider);
                IntPtr pointer = *(IntPtr*)objectPointer.ToPointer();
                return pointer == IntPtr.Zero ? null : new UnityEngine.Collider(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes four bytes as an int at the field offset; the value is stored as given,
        /// with no range check.
        /// </summary>
        public unsafe int _rotation {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__rotation);
                return *(int*)objectPointer.ToPointer();
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr__rotation);
                *(int*)objectPointer.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Holds the OnRotate delegate; the setter replaces the whole stored delegate rather than
        /// combining with it, so assigning here drops any handlers already attached.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRotate {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr_OnRotate);
                IntPtr pointer = *(IntPtr*)objectPointer.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Cable.NativeFieldInfoPtr_OnRotate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike _cableData, which reads the field slot, this runs the native getter method, so
        /// any logic inside that getter also runs.
        /// </summary>
        public unsafe CableData CableData {
            [CallerCount(7)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native runtime reports a thrown exception through this out pointer; it stays
                // zero when the call succeeds.
                IntPtr exception = default(IntPtr);
                // The argument array is null because the getter takes no parameters.
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr_get_CableData_Public_get_CableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a nonzero native exception pointer into a managed exception thrown here,
                // so a failure inside native code surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, as with the field properties.
                return valuePtr == IntPtr.Zero ? null : new CableData(valuePtr);
            }
        }
        
        public unsafe string DescriptionID {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=317939, XrefRangeEnd=317941, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get {
                // The returned pointer is unused; the object pointer is fetched again for the
                // lookup and the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Resolves the override on the object's runtime class, so a subclass
                // implementation runs instead of the handle's own method.
                IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cable.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0);
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
        }
        
        /// <summary>
        /// Public method originally called 'Rotate' defined in type 'Cable'.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=317979, RefRangeEnd=317980, XrefRangeStart=317941, XrefRangeEnd=317979, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Rotate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Non-virtual call: the stored handle is invoked as is, with no override lookup.
            IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr_Rotate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Same exception rethrow as in the property getters.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Private method originally called 'OnRotateEndHandler' defined in type 'Cable'.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=317980, XrefRangeEnd=317981, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnRotateEndHandler() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Exposed as public here even though the native method is private; calling it runs the
            // native handler directly.
            IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public method originally called 'Interact' defined in type 'Cable'.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=317989, XrefRangeEnd=317990, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Interact() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch, as in DescriptionID, so the runtime class's Interact is the one
            // that runs.
            IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cable.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public method originally called 'EnableHover' defined in type 'Cable'.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=317990, XrefRangeEnd=317996, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void EnableHover() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolved through the object's runtime class, like Interact.
            IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cable.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public method originally called 'DisableHover' defined in type 'Cable'.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=317996, XrefRangeEnd=318002, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void DisableHover() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same virtual lookup as EnableHover.
            IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cable.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public method originally called 'Init' defined in type 'Cable'.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=318035, RefRangeEnd=318036, XrefRangeStart=318002, XrefRangeEnd=318035, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Non-virtual invoke; no arguments are passed and nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Private method originally called 'SetReferences' defined in type 'Cable'.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=318036, XrefRangeEnd=318042, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetReferences() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native private method through its handle; exceptions surface the same
            // way as in the other methods.
            IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Method originally called '.ctor' defined in type 'Cable'.
        /// </summary>
        [CallerCount(1)]
        public unsafe Cable() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cable>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            // The native constructor runs only after allocation has succeeded, because it needs
            // the new object pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(Cable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
