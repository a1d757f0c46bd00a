/*
 * Wraps a native IL2CPP `RingElement` component so that managed code can call its methods and read
 * or write its fields. The static constructor runs first and caches a class pointer, field handles
 * and method handles. Every method and property getter then invokes the native method through
 * `il2cpp_runtime_invoke` and turns any native exception into a managed one. The field properties
 * read or write memory directly at the object's address plus the runtime-reported field offset.
 * Reference fields go through a GC write barrier, while the `int` field is written plainly.
 */
namespace RandomEvents.Bomb {
    using System;
    using RandomEvents;
    
    
    /// <summary>
    /// Each instance is a thin handle around a native object pointer. No managed state is kept
    /// besides the static handle cache below, so every read and call goes straight to the native
    /// object.
    /// </summary>
    public class RingElement : UnityEngine.MonoBehaviour {
        
        /// <summary>
        /// Field handles are resolved by name in the static constructor. They are only ever passed
        /// to `il2cpp_field_get_offset` to find where the field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__outline;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__collider;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__rotation;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnRingElementSolved;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Members whose handle
        /// name contains `Virtual` are re-resolved against the object's runtime class before each
        /// call; the others are invoked as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Dispatch is virtual: `il2cpp_object_get_virtual_method` picks the override for the
        /// object's actual class before the call. The returned native string pointer is then
        /// converted to a managed string.
        /// </summary>
        public unsafe string DescriptionID {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319883, XrefRangeEnd=319885, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get {
                // Fails right away when the wrapper has no native object, before any handle is
                // used. The same pattern opens every instance member below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** param = null;
                System.IntPtr methodInfoPointer = NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;
                // The runtime reports a thrown native exception through the `exception`
                // out-parameter rather than unwinding into managed code.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
                // Rethrows as a managed exception when the native call set `exception`; otherwise
                // the result is used as returned.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Not virtual, so the stored handle is invoked directly.
        /// </summary>
        public unsafe bool Solved {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** param = null;
                System.IntPtr methodInfoPointer = NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed boolean. It is unboxed to a pointer and
                // dereferenced to get the value.
                return *((bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Takes no arguments, so `param` stays null. The returned pointer is ignored because the
        /// native method returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319908, XrefRangeEnd=319909, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnRotateEndHandler() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes a rotation and a flag for animating the change, both forwarded unchanged; nothing
        /// here checks their range.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SetRotation(int rotation, bool animate) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The argument array holds addresses of the stack copies of each value-type argument,
            // in declaration order. For example, `SetRotation(90, true)` gives `param[0]` pointing
            // at the int 90 and `param[1]` pointing at `true`. These addresses are only valid
            // during this call.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = (System.IntPtr)(&rotation);
            param[1] = (System.IntPtr)(&animate);
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_SetRotation_Public_Void_Int32_Boolean_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single boolean by address, the same way as `SetRotation`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void EnableCollider(bool enable) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = (System.IntPtr)(&enable);
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native interaction logic through virtual dispatch, like `DescriptionID`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319909, XrefRangeEnd=319910, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Interact() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Virtual dispatch with no arguments; forms a pair with `DisableHover`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319910, XrefRangeEnd=319916, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void EnableHover() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of `EnableHover`, dispatched the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319916, XrefRangeEnd=319922, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void DisableHover() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invoked directly with no arguments. Whatever set-up it performs happens entirely on the
        /// native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=319942, RefRangeEnd=319944, XrefRangeStart=319922, XrefRangeEnd=319942, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Init() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_Init_Public_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is private, yet it is callable here because the call goes through its
        /// handle rather than through C# access rules.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=319944, XrefRangeEnd=319950, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetReferences() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr_SetReferences_Private_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Construction takes two steps. The chained pointer constructor first wraps a fresh native
        /// object allocated with `il2cpp_object_new`. The body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe RingElement() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RingElement>.NativeClassPtr)) {
            System.IntPtr exception = default;
            void** param = null;
            System.IntPtr methodInfoPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Stores the class pointer and initialises the native class before any handle lookup, so
        /// the lookups below act on a ready class. Field handles depend on the quoted field names
        /// and method handles on the tokens. Renaming a member in this wrapper therefore does not
        /// change what it binds to, but the strings must match the native class.
        /// </summary>
        static RingElement() {
            System.IntPtr classPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "RingElement");
            UnhollowerBaseLib.Il2CppClassPointerStore<RingElement>.NativeClassPtr = classPointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr__outline = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_outline");
            NativeFieldInfoPtr__collider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_collider");
            NativeFieldInfoPtr__rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_rotation");
            NativeFieldInfoPtr_OnRingElementSolved = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "OnRingElementSolved");
            NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680029);
            NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680030);
            NativeMethodInfoPtr_SetRotation_Public_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680031);
            NativeMethodInfoPtr_OnRotateEndHandler_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680032);
            NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680033);
            NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680034);
            NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680035);
            NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680036);
            NativeMethodInfoPtr_Init_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680037);
            NativeMethodInfoPtr_SetReferences_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100680039);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The field getters of other wrappers use this form, as `_outline` does here with
        /// `QuickOutline.Outline`.
        /// </summary>
        public RingElement(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a runtime `Type` object from the cached class pointer, so it depends on the
        /// static constructor having run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RingElement>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The getter reads the stored object pointer at this object's address plus the field
        /// offset. A zero pointer gives null; otherwise a new wrapper is made on every read, so two
        /// reads give distinct wrapper instances for the same native object.
        /// </summary>
        public unsafe QuickOutline.Outline _outline {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new QuickOutline.Outline(objectPointer);
            }
            // Writes the new pointer through `il2cpp_gc_wbarrier_set_field` so the garbage
            // collector learns of the new reference. A plain memory write would skip that
            // notification.
            set {
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme as `_outline`, with `UnityEngine.Collider` as the wrapper
        /// type.
        /// </summary>
        public unsafe UnityEngine.Collider _collider {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Collider(objectPointer);
            }
            set {
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value field: the `int` is read and written in place at the field offset, and no write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int _rotation {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
                return *(int*)(void*)fieldAddress;
            }
            set {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
            }
        }
        
        /// <summary>
        /// Holds the delegate stored in the native field. Reads wrap it in a new
        /// `Il2CppSystem.Action` each time, and writes use the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRingElementSolved {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRingElementSolved));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
            }
            set {
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRingElementSolved)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
