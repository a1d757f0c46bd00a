/*
 * Exposes a native IL2CPP KeypadButton component as a managed MonoBehaviour. Every member forwards
 * to the native object through runtime handles. The static constructor resolves the class, field
 * and method handles once. Properties then read or write native fields at offsets taken from those
 * handles, and methods run through il2cpp_runtime_invoke, which rethrows any native exception as a
 * managed one. The wrapper holds only a pointer, so all state lives in the native object and stays
 * shared by every wrapper made for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Story.Chapters.Lab
{
    public class KeypadButton : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating one, which is how the field
        /// getters below turn a raw pointer into a usable instance.
        /// </summary>
        public KeypadButton(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a runtime Type from the class pointer cached by the static constructor, so it
        /// gives the same result on every call.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the getter through the object's virtual table before invoking it, so a native
        /// override in a subclass is the one that runs; the native string result is converted into
        /// a new managed string on each call.
        /// </summary>
        public unsafe string DescriptionID
        {
            [CallerCount(7)]
            get
            {
                // The return value is discarded; the call is kept because it throws when the
                // wrapper's native pointer is zero, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed; any native
                // exception is written into the exception slot and not thrown here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeypadButton.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A nonzero exception pointer is raised here as a managed exception, so callers
                // never see the null or garbage result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its native offset and skips the native
        /// getter, so no override runs; the offset is queried again on every access.
        /// </summary>
        public unsafe string _descriptionID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__descriptionID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // native string reference; a plain pointer write could let it be collected while
                // still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__descriptionID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Collider _collider
        {
            get
            {
                // Dereferences the field slot found at object pointer plus field offset to get the
                // stored reference.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__collider));
                Collider result;
                // A zero pointer is mapped to null rather than to a wrapper around address zero,
                // which would fault on first use.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same field give
                    // distinct managed objects that compare unequal by reference.
                    result = new Collider(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
                // stores zero and clears the native field, while the owning object itself must
                // still be non-null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe QuickOutline.Outline _outline
        {
            get
            {
                // Follows the same pattern as _collider: read the raw slot, map zero to null,
                // otherwise wrap the pointer in a new Outline.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__outline));
                QuickOutline.Outline result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new QuickOutline.Outline(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is again required because the slot holds a managed-heap
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native delegate field. Reading it wraps the stored delegate, and assigning
        /// replaces the whole field, so listeners already attached are dropped unless they are
        /// combined into the new value first.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnInteract
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr_OnInteract));
                global::Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeypadButton.NativeFieldInfoPtr_OnInteract), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatches virtually like DescriptionID, so the object's most derived native Interact
        /// runs; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316823, XrefRangeEnd = 316824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeypadButton.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native setter by its method handle with no virtual lookup, passing the string
        /// as the only argument.
        /// </summary>
        [CallerCount(1)]
        public unsafe void SetDescriptionID(string descriptionID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The runtime expects a pointer to an array of argument pointers; a one-slot stack
            // buffer holds the converted string, so the conversion must finish before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptionID);
            // Passing the buffer as the argument list means a null managed string reaches the
            // native method as whatever ManagedStringToIl2Cpp yields for null.
            IL2CPP.il2cpp_runtime_invoke(KeypadButton.NativeMethodInfoPtr_SetDescriptionID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the virtual table, so a subclass override of the hover behaviour is
        /// honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316824, XrefRangeEnd = 316830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeypadButton.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors EnableHover: a virtual lookup, then an invoke with no arguments, then the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316830, XrefRangeEnd = 316836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeypadButton.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this wrapper runs the native Awake right away; it does not wait for the engine's
        /// own lifecycle call, so doing both runs its body twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316836, XrefRangeEnd = 316842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(KeypadButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method by handle with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(KeypadButton.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnDestroy body directly; the engine does not destroy the object as a
        /// result of this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(KeypadButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction runs in two steps: the chained constructor allocates a bare native object
        /// of this class, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316842, XrefRangeEnd = 316847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeypadButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Without this invoke the object would stay allocated with default field values and
            // its native constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(KeypadButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used, because C# guarantees the static constructor
        /// completes first; every handle used elsewhere in the type is filled here.
        /// </summary>
        static KeypadButton()
        {
            // The class is looked up by assembly file, namespace and type name, so the later
            // lookups require these strings to match the native metadata exactly.
            Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Lab", "KeypadButton");
            // Runs the native class initializer so native static state is ready before the first
            // field access or invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr);
            // Field handles are found by name; the offsets are only read from them later, at each
            // access.
            KeypadButton.NativeFieldInfoPtr__descriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, "_descriptionID");
            KeypadButton.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, "_collider");
            KeypadButton.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, "_outline");
            KeypadButton.NativeFieldInfoPtr_OnInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, "OnInteract");
            // Method handles are resolved by metadata token instead of by name, so each token must
            // match the native method the wrapper invokes.
            KeypadButton.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679690);
            KeypadButton.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679691);
            KeypadButton.NativeMethodInfoPtr_SetDescriptionID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679692);
            KeypadButton.NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679693);
            KeypadButton.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679694);
            KeypadButton.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679695);
            KeypadButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679696);
            KeypadButton.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679697);
            KeypadButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679698);
            KeypadButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Story.Chapters.Lab.KeypadButton>.NativeClassPtr, 100679699);
        }
        /// <summary>
        /// Field handles used to compute instance offsets in the property accessors; they are
        /// read-only after the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__descriptionID;
        private static readonly IntPtr NativeFieldInfoPtr__collider;
        private static readonly IntPtr NativeFieldInfoPtr__outline;
        private static readonly IntPtr NativeFieldInfoPtr_OnInteract;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, either directly or after a virtual
        /// lookup on the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionID_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
