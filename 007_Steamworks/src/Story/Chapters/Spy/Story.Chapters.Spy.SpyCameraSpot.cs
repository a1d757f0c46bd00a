/*
 * Gives managed code access to a native camera-spot object of the spy chapter by routing every
 * field access, method call and construction through the IL2CPP runtime. The static constructor
 * resolves the native class, then its field and method handles, and every other member depends on
 * those handles. Each method puts its arguments in a pointer array, invokes the native method,
 * turns a returned native exception into a managed one and wraps any returned object pointer.
 * Fields are read at the object address plus the native field offset and written through the GC
 * write barrier. Three nested classes give the same access to the native objects behind
 * WaitWithFadeOut and CommentCoroutine, and to a holder of a cached predicate over NPC_References.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using InControl;
using QuickOutline;
using Rewired;
using SWS;
using TMPro;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Video;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Story.Chapters.Spy
{
    public class SpyCameraSpot : MonoBehaviour
    {
        /// <summary>
        /// Forwards an ID string to the native SetActive on this object. The managed string is
        /// converted to a native string, placed in the single argument slot, and the method is
        /// invoked through the handle the static constructor resolved, without a virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 314783, RefRangeEnd = 314785, XrefRangeStart = 314777, XrefRangeEnd = 314783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetActive(string interactionDescriptionID)
        {
            // The returned pointer is discarded; the call is kept for the non-null check its name
            // describes, and that check runs before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any; it stays zero when the native call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter; the slot holds the converted native string pointer, not the
            // managed string.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(interactionDescriptionID);
            IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_SetActive_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here; with zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native private OnFadeIn on this object. It takes no arguments and returns
        /// nothing, so only the exception pointer needs checking afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314798, XrefRangeEnd = 314831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFadeIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // With no parameters a null argument array is passed rather than an empty one.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_OnFadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native WaitWithFadeOut and wraps the object it returns as an Il2CppSystem
        /// IEnumerator. Because the native method is an iterator, its body runs only as the
        /// returned enumerator is advanced. The nested _WaitWithFadeOut_d__17 class reads the
        /// fields of the native object behind it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314831, XrefRangeEnd = 314844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitWithFadeOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The return value is the native iterator object pointer; the exception pointer is
            // filled only if the call itself throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_WaitWithFadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping the pointer lets managed code advance the native iterator through the
                // IEnumerator interface.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs the native private OnFadeOut on this object with no arguments; like OnFadeIn it is
        /// invoked through its handle without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314844, XrefRangeEnd = 314877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFadeOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_OnFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CommentCoroutine and wraps the returned iterator, or gives null for a
        /// zero pointer. Its step logic runs inside the native MoveNext that
        /// _CommentCoroutine_d__19 forwards to, and __c holds the predicate over NPC_References
        /// associated with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314877, XrefRangeEnd = 314890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CommentCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_CommentCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Same null mapping as in WaitWithFadeOut: no wrapper is made for a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Turns on hover for this spot through the native EnableHover. Unlike OnFadeIn, the handle
        /// is first resolved against the object's runtime class, so an override declared by a
        /// native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314926, XrefRangeEnd = 314932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation on the object's actual class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of EnableHover, dispatched the same virtual way so the two stay paired on
        /// any subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314932, XrefRangeEnd = 314938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter goes through virtual dispatch and converts the native string to managed; the
        /// setter calls the private native setter directly, without virtual lookup, passing a
        /// converted string.
        /// </summary>
        public unsafe string InteractionDescription
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Resolves the getter on the runtime class, then invokes it; the result is a
                // native string pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot for the new value, converted to a native string before the call.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter handle is used as is, so no override of the setter is looked up.
                IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only the getter is wrapped here. The native method returns the enum boxed, so the value
        /// is read out of the box rather than from the pointer itself.
        /// </summary>
        public unsafe InteractionTypeEnum InteractionType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box; reading it as
                // InteractionTypeEnum takes the enum in place, which needs the managed and native
                // enums to share the same underlying size.
                return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Asks the native object through virtual dispatch whether it can be interacted with now;
        /// the native bool comes back boxed.
        /// </summary>
        public unsafe bool CanInteract
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool straight from the unboxed payload address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new, wraps it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it. Allocation has
        /// to come first because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(1)]
        public unsafe SpyCameraSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native constructor is invoked on the object just allocated; a native exception
            // there is rethrown below and the managed wrapper is left holding that object.
            IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves everything the members above need, once per type. The class pointer must be set
        /// before any field or method lookup, since each lookup starts from it, and the nested
        /// classes also start from this pointer when they resolve themselves.
        /// </summary>
        static SpyCameraSpot()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where every later lookup and Il2CppType reads it.
            Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Spy", "SpyCameraSpot");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr);
            // Each field handle is looked up by its native name; the accessors below turn a handle
            // into a byte offset on every access.
            SpyCameraSpot.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "_collider");
            SpyCameraSpot.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "_outline");
            SpyCameraSpot.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "_camera");
            SpyCameraSpot.NativeFieldInfoPtr__tapeComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "_tapeComment");
            // The backing field name follows the C# pattern for auto-property storage, so it has
            // to be spelled exactly as the native class declares it.
            SpyCameraSpot.NativeFieldInfoPtr__InteractionDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "<InteractionDescription>k__BackingField");
            // Methods are looked up by token rather than by name; each number must match the
            // native class's metadata, and the resulting handles land in the readonly fields
            // declared below.
            SpyCameraSpot.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679448);
            SpyCameraSpot.NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679449);
            SpyCameraSpot.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679450);
            SpyCameraSpot.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679451);
            SpyCameraSpot.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679452);
            SpyCameraSpot.NativeMethodInfoPtr_SetActive_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679453);
            SpyCameraSpot.NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679454);
            SpyCameraSpot.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679455);
            SpyCameraSpot.NativeMethodInfoPtr_OnFadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679456);
            SpyCameraSpot.NativeMethodInfoPtr_WaitWithFadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679457);
            SpyCameraSpot.NativeMethodInfoPtr_OnFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679458);
            SpyCameraSpot.NativeMethodInfoPtr_CommentCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679459);
            SpyCameraSpot.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679460);
            SpyCameraSpot.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679461);
            SpyCameraSpot.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679462);
            SpyCameraSpot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, 100679463);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; every
        /// getter that returns a SpyCameraSpot goes through it.
        /// </summary>
        public SpyCameraSpot(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Reads the reference stored in the native _collider field at the object's address plus
        /// the field offset: an object at 0x1000 with an offset of 0x20 is read at 0x1020. A zero
        /// reference maps to null, and each read builds a new wrapper, so two reads give two
        /// distinct managed objects for one native collider.
        /// </summary>
        public unsafe UnityEngine.Collider _collider
        {
            get
            {
                // The offset is asked of the runtime on each read rather than stored, so a change
                // in native field layout needs no change here.
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__collider));
                UnityEngine.Collider result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Collider(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is
                // told about the new reference; a raw pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__collider))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _collider for the QuickOutline.Outline reference: offset read, zero maps
        /// to null, barriered write.
        /// </summary>
        public unsafe QuickOutline.Outline _outline
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__outline));
                QuickOutline.Outline result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new QuickOutline.Outline(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__outline))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference, read and written the same way as the other reference
        /// fields, with a fresh wrapper on every read.
        /// </summary>
        public unsafe UnityEngine.GameObject _camera
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__camera));
                UnityEngine.GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__camera))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: the getter converts the native string at the field's offset to a managed
        /// string, and the setter converts the managed value to a native string before the
        /// barriered store.
        /// </summary>
        public unsafe string _tapeComment
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__tapeComment));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__tapeComment))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind the auto-property InteractionDescription directly,
        /// so a write here changes what the property getter returns without running the private
        /// native setter.
        /// </summary>
        public unsafe string _InteractionDescription_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__InteractionDescription_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot.NativeFieldInfoPtr__InteractionDescription_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the native class from its class pointer, so it gives a
        /// usable type only after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles are written once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collider;

        private static readonly IntPtr NativeFieldInfoPtr__outline;

        private static readonly IntPtr NativeFieldInfoPtr__camera;

        private static readonly IntPtr NativeFieldInfoPtr__tapeComment;

        private static readonly IntPtr NativeFieldInfoPtr__InteractionDescription_k__BackingField;

        /// <summary>
        /// Method handles, one per native method, filled by the token lookups in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFadeIn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitWithFadeOut_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFadeOut_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommentCoroutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gives access to the native object of the nested type &lt;WaitWithFadeOut&gt;d__17. Its
        /// properties map the native fields &lt;&gt;1__state, &lt;&gt;2__current and
        /// &lt;&gt;4__this, and its methods forward to the native Dispose, MoveNext, Reset and the
        /// two Current getters, each resolved against the object's runtime class.
        /// </summary>
        [ObfuscatedName("Story.Chapters.Spy.SpyCameraSpot/<WaitWithFadeOut>d__17")]
        public sealed class _WaitWithFadeOut_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field read and written straight at its offset; no write barrier is used, because
            /// it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field read at its offset and written through the barrier; a zero pointer
            /// reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link from the native iterator object back to its owning SpyCameraSpot; each read
            /// wraps the pointer anew through the SpyCameraSpot IntPtr constructor.
            /// </summary>
            public unsafe SpyCameraSpot __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___4__this));
                    SpyCameraSpot result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SpyCameraSpot(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the iterator object, looked up on its
            /// runtime class.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step; true means a new current value is available,
            /// false that the sequence has ended. The native bool comes back boxed and is read from
            /// the box's payload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314665, XrefRangeEnd = 314681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Current value as reported by the native generic IEnumerator&lt;object&gt;
            /// implementation; null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset of the iterator object, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314681, XrefRangeEnd = 314700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current value from the native non-generic IEnumerator implementation, mapped to null
            /// on a zero pointer like the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested class from SpyCameraSpot's class pointer by its native nested
            /// name, so the outer class pointer must already be set. It then runs class
            /// initialisation and looks up field handles by name and method handles by token, as
            /// the outer constructor does.
            /// </summary>
            static _WaitWithFadeOut_d__17()
            {
                Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "<WaitWithFadeOut>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, "<>1__state");
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, "<>2__current");
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, "<>4__this");
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679464);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679465);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679466);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679467);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679468);
                SpyCameraSpot._WaitWithFadeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr, 100679469);
            }

            /// <summary>
            /// Wraps an existing native iterator object; nothing is allocated or constructed.
            /// </summary>
            public _WaitWithFadeOut_d__17(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraSpot._WaitWithFadeOut_d__17>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field and method handles for the nested class, each written once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Gives access to the native nested type &lt;&gt;c. It exposes the static field &lt;&gt;9,
        /// which holds an instance of this same class, the static field &lt;&gt;9__19_0, which
        /// caches an Il2CppSystem.Predicate&lt;NPC_References&gt;, and the native method that takes
        /// one NPC_References and returns a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Story.Chapters.Spy.SpyCameraSpot/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field read: il2cpp_field_static_get_value copies the stored pointer into a
            /// local, and a zero pointer maps to null; otherwise a new wrapper is built on each
            /// read.
            /// </summary>
            public static unsafe SpyCameraSpot.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SpyCameraSpot.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr value2 = value;
                    SpyCameraSpot.__c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SpyCameraSpot.__c(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SpyCameraSpot.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the cached predicate from its static field the same way, giving null while
            /// nothing is stored there.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<NPC_References> __9__19_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SpyCameraSpot.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Predicate<NPC_References> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Predicate<NPC_References>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SpyCameraSpot.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of this nested class and runs its native parameterless
            /// constructor, in that order.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes x as the single argument to the native method and returns its boxed bool
            /// result, read from the payload. x is converted with Il2CppObjectBaseToPtr, not the
            /// NotNull variant used for this object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CommentCoroutine_b__19_0(NPC_References x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpyCameraSpot.__c.NativeMethodInfoPtr__CommentCoroutine_b__19_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Resolves the nested class under SpyCameraSpot, runs its static initialisation, then
            /// looks up its two static fields by name and its two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr);
                SpyCameraSpot.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr, "<>9");
                SpyCameraSpot.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr, "<>9__19_0");
                SpyCameraSpot.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr, 100679471);
                SpyCameraSpot.__c.NativeMethodInfoPtr__CommentCoroutine_b__19_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr, 100679472);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating one.
            /// </summary>
            public __c(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraSpot.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles for the two static fields and two methods, written once by the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommentCoroutine_b__19_0_Internal_Boolean_NPC_References_0;
        }

        /// <summary>
        /// Gives access to the native object of the nested type &lt;CommentCoroutine&gt;d__19, in
        /// the same shape as _WaitWithFadeOut_d__17: three field properties plus forwarding
        /// Dispose, MoveNext, Reset and Current members, each with its own handles resolved from
        /// its own nested class.
        /// </summary>
        [ObfuscatedName("Story.Chapters.Spy.SpyCameraSpot/<CommentCoroutine>d__19")]
        public sealed class _CommentCoroutine_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field at its offset, read and written directly without a barrier since it is not
            /// a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field at its offset; reads map zero to null and writes go through the GC
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link back to the owning SpyCameraSpot, wrapped anew on every read.
            /// </summary>
            public unsafe SpyCameraSpot __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___4__this));
                    SpyCameraSpot result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SpyCameraSpot(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose through virtual lookup on the object's
            /// runtime class.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native CommentCoroutine iterator by one step and unboxes the returned
            /// bool; false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314700, XrefRangeEnd = 314772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Current value from the native generic IEnumerator&lt;object&gt; getter, or null for
            /// a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset of this iterator object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314772, XrefRangeEnd = 314777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current value from the native non-generic getter, with the same zero-to-null
            /// mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves &lt;CommentCoroutine&gt;d__19 under SpyCameraSpot's class pointer,
            /// initialises it, then fills its field handles by name and its method handles by
            /// token.
            /// </summary>
            static _CommentCoroutine_d__19()
            {
                Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpyCameraSpot>.NativeClassPtr, "<CommentCoroutine>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr);
                SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, "<>1__state");
                SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, "<>2__current");
                SpyCameraSpot._CommentCoroutine_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, "<>4__this");
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679473);
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679474);
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679475);
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679476);
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679477);
                SpyCameraSpot._CommentCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr, 100679478);
            }

            /// <summary>
            /// Wraps an existing native object of this nested class without creating one.
            /// </summary>
            public _CommentCoroutine_d__19(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraSpot._CommentCoroutine_d__19>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field and method handles for this nested class, each set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
