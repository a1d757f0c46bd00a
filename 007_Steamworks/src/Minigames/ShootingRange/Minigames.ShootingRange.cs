/*
 * Wraps the native Target class, its nested "<>c" type and its nested "<Shooting>d__24" enumerator
 * type so that managed code can call their methods and read or write their fields through the
 * IL2CPP runtime. Each static constructor works in a fixed order. It resolves the native class
 * pointer, runs the native class initializer, then stores field handles (looked up by name) and
 * method handles (looked up by token) in static readonly fields. Every other member depends on
 * those handles. Method wrappers pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one before using the
 * result. Field wrappers add a field's offset to the object pointer and read or write memory
 * there, using the GC write barrier for reference-typed fields.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Managed proxy for a native object. Each instance is bound to one native object pointer,
    /// either one it allocates in the parameterless constructor or one passed to the IntPtr
    /// constructor. Every member below forwards to that object's memory or to native methods
    /// through the static handles.
    /// </summary>
    public class Target : MonoBehaviour
    {
        /// <summary>
        /// The getter runs the native IsDestroyed getter through its method handle rather than
        /// reading the backing field. Any logic in the native getter therefore applies here. The
        /// raw stored flag is reachable separately through _IsDestroyed_k__BackingField.
        /// </summary>
        public unsafe bool IsDestroyed
        {
            [CallerCount(0)]
            get
            {
                // exc starts at zero, and il2cpp_runtime_invoke sets it to a nonzero exception
                // pointer only if the native code threw.
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. A bool result
                // comes back boxed as an object pointer, not as the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This runs before the unbox, so a call that threw raises a managed exception
                // instead of its result being unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value stored inside the box.
                // Dereferencing that address as a bool copies the flag out.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as IsDestroyed, but calls the native
        /// IsActive getter. No setter is exposed on this property. _IsActive_k__BackingField writes
        /// the stored flag directly and skips any native setter logic.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341946, XrefRangeEnd = 341966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Awake is called through its fixed method handle without virtual lookup. The
            // implementation behind that exact handle runs, whatever the runtime class of the
            // object is.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341976, XrefRangeEnd = 341977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Show()
        {
            // Non-virtual call with no arguments. The object pointer is taken from the Pointer
            // property rather than through Il2CppObjectBaseToPtrNotNull.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr_Show_Public_Void_0,
            ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341977, XrefRangeEnd = 341990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Shooting()
        {
            // Exception pointer for the virtual call below, handled the same way as in the
            // property getters.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the implementation of the Shooting slot on
            // the object's runtime class. A native subclass that overrides it has its version run.
            // The resolved method is then invoked on the same object with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Target.NativeMethodInfoPtr_Shooting_Public_Virtual_New_IEnumerator_0),
            ((Il2CppObjectBase)this).Pointer, null, ref exc);
            // Checked before the result pointer is wrapped, so a native throw never produces a
            // half-built enumerator wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer gets a new IEnumerator wrapper on each
            // call, so two calls never return the same managed object even when the native
            // pointers match.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
        }

        [CachedScanResults(RefRangeStart = 342042, RefRangeEnd = 342043, XrefRangeStart = 341990, XrefRangeEnd = 342042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Hide()
        {
            // Hide also uses virtual dispatch. An override on a derived native class replaces the
            // base Hide when called through this wrapper.
            IntPtr exc = IntPtr.Zero;
            // The method handle only names the slot to resolve. The actual method invoked comes
            // from the object's own class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Target.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0),
            ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ClearEvents()
        {
            IntPtr exc = IntPtr.Zero;
            // Direct call by handle with no arguments. Any native exception surfaces as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr_ClearEvents_Public_Void_0,
            ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Target() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Target>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native constructor is called by handle on the freshly allocated object. If it
            // throws, the wrapper stays bound to an object whose constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__21_0(TargetHealth x)
        {
            // Builds the native argument list as a one-slot array of pointers on the stack. For a
            // reference-type parameter the slot holds the object pointer itself.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
            // argument and stores a zero pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr exc = IntPtr.Zero;
            // Invoked non-virtually with the argument array. The array lives only on this method's
            // stack, so it is valid just for the duration of the call.
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr__Awake_b__21_0_Private_Void_TargetHealth_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342047, XrefRangeEnd = 342048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Hide_b__25_1()
        {
            // Direct call with no arguments to the native method behind this handle, with the same
            // exception check as the other wrappers.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Target.NativeMethodInfoPtr__Hide_b__25_1_Private_Void_0,
            ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Target()
        {
            // Resolves the native class by assembly file, namespace and class name. The result
            // must be stored before any line below, because every field and method lookup takes
            // this class pointer.
            Il2CppClassPointerStore<Target>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "Target");
            // Runs the native class's static initialization, so its static state exists before any
            // wrapper touches fields or methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Target>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // backing-field names below. Each string must match the native field name character
            // for character.
            Target.NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_targets");
            Target.NativeFieldInfoPtr__rotDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_rotDuration");
            Target.NativeFieldInfoPtr__hitsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_hitsRequired");
            Target.NativeFieldInfoPtr__pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_pivot");
            Target.NativeFieldInfoPtr__hideRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_hideRot");
            Target.NativeFieldInfoPtr__showRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_showRot");
            Target.NativeFieldInfoPtr__hitsRequiredText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_hitsRequiredText");
            Target.NativeFieldInfoPtr_meshColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "meshColliders");
            Target.NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "_hits");
            // Backing fields of the two auto-properties are looked up like any other field. This
            // lets the raw flags be read and written without the native property accessors.
            Target.NativeFieldInfoPtr__IsDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "<IsDestroyed>k__BackingField");
            Target.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "<IsActive>k__BackingField");
            Target.NativeFieldInfoPtr_OnShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "OnShow");
            Target.NativeFieldInfoPtr_OnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "OnHide");
            Target.NativeFieldInfoPtr_OnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "OnDestroy");
            Target.NativeFieldInfoPtr_OnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target>.NativeClassPtr, "OnHit");
            // Method handles are found by metadata token rather than by name. The tokens must
            // correspond to the Assembly-CSharp.dll that is actually loaded, or the handles point
            // at other methods.
            Target.NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682332);
            Target.NativeMethodInfoPtr_set_IsDestroyed_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682333);
            Target.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682334);
            Target.NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682335);
            Target.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682336);
            Target.NativeMethodInfoPtr_Hit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682337);
            Target.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682338);
            Target.NativeMethodInfoPtr_Shooting_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682339);
            Target.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682340);
            Target.NativeMethodInfoPtr_ToggleMeshColliders_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682341);
            Target.NativeMethodInfoPtr_ClearEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682342);
            Target.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682343);
            Target.NativeMethodInfoPtr__Awake_b__21_0_Private_Void_TargetHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682344);
            Target.NativeMethodInfoPtr__Hide_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target>.NativeClassPtr, 100682345);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The enumerator's __4__this getter creates Target wrappers through this path.
        /// </summary>
        public Target(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its runtime type handle and then to an IL2CPP Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Target>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TargetHealth> _targets
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example,
                // with the object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is
                // read. Zero means the field holds null.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__targets))));
                // A non-zero pointer is wrapped in a new List wrapper on every read. Two reads
                // give two distinct managed objects over the same native list.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<TargetHealth>(intPtr) : null;
            }
            set
            {
                // The object pointer is taken once and used both as the owning object and as the
                // base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference, which a plain memory store would skip. A
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__targets),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _rotDuration
        {
            get
            {
                // A value-typed field holds its data inline in the object, so the float is read
                // and written with a plain typed access at object pointer plus offset. No write
                // barrier is needed because no reference is stored.
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__rotDuration)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__rotDuration))) = value;
            }
        }

        public unsafe int _hitsRequired
        {
            get
            {
                // Inline int read and write at object pointer plus offset. Nothing here bounds the
                // value, so any int, negative ones included, is stored exactly as given.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hitsRequired)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hitsRequired))) = value;
            }
        }

        public unsafe Transform _pivot
        {
            get
            {
                // Same pointer read as _targets, with a zero pointer meaning the field is unset.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__pivot))));
                // Each non-null read returns a new Transform wrapper around the stored native
                // pointer.
                return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as with every reference-typed field in this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__pivot),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _hideRot
        {
            get
            {
                // Reads the stored Transform reference at object pointer plus this field's offset.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hideRot))));
                return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
            }
            set
            {
                // The setter replaces the stored reference through the write barrier. Passing null
                // stores zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hideRot),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _showRot
        {
            get
            {
                // Reads the stored Transform reference for this field, mapping zero to null.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__showRot))));
                return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
            }
            set
            {
                // The setter replaces the stored reference through the write barrier, as for
                // _hideRot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__showRot),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _hitsRequiredText
        {
            get
            {
                // A non-zero pointer is wrapped as a TextMeshProUGUI on each read.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hitsRequiredText))));
                return (!(intPtr == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr) : null;
            }
            set
            {
                // Writes go through the write barrier because the field holds an object reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hitsRequiredText),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<MeshCollider> meshColliders
        {
            get
            {
                // The field holds a native array reference. A non-zero pointer is wrapped as an
                // Il2CppReferenceArray whose elements are MeshCollider references.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_meshColliders))));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<MeshCollider>(intPtr) : null;
            }
            set
            {
                // Assigning replaces the whole array reference. Changing individual elements goes
                // through the array wrapper returned by the getter instead.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_meshColliders),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _hits
        {
            get
            {
                // Inline int read at object pointer plus offset, with no native method involved.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hits)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__hits))) = value;
            }
        }

        public unsafe bool _IsDestroyed_k__BackingField
        {
            get
            {
                // Reads the stored flag directly, bypassing the native IsDestroyed getter. Writes
                // here likewise store the flag without running any native setter code.
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__IsDestroyed_k__BackingField)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__IsDestroyed_k__BackingField))) = value;
            }
        }

        public unsafe bool _IsActive_k__BackingField
        {
            get
            {
                // Raw access to the flag that backs IsActive. The IsActive property instead goes
                // through the native getter.
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__IsActive_k__BackingField)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr__IsActive_k__BackingField))) = value;
            }
        }

        public unsafe Il2CppSystem.Action OnShow
        {
            get
            {
                // Returns the delegate stored in the field as a new Action wrapper, or null when
                // the field is zero.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnShow))));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set
            {
                // Assigning stores the given delegate's pointer and replaces whatever delegate was
                // there. To keep an existing handler, combine it with the new one before writing
                // the result back.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnShow),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action OnHide
        {
            get
            {
                // Same delegate read as OnShow, for the OnHide field.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnHide))));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set
            {
                // Replaces the stored OnHide delegate through the write barrier. Null clears it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnHide),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<int> OnDestroy
        {
            get
            {
                // The field holds an Action<int>, a delegate taking one int argument, which is
                // wrapped on each read.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnDestroy))));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<int>(intPtr) : null;
            }
            set
            {
                // Replaces the stored delegate. Storing null leaves the field zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnDestroy),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<int> OnHit
        {
            get
            {
                // Action<int> delegate field, read and wrapped the same way as OnDestroy.
                IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnHit))));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<int>(intPtr) : null;
            }
            set
            {
                // Replaces the stored OnHit delegate through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target.NativeFieldInfoPtr_OnHit),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor. The property wrappers pass them to
        /// il2cpp_field_get_offset to locate each field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targets;

        private static readonly IntPtr NativeFieldInfoPtr__rotDuration;

        private static readonly IntPtr NativeFieldInfoPtr__hitsRequired;

        private static readonly IntPtr NativeFieldInfoPtr__pivot;

        private static readonly IntPtr NativeFieldInfoPtr__hideRot;

        private static readonly IntPtr NativeFieldInfoPtr__showRot;

        private static readonly IntPtr NativeFieldInfoPtr__hitsRequiredText;

        private static readonly IntPtr NativeFieldInfoPtr_meshColliders;

        private static readonly IntPtr NativeFieldInfoPtr__hits;

        private static readonly IntPtr NativeFieldInfoPtr__IsDestroyed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_OnShow;

        private static readonly IntPtr NativeFieldInfoPtr_OnHide;

        private static readonly IntPtr NativeFieldInfoPtr_OnDestroy;

        private static readonly IntPtr NativeFieldInfoPtr_OnHit;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. They are used directly for
        /// non-virtual calls, or as the slot to resolve through il2cpp_object_get_virtual_method
        /// for virtual ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shooting_Public_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleMeshColliders_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__21_0_Private_Void_TargetHealth_0;

        private static readonly IntPtr NativeMethodInfoPtr__Hide_b__25_1_Private_Void_0;

        /// <summary>
        /// Wrapper for the nested native type named "&lt;&gt;c" under Target. Its shown members are
        /// a parameterless constructor, two methods that each take a TargetHealth, and three static
        /// fields: one of its own type and two of type Action&lt;TargetHealth&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Minigames.ShootingRange.Target/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Target.__c>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Target.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Shooting_b__24_0(TargetHealth x)
            {
                // One-slot stack argument array holding the TargetHealth pointer. A null argument
                // becomes a zero pointer.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr exc = IntPtr.Zero;
                // Invoked by handle on this object with the packed argument, and any native
                // exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(Target.__c.NativeMethodInfoPtr__Shooting_b__24_0_Internal_Void_TargetHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341904, XrefRangeEnd = 341906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Hide_b__25_0(TargetHealth x)
            {
                // Same argument packing as _Shooting_b__24_0, for the other method handle.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr exc = IntPtr.Zero;
                // Direct call by handle with the one-argument array.
                IL2CPP.il2cpp_runtime_invoke(Target.__c.NativeMethodInfoPtr__Hide_b__25_0_Internal_Void_TargetHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // Resolved as a nested type of Target's class pointer, so Target's class must
                // already be resolved. The nested name must match the native one exactly.
                Il2CppClassPointerStore<Target.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Target>.NativeClassPtr, "<>c");
                // Initializes the nested class's static state, which the static field wrappers
                // below read and write.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Target.__c>.NativeClassPtr);
                // Static field handles are used with il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value instead of object offsets.
                Target.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, "<>9");
                Target.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, "<>9__24_0");
                Target.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, "<>9__25_0");
                // Method handles of the nested class are looked up by token, in the same way as
                // Target's.
                Target.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, 100682347);
                Target.__c.NativeMethodInfoPtr__Shooting_b__24_0_Internal_Void_TargetHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, 100682348);
                Target.__c.NativeMethodInfoPtr__Hide_b__25_0_Internal_Void_TargetHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target.__c>.NativeClassPtr, 100682349);
            }

            /// <summary>
            /// Binds to an existing native object. The static __9 getter creates wrappers through
            /// this constructor.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Type lookup from the nested class pointer, in the same way as Target's
                    // Il2CppType.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Target.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field read. il2cpp_field_static_get_value copies the stored pointer into the
            /// local obj, so no instance is needed. Zero maps to null.
            /// </summary>
            public static unsafe Target.__c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Target.__c.NativeFieldInfoPtr___9,
                    (void*)(&obj));
                    // A new wrapper is created around the static object on each read.
                    return (!(obj == IntPtr.Zero)) ? new Target.__c(obj) : null;
                }
                set
                {
                    // Stores the given object's pointer into the static field. Null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(Target.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;TargetHealth&gt; field. A null read means the field currently holds
            /// no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<TargetHealth> __9__24_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Target.__c.NativeFieldInfoPtr___9__24_0, (void*)(&obj));
                    return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Action<TargetHealth>(obj) : null;
                }
                set
                {
                    // Overwrites the static delegate field for every user of the nested class,
                    // because the field is static rather than per object.
                    IL2CPP.il2cpp_field_static_set_value(Target.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Action&lt;TargetHealth&gt; field, read and written in the same way as
            /// __9__24_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<TargetHealth> __9__25_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Target.__c.NativeFieldInfoPtr___9__25_0, (void*)(&obj));
                    return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Action<TargetHealth>(obj) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Target.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles are set by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

            /// <summary>
            /// Method handles of the nested class are used by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Shooting_b__24_0_Internal_Void_TargetHealth_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__25_0_Internal_Void_TargetHealth_0;
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;Shooting&gt;d__24". Its IEnumerator members are
        /// called through virtual dispatch. Its fields hold an int state, a current object, a
        /// Target reference and a WaitForEndOfFrame.
        /// </summary>
        [ObfuscatedName("Minigames.ShootingRange.Target/<Shooting>d__24")]
        public sealed class _Shooting_d__24 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Exception slot for the Dispose call.
                IntPtr exc = IntPtr.Zero;
                // Resolves the Dispose implementation through the object's runtime class before
                // invoking it, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer,
                Target._Shooting_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341906, XrefRangeEnd = 341941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // Virtual dispatch to the native MoveNext. Its bool comes back boxed and is
                // unboxed below. Under the IEnumerator contract, true means a new Current is
                // available and false means the sequence has ended.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Target._Shooting_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native MoveNext result after the exception check has passed.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// The generic and non-generic Current getters call separate native methods through
            /// different handles. Each returns a new Object wrapper, or null when the native result
            /// is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Resolves and invokes the generic interface's Current getter on the runtime
                    // class.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer,
                    Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341941, XrefRangeEnd = 341946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = IntPtr.Zero;
                // Resolves the Reset implementation on the runtime class and invokes it with no
                // arguments. Whatever the native Reset does, including throwing, surfaces here.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer,
                Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Non-generic Current getter, resolved and invoked in the same way as the
                    // generic one.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            static _Shooting_d__24()
            {
                // Resolved as a nested type of Target's class, under the exact nested name.
                Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Target>.NativeClassPtr, "<Shooting>d__24");
                // Initializes the nested class before its field and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr);
                // State, current, target and wait fields are located by their exact native names.
                Target._Shooting_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, "<>1__state");
                Target._Shooting_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, "<>2__current");
                Target._Shooting_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, "<>4__this");
                Target._Shooting_d__24.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, "<wait>5__2");
                // Constructor and interface method handles are looked up by token.
                Target._Shooting_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682350);
                Target._Shooting_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682351);
                Target._Shooting_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682352);
                Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682353);
                Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682354);
                Target._Shooting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr, 100682355);
            }

            /// <summary>
            /// Binds to an existing native enumerator object without running the native
            /// constructor.
            /// </summary>
            public _Shooting_d__24(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Type lookup from the nested class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Target._Shooting_d__24>.NativeClassPtr));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // Inline int read at object pointer plus offset. It reads the native state
                    // field directly rather than through any method.
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored current object directly, without calling either native
                    // Current getter. Zero maps to null.
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, because the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Target __4__this
            {
                get
                {
                    // A non-zero pointer is wrapped through Target's IntPtr constructor, so no
                    // native Target constructor runs.
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : new Target(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the stored Target reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe WaitForEndOfFrame _wait_5__2
            {
                get
                {
                    // The stored WaitForEndOfFrame reference gets a new wrapper on each read.
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr__wait_5__2)));
                    return (intPtr == IntPtr.Zero) ? null : new WaitForEndOfFrame(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the stored reference through the write barrier. Null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Target._Shooting_d__24.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles of the enumerator class are set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

            /// <summary>
            /// Method handles of the enumerator class are used by the virtual-dispatch wrappers
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
