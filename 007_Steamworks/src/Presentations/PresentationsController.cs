/*
 * Wraps a native object of the Presentations.PresentationsController class so managed code can
 * read its fields and call its methods. The static constructor runs first and caches the class
 * pointer, field handles looked up by name and method handles looked up by metadata token; every
 * member depends on these. Field-backed properties use FieldAddress to find the field at its
 * native offset. Value fields are read and written through raw pointers, while reference fields
 * are wrapped on read and stored through a GC write barrier. Every method call goes through the
 * shared Invoke helper, which turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Presentations
{
    /// <summary>
    /// Instances either wrap an existing native object through the IntPtr constructor, or allocate
    /// and construct a new one through the parameterless constructor.
    /// </summary>
    public class PresentationsController : MonoBehaviour
    {
        public unsafe PresentationCamera _presentationCamera
        {
            get
            {
                // Reads the object pointer stored at the field's offset. Zero maps to null;
                // otherwise a new wrapper is built on every read, so two reads of the same field
                // give distinct managed objects around one native object.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__presentationCamera).ToPointer();
                return pointer == IntPtr.Zero ? null : new PresentationCamera(pointer);
            }
            set
            {
                // Reference fields go through SetReferenceField so the garbage collector's write
                // barrier sees the new reference; a raw pointer store would bypass it.
                SetReferenceField(NativeFieldInfoPtr__presentationCamera, value);
            }
        }

        public unsafe bool _presentation
        {
            // A plain bool needs no write barrier, so it is read and written directly at the
            // field's address.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__presentation).ToPointer(); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__presentation).ToPointer() = value; }
        }

        public unsafe Camera _cameraMain
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__cameraMain).ToPointer();
                // Same pattern as _presentationCamera: zero gives null, anything else gets a fresh
                // Camera wrapper.
                return pointer == IntPtr.Zero ? null : new Camera(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__cameraMain, value);
            }
        }

        public unsafe Camera _cameraFPP
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__cameraFPP).ToPointer();
                return pointer == IntPtr.Zero ? null : new Camera(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__cameraFPP, value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PresentationAnimation> _currentAnimations
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__currentAnimations).ToPointer();
                // The list is returned as a wrapper over the native list, not as a copy, so
                // changes made through it land in the native object.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PresentationAnimation>(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__currentAnimations, value);
            }
        }

        public unsafe int _id
        {
            // Int fields are accessed directly like _presentation; Inited, _repLimit and _reps
            // below follow the same pattern.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__id).ToPointer(); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__id).ToPointer() = value; }
        }

        public unsafe bool Inited
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Inited).ToPointer(); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_Inited).ToPointer() = value; }
        }

        public unsafe int _repLimit
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__repLimit).ToPointer(); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__repLimit).ToPointer() = value; }
        }

        public unsafe int _reps
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__reps).ToPointer(); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__reps).ToPointer() = value; }
        }

        public unsafe string _type
        {
            [CallerCount(0)]
            get
            {
                // Looks up the override of the virtual getter on this object's runtime class, so a
                // subclass's _type is returned rather than the base one. The native string result
                // is then converted to a managed string.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__type_Protected_Abstract_Virtual_New_get_String_0);
                IntPtr result = Invoke(method, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(1)]
        public unsafe void DebugLog(string message)
        {
            // The argument array is a single stack slot holding the native string pointer, and it
            // is valid only for the duration of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            Invoke(NativeMethodInfoPtr_DebugLog_Protected_Void_String_0, (void**)arguments);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321915, RefRangeEnd = 321916, XrefRangeStart = 321905, XrefRangeEnd = 321915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowNext()
        {
            // Calls the stored method handle directly, without virtual lookup. Update, Start and
            // SetReferences below call their handles the same way.
            Invoke(NativeMethodInfoPtr_ShowNext_Protected_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321916, XrefRangeEnd = 321918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Invoke(NativeMethodInfoPtr_Update_Protected_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321939, RefRangeEnd = 321940, XrefRangeStart = 321918, XrefRangeEnd = 321939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CutAnimation()
        {
            // Unlike ShowNext, this resolves the virtual override on the runtime class before
            // invoking, as _type does.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CutAnimation_Protected_Virtual_New_Void_0);
            Invoke(method, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321959, XrefRangeEnd = 321964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Invoke(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void SetReferences()
        {
            Invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, null);
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class and hands its pointer to the
        /// IntPtr constructor, then runs the native .ctor. The order matters because Invoke needs
        /// this wrapper to already hold a non-null pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe PresentationsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr));
            }
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field's offset to the object's base pointer; for example, an offset of 24
            // gives base + 24. The NotNull conversion makes this fail on a wrapper with no native
            // object, instead of computing an address from zero.
            return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the owning object, the address of the field slot and the new value's pointer,
            // so the collector can record the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe IntPtr Invoke(IntPtr method, void** arguments)
        {
            // The exception slot starts at zero, and the runtime fills it in if the native method
            // throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // This is checked before the result is returned, so callers never see a result from a
            // call that threw. Void methods ignore the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Field handles are static and shared by all instances. They are assigned once in the
        /// static constructor and resolved by field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__presentationCamera;

        private static readonly IntPtr NativeFieldInfoPtr__presentation;

        private static readonly IntPtr NativeFieldInfoPtr__cameraMain;

        private static readonly IntPtr NativeFieldInfoPtr__cameraFPP;

        private static readonly IntPtr NativeFieldInfoPtr__currentAnimations;

        private static readonly IntPtr NativeFieldInfoPtr__id;

        private static readonly IntPtr NativeFieldInfoPtr_Inited;

        private static readonly IntPtr NativeFieldInfoPtr__repLimit;

        private static readonly IntPtr NativeFieldInfoPtr__reps;

        /// <summary>
        /// Method handles are resolved by metadata token, so they match only the assembly whose
        /// tokens these numbers come from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__type_Protected_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowNext_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CutAnimation_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PresentationsController()
        {
            // Finds the class by assembly, namespace and class name, then initialises it before
            // any field or method is looked up on it.
            Il2CppClassPointerStore<PresentationsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Presentations", "PresentationsController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr);
            // Each lookup uses the native field name exactly as it appears in the class, including
            // the leading underscore.
            PresentationsController.NativeFieldInfoPtr__presentationCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_presentationCamera");
            PresentationsController.NativeFieldInfoPtr__presentation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_presentation");
            PresentationsController.NativeFieldInfoPtr__cameraMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_cameraMain");
            PresentationsController.NativeFieldInfoPtr__cameraFPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_cameraFPP");
            PresentationsController.NativeFieldInfoPtr__currentAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_currentAnimations");
            PresentationsController.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_id");
            PresentationsController.NativeFieldInfoPtr_Inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "Inited");
            PresentationsController.NativeFieldInfoPtr__repLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_repLimit");
            PresentationsController.NativeFieldInfoPtr__reps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, "_reps");
            // These tokens are consecutive and come one after another in the same order as the
            // handle fields declared above.
            PresentationsController.NativeMethodInfoPtr_get__type_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680291);
            PresentationsController.NativeMethodInfoPtr_DebugLog_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680292);
            PresentationsController.NativeMethodInfoPtr_ShowNext_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680293);
            PresentationsController.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680294);
            PresentationsController.NativeMethodInfoPtr_CutAnimation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680295);
            PresentationsController.NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680296);
            PresentationsController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680297);
            PresentationsController.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680298);
            PresentationsController.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationsController>.NativeClassPtr, 100680299);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the pointer must
        /// refer to an instance of this class or a subclass.
        /// </summary>
        public PresentationsController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
