/*
 * Exposes a native IL2CPP CreatorButton object to managed code. A static constructor looks up the
 * native class once and caches handles to its fields and methods, and every wrapper member then
 * works through those handles. Method wrappers hand each call to the native runtime and turn a
 * native exception into a managed one. The field properties read or write the native object's
 * memory at an offset looked up from a cached field handle. Apart from the native pointer held by
 * the base wrapper, nothing is kept on the managed side, so all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Creator
{
    /// <summary>
    /// Each instance is a thin handle around one native object, so two wrappers built from the same
    /// pointer see and change the same native state.
    /// </summary>
    public class CreatorButton : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and the properties below turn
        /// each one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hover;
        private static readonly IntPtr NativeFieldInfoPtr__creatorView;
        private static readonly IntPtr NativeFieldInfoPtr__isHoverLocked;
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr__button;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Wrappers pass
        /// them to the runtime either directly or after resolving the virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_NPCCreatorView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHoverActive_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockHover_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInterectable_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CreatorButton()
        {
            // The class pointer has to be stored and the class initialized before any lookup
            // below, because every field and method lookup is made against that pointer.
            Il2CppClassPointerStore<CreatorButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "CreatorButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr);
            NativeFieldInfoPtr__hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, "_hover");
            NativeFieldInfoPtr__creatorView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, "_creatorView");
            NativeFieldInfoPtr__isHoverLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, "_isHoverLocked");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, "_button");
            // Methods are resolved by metadata token rather than by name, so these tokens have to
            // match the native assembly being loaded.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_NPCCreatorView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681601);
            NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681602);
            NativeMethodInfoPtr_SetButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681603);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681604);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681605);
            NativeMethodInfoPtr_SetHoverActive_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681606);
            NativeMethodInfoPtr_LockHover_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681607);
            NativeMethodInfoPtr_SetInterectable_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681608);
            NativeMethodInfoPtr_SetInfo_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681609);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr, 100681610);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor below chains here right after allocating.
        /// </summary>
        public CreatorButton(IntPtr value) : base(value) { }

        [CallerCount(0)]
        public unsafe void SetReferences()
        {
            // Converting this first makes the call stop before any runtime work if the wrapper has
            // no native object behind it; the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override on the object's actual native class, so a subclass that
            // overrides SetReferences natively has its own version run.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0);
            // SetReferences takes no parameters, so the argument array is null; a native exception
            // is reported through the exception pointer rather than returned.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a non-zero native exception as a managed exception, so callers see failures
            // in the usual way.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334389, XrefRangeEnd = 334407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual lookup as in SetReferences, so the most derived native SetButton is the
            // one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetButton_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter. Stack storage lasts only for this call, which is
            // enough because the runtime reads it during the invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the form without the not-null check, so a null eventData is passed on as a zero
            // pointer and the native method decides how to handle it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0);
            // The argument block is an array of pointers, one per parameter in declared order.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Resolved virtually like OnPointerEnter, using the same one-pointer argument layout
            // for the event data.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334416, XrefRangeEnd = 334420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup again, so an override of SetInfo in a derived native class takes
            // precedence.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInfo_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object first, wraps it through the IntPtr constructor, and only
        /// then runs the native constructor on it. Because of this order, the wrapper already
        /// exists when the native constructor starts running.
        /// </summary>
        [CallerCount(1)]
        public unsafe CreatorButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Invoked straight from the cached handle without virtual lookup, because the object
            // being constructed is exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer each time it is read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the pointer stored at the field's offset. A zero pointer yields null; otherwise
        /// each read wraps the pointer in a new GameObject, so two reads give two distinct wrappers
        /// for one native object.
        /// </summary>
        public unsafe GameObject _hover
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native collector learns of the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Laid out like _hover, except that the stored pointer is wrapped as an NPCCreatorView,
        /// with null for a zero pointer.
        /// </summary>
        public unsafe NPCCreatorView _creatorView
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorView);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new NPCCreatorView(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the _hover setter, since a
                // reference to a view object is being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field that is read and written as a raw bool at its offset; no write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public unsafe bool _isHoverLocked
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHoverLocked);
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHoverLocked);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 32-bit integer with no range check, so any int value is
        /// accepted.
        /// </summary>
        public unsafe int _id
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a Button on each read, and returns null when the pointer is
        /// zero.
        /// </summary>
        public unsafe Button _button
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new Button(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so like the other object fields it goes through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
