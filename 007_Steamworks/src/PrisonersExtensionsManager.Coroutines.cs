/*
 * Exposes three native IL2CPP objects nested in PrisonersExtensionsManager to managed code. The
 * first is an iterator whose fields hold a file path, a Material and a UnityWebRequest. The second
 * is a closure that carries the manager and an UploadType into a callback. The third is an
 * iterator whose enumerator methods can be driven from managed code. Every field accessor adds a
 * runtime-reported field offset to the object's native pointer, and every method forwards through
 * il2cpp_runtime_invoke, rethrowing any reported native exception. Static constructors fill the
 * class, field and method pointers that all these members read, so the lookups happen before any
 * member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

public partial class PrisonersExtensionsManager : MonoBehaviour
{
    public sealed partial class _LoadTextureFromCache_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Iterator position of the native object, stored as a plain int at the object's base
        /// address plus the offset the runtime reports for the field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Resolves the wrapper to its native pointer, then adds the field offset; the
                // byte* cast makes the addition count in bytes rather than in ints.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // Value-type field, so it is written straight into native memory with no GC write
            // barrier, unlike the reference fields below.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value the iterator last yielded, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr___2__current));
                // Reads the raw native pointer stored in the field; nothing is wrapped yet.
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same pointer, so two reads give
                    // different managed objects that share one native object.
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference; a raw pointer write would bypass that.
                // Il2CppObjectBaseToPtr is used for the value (not the NotNull form) so that
                // assigning null can store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// File path held as a native string; every get and set converts between the managed and
        /// native string forms.
        /// </summary>
        public unsafe string filePath
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr_filePath));
                // The stored pointer is passed to Il2CppStringToManaged, which turns the native
                // string into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed string is first turned into a native string, and that pointer is
                // stored through the GC write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Material referenced by the iterator, wrapped on read in the same null-or-wrapper way as
        /// the yielded value.
        /// </summary>
        public unsafe Material material
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr_material));
                nint num2 = *(nint*)num;
                Material result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a Material through its IntPtr constructor; the wrapper
                    // starts no native construction.
                    result = new Material(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UnityWebRequest held by the iterator across its steps; reads and writes follow the
        /// reference-field pattern above.
        /// </summary>
        public unsafe UnityWebRequest _www_5__2
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr__www_5__2));
                nint num2 = *(nint*)num;
                UnityWebRequest result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the request pointer; a zero pointer was already turned into null
                    // above, so this only runs for a live reference.
                    result = new UnityWebRequest(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier; passing null clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_LoadTextureFromCache_d__29.NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// The attribute records the runtime name of the nested class, and the static constructor below
    /// finds the class by that same name.
    /// </summary>
    [ObfuscatedName("PrisonersExtensionsManager/<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer to the native field that holds the owning manager; it is set once in the static
        /// constructor and read by every access to __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Pointer to the native field that holds the captured UploadType.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_type;
        /// <summary>
        /// Method pointer of the native parameterless constructor, invoked right after allocation
        /// in the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method pointer of the callback body that runs with the captured manager and type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnUploadButtonClicked_b__0_Internal_Void_0;

        /// <summary>
        /// Builds a runtime Type from the resolved class pointer; the attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on NativeClassPtr, which the static constructor has already set by the
                // time this getter runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Manager instance captured by the closure; the callback reaches the manager through this
        /// field.
        /// </summary>
        public unsafe PrisonersExtensionsManager __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                PrisonersExtensionsManager result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native manager through its IntPtr constructor, so the result is a
                    // new managed wrapper, not a cached instance.
                    result = new PrisonersExtensionsManager(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UploadType captured when the closure was filled in, read by the callback.
        /// </summary>
        public unsafe PrisonersExtensionsManager.UploadType type
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr_type));
                // Reads the field as the managed UploadType, so the enum's underlying type must
                // match the native field's width or neighbouring bytes get read.
                return *(PrisonersExtensionsManager.UploadType*)num;
            }
            // Enum field, written directly with no write barrier because it holds no reference.
            set
            {
                *(PrisonersExtensionsManager.UploadType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native constructor on it.
        /// The fields start zeroed, so __4__this reads null and type reads the zero enum value
        /// until they are set.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr))
        {
            // Output slot through which il2cpp_runtime_invoke reports a native exception; it stays
            // zero when the call succeeds.
            nint num = IntPtr.Zero;
            // The constructor takes no arguments, so the argument array stays null.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the callback body on the native object and returns nothing. Both captured fields
        /// should be set first, because the body works on whatever values they hold.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209227, XrefRangeEnd = 209242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe void _OnUploadButtonClicked_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IntPtr.Zero;
            void** ptr = null;
            // The method pointer is invoked as is, with no virtual lookup; the iterator wrappers
            // below first resolve each method against the object.
            IL2CPP.il2cpp_runtime_invoke(PrisonersExtensionsManager.__c__DisplayClass36_0.NativeMethodInfoPtr__OnUploadButtonClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Fills every static pointer this class uses: the class first, then its fields by name and
        /// its methods by token. Each lookup after the first needs NativeClassPtr, so the order
        /// matters.
        /// </summary>
        static unsafe __c__DisplayClass36_0()
        {
            // Finds the nested class by name inside PrisonersExtensionsManager's class, so the
            // outer class pointer must be resolvable by then.
            Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "<>c__DisplayClass36_0");
            // Initialises the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr);
            // Field names must match the native names exactly; a mismatch leaves the pointer
            // unresolved and breaks the matching accessor.
            PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
            PrisonersExtensionsManager.__c__DisplayClass36_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr, "type");
            // Methods are looked up by metadata token rather than by name.
            PrisonersExtensionsManager.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr, 100671645);
            PrisonersExtensionsManager.__c__DisplayClass36_0.NativeMethodInfoPtr__OnUploadButtonClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager.__c__DisplayClass36_0>.NativeClassPtr, 100671646);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the getters
        /// use this form when they wrap a stored pointer.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Iterator that carries a state, a current value, the owning manager and an UploadType, and
    /// exposes the enumerator methods the coroutine runner calls.
    /// </summary>
    [ObfuscatedName("PrisonersExtensionsManager/<ShowLoadDialogCoroutine>d__38")]
    public sealed class _ShowLoadDialogCoroutine_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static pointers to the four native fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_type;
        /// <summary>
        /// Method pointers for the constructor and the enumerator methods, resolved by token; every
        /// call site except the unused constructor entry resolves its pointer virtually against the
        /// object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runtime Type of this iterator class, built from its resolved class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Iterator state as a plain int at the field's offset; MoveNext reads and advances it
        /// natively.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Yielded value, read straight from the field. The Current properties below return the
        /// same kind of value, but through a native method call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Owning manager, so the iterator body can reach its instance state.
        /// </summary>
        public unsafe PrisonersExtensionsManager __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                PrisonersExtensionsManager result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new PrisonersExtensionsManager(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UploadType that the iterator body reads, stored at the field's native width.
        /// </summary>
        public unsafe PrisonersExtensionsManager.UploadType type
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr_type));
                return *(PrisonersExtensionsManager.UploadType*)num;
            }
            set
            {
                *(PrisonersExtensionsManager.UploadType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Calls the native Dispose on the iterator with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IntPtr.Zero;
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the implementation for this object's
            // actual class before il2cpp_runtime_invoke runs it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it has yielded another
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209242, XrefRangeEnd = 209351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IntPtr.Zero;
            void** ptr = null;
            // The native result comes back as a boxed object pointer, not as a raw bool.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the result and reads its bool payload; true means Current now holds a fresh
            // value, and false means the iterator has finished.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
        }

        /// <summary>
        /// Current through the generic enumerator interface, fetched by calling the native getter
        /// rather than by reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = IntPtr.Zero;
                void** ptr = null;
                // The getter is resolved virtually and invoked with no arguments; its return value
                // is the native object pointer itself.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                // A zero result becomes null, for example when the iterator has yielded null.
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset of the enumerator interface; whatever it does to the state is
        /// decided natively, and any native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209351, XrefRangeEnd = 209356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Current through the non-generic enumerator interface, resolved separately from the
        /// generic getter and wrapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = IntPtr.Zero;
                void** ptr = null;
                // Goes through its own method pointer, so it can differ from the generic getter
                // only if the native implementations differ.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this iterator's class, then its fields by name and its methods by token. Every
        /// accessor and method above reads these pointers.
        /// </summary>
        static unsafe _ShowLoadDialogCoroutine_d__38()
        {
            // Looked up inside the manager's class by the same nested name the attribute records.
            Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "<ShowLoadDialogCoroutine>d__38");
            // Class initialisation must come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr);
            // The field names contain characters that are not valid in C# identifiers, so they are
            // given here as the native strings.
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, "<>1__state");
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, "<>2__current");
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, "<>4__this");
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, "type");
            // The method tokens are resolved against the class pointer set above.
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671647);
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671648);
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671649);
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671650);
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671651);
            PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersExtensionsManager._ShowLoadDialogCoroutine_d__38>.NativeClassPtr, 100671652);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public _ShowLoadDialogCoroutine_d__38(IntPtr a) : base(a)
        {
        }
    }
}
