/*
 * Exposes the IL2CPP-side UnityEngine.Networking.MultipartFormDataSection as a managed wrapper
 * that holds a native object pointer and forwards every operation to the IL2CPP runtime. The
 * static constructor resolves the native class, three field handles and eight method handles once.
 * Each public constructor allocates a native object, then runs the matching native constructor on
 * it with marshalled arguments. The four getters (sectionName, sectionData, fileName, contentType)
 * dispatch through the runtime's virtual-method lookup, while name, data and content read and
 * write the native fields directly at their runtime offsets.
 */
namespace UnityEngine.Networking
{
    public class MultipartFormDataSection : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved in the static constructor; the field properties turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_content;
        /// <summary>
        /// Method handles for the four native constructors and four getters, looked up by metadata
        /// token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Encoding_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sectionName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sectionData_Public_Virtual_Final_New_get_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_fileName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_contentType_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Chaining to the pointer constructor first allocates an uninitialised native instance of
        /// the class, so the native constructor below runs on an object this wrapper already owns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976786, XrefRangeEnd = 976793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultipartFormDataSection(string name, string data, Il2CppSystem.Text.Encoding encoding, string contentType) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr))
        {
            // Receives a native exception object, if any; it stays zero when the call completes
            // normally.
            System.IntPtr intPtr = System.IntPtr.Zero;
            // One slot per native parameter, filled in the native signature's order; swapping
            // slots would pass a string where the encoding is expected.
            void** ptr = stackalloc void*[4];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            // The encoding uses the plain pointer conversion, while the target object below uses
            // the NotNull form.
            ptr[2] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)encoding);
            ptr[3] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(contentType);
            // The invoke's return value is ignored because a constructor returns nothing; only the
            // exception slot matters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Encoding_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor surfaces to the caller here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same allocate-then-invoke sequence as the four-argument form, with three string
        /// arguments and no encoding.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976793, XrefRangeEnd = 976801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultipartFormDataSection(string name, string data, string contentType) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            // Three slots, matching the native constructor resolved for the (string, string,
            // string) signature.
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            ptr[2] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(contentType);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two-argument form; only name and data are marshalled, and the native constructor decides
        /// the rest of the state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976801, XrefRangeEnd = 976811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultipartFormDataSection(string name, string data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Single-argument form passing only data; the same exception check follows the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976811, XrefRangeEnd = 976821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultipartFormDataSection(string data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            // One slot; its order must still match the native signature exactly.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only; the value comes from the native getter, not from the name field below, so the
        /// two can differ.
        /// </summary>
        public unsafe string sectionName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call is made only for its not-null check, so a
                // wrapper without a native object fails before any invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = System.IntPtr.Zero;
                void** ptr = null;
                // The method is looked up on the object's runtime class before invoking, so an
                // override in a native subclass is the one that runs.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_sectionName_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a new managed string on every call, so
                // repeated reads allocate.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native byte array rather than a managed byte[]; writes
        /// through it reach the native array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> sectionData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(7)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = System.IntPtr.Zero;
                void** ptr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_sectionData_Public_Virtual_Final_New_get_ArrayOf_Byte_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer from the native getter becomes null here, so callers must handle
                // a section with no data.
                return (!(intPtr2 == System.IntPtr.Zero)) ? new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as sectionName; each read crosses into the runtime.
        /// </summary>
        public unsafe string fileName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = System.IntPtr.Zero;
                void** ptr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_fileName_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as the other getters; the result comes from the native
        /// method, not the content field.
        /// </summary>
        public unsafe string contentType
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = System.IntPtr.Zero;
                void** ptr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_contentType_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Runs once before the first use of the type, so every constructor and property can rely
        /// on the handles below being set.
        /// </summary>
        static MultipartFormDataSection()
        {
            // The class pointer must be stored first: class initialisation, every field and method
            // lookup, and il2cpp_object_new in the constructors all read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "MultipartFormDataSection");
            // Runs the native class's own static initialisation before any member is resolved or
            // called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr);
            // Looked up by the native field names; a name absent from the native class would leave
            // the handle unusable for the offset reads below.
            NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, "name");
            NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, "data");
            NativeFieldInfoPtr_content = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, "content");
            // Each token selects one specific native overload, so the pairing of token and field
            // must match the signature in the field's name.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Encoding_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_sectionName_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_get_sectionData_Public_Virtual_Final_New_get_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_get_fileName_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_get_contentType_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructors chain here after allocating.
        /// </summary>
        public MultipartFormDataSection(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer, so it is only valid after the
        /// static constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultipartFormDataSection>.NativeClassPtr));
        /// <summary>
        /// Unlike sectionName, this reads the native field directly at object address plus field
        /// offset, with no method call and no virtual dispatch.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The offset is fetched from the runtime on each access rather than cached, and
                // the pointer stored there is dereferenced as a native string reference.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores through the GC write barrier rather than a plain pointer store, so the
                // collector tracks the new string reference in the object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access to the stored bytes, bypassing the sectionData getter.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> data
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                // A zero field value maps to null; otherwise a new wrapper is created around the
                // same native array on each read.
                return (!(intPtr == System.IntPtr.Zero)) ? new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr) : null;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Setting null stores a zero pointer, because the nullable pointer conversion is
                // used for the value; the write barrier applies as for name.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Direct access to the content field, separate from the contentType getter, which goes
        /// through the native method instead.
        /// </summary>
        public unsafe string content
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The managed value is converted to a new native string before the barrier store,
                // so later changes to the managed string do not reach the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
