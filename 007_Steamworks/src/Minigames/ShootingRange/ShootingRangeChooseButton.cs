/*
 * Exposes the native IL2CPP object behind a shooting-range choice button to managed code: every
 * property and method turns the wrapper into its native pointer and either invokes a native method
 * or reads and writes raw memory at a field offset. The static constructor must run first, because
 * it looks up the class, field and method handles that every other member relies on. Native calls
 * return any exception through an out pointer, which is checked right after each call. Reference
 * fields come back as new wrappers or null, and bool fields are read and written as single bytes.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Managed wrapper for the native Minigames.ShootingRange.ShootingRangeChooseButton class. Its
    /// state lives in the native object, so nothing is cached on this side.
    /// </summary>
    public class ShootingRangeChooseButton : MonoBehaviour
    {
        /// <summary>
        /// Asks the native getter each time instead of reading the field directly. Any logic the
        /// native getter has therefore runs on every read.
        /// </summary>
        public unsafe bool IsChoosed
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The call passes no arguments, so the argument array is null. Any native
                // exception is written into intPtr and not thrown here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingRangeChooseButton.NativeMethodInfoPtr_get_IsChoosed_Public_get_Boolean_0, ptr, (void**)null, ref intPtr);
                // Must come before the unbox: if the call failed, result is not a valid boxed
                // value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns the bool boxed, so the value is read from the unboxed
                // data pointer.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Follows the same native-getter path as IsChoosed, through the IsAvailable getter handle.
        /// </summary>
        public unsafe bool IsAvailable
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingRangeChooseButton.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, ptr, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Looks up the virtual method on the object's actual native class. A native override of
        /// OnPointerEnter therefore runs instead of the base handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342869, XrefRangeEnd = 342874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, here one slot for
            // eventData. It lives on the stack, so it is only valid for this call.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangeChooseButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), ptr, (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors OnPointerEnter, dispatching virtually through the OnPointerExit handle with the
        /// same single-argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPointerExit(PointerEventData eventData)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangeChooseButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), ptr, (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Called through the method handle directly, with no virtual lookup, so a native override
        /// would not be picked up here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342874, XrefRangeEnd = 342894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShootingRangeChooseButton.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it and binds this
        /// wrapper to it, and only then is the native parameterless constructor invoked on it.
        /// Reversing that order would leave no object to construct.
        /// </summary>
        [CallerCount(1)]
        public unsafe ShootingRangeChooseButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShootingRangeChooseButton.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native private method of this name on this object, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342894, XrefRangeEnd = 342895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__18_0()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShootingRangeChooseButton.NativeMethodInfoPtr__Start_b__18_0_Private_Void_0, ptr, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any other use of the type. The class pointer has to be stored first,
        /// because every lookup below takes it as input.
        /// </summary>
        static ShootingRangeChooseButton()
        {
            Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ShootingRangeChooseButton");
            // Makes the runtime run the native class's static initialisation before any of its
            // members are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr);
            // Fields are looked up by their native names. The offsets are read later, on each
            // access, from these handles.
            ShootingRangeChooseButton.NativeFieldInfoPtr__pointerHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "_pointerHover");
            ShootingRangeChooseButton.NativeFieldInfoPtr__choosedHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "_choosedHover");
            ShootingRangeChooseButton.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "_icon");
            ShootingRangeChooseButton.NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "_descriptionText");
            ShootingRangeChooseButton.NativeFieldInfoPtr__onChooseStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "_onChooseStatusChanged");
            // This is the native field that holds the IsChoosed value. The
            // _IsChoosed_k__BackingField property reads and writes it directly.
            ShootingRangeChooseButton.NativeFieldInfoPtr__IsChoosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "<IsChoosed>k__BackingField");
            ShootingRangeChooseButton.NativeFieldInfoPtr__IsAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, "<IsAvailable>k__BackingField");
            // Methods are resolved by metadata token, not by name. Some of these handles, such as
            // the setters, Init, SetAvailable and SetChoosed, have no calling member in this
            // class.
            ShootingRangeChooseButton.NativeMethodInfoPtr_get_IsChoosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682409);
            ShootingRangeChooseButton.NativeMethodInfoPtr_set_IsChoosed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682410);
            ShootingRangeChooseButton.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682411);
            ShootingRangeChooseButton.NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682412);
            ShootingRangeChooseButton.NativeMethodInfoPtr_Init_Public_Void_Action_2_ShootingRangeChooseButton_Boolean_Sprite_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682413);
            ShootingRangeChooseButton.NativeMethodInfoPtr_SetAvailable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682414);
            ShootingRangeChooseButton.NativeMethodInfoPtr_SetChoosed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682415);
            ShootingRangeChooseButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682416);
            ShootingRangeChooseButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682417);
            ShootingRangeChooseButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682418);
            ShootingRangeChooseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682419);
            ShootingRangeChooseButton.NativeMethodInfoPtr__Start_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr, 100682420);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a. No native constructor runs, so
        /// the object must already be set up.
        /// </summary>
        public ShootingRangeChooseButton(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the stored class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangeChooseButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the object reference stored at the field's offset in the native object. A zero
        /// pointer gives null. Otherwise a new GameObject wrapper is made on every read, so two
        /// reads give two distinct wrapper instances for the same native object.
        /// </summary>
        public unsafe GameObject _pointerHover
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__pointerHover);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            // Writes through the GC write barrier, so the garbage collector records the new
            // reference instead of seeing a raw memory store.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__pointerHover), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _pointerHover, applied to the _choosedHover field offset.
        /// </summary>
        public unsafe GameObject _choosedHover
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__choosedHover);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__choosedHover), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as a UI Image.
        /// </summary>
        public unsafe Image _icon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__icon);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as a TextMeshProUGUI text component.
        /// </summary>
        public unsafe TextMeshProUGUI _descriptionText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__descriptionText);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the callback field. The stored delegate is wrapped as an Action taking
        /// the button and a bool, or null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShootingRangeChooseButton, bool> _onChooseStatusChanged
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__onChooseStatusChanged);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Action<ShootingRangeChooseButton, bool> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate without copying it. Invoking the wrapper calls the
                    // native delegate that is stored in the field.
                    result = new Il2CppSystem.Action<ShootingRangeChooseButton, bool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__onChooseStatusChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field straight from memory, bypassing the native IsChoosed getter that the
        /// IsChoosed property uses.
        /// </summary>
        public unsafe bool _IsChoosed_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__IsChoosed_k__BackingField);
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value2 = (void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__IsChoosed_k__BackingField));
                *(sbyte*)value2 = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Direct memory access to the field behind IsAvailable, with the same one-byte encoding as
        /// _IsChoosed_k__BackingField.
        /// </summary>
        public unsafe bool _IsAvailable_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__IsAvailable_k__BackingField);
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value2 = (void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeChooseButton.NativeFieldInfoPtr__IsAvailable_k__BackingField));
                *(sbyte*)value2 = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. Each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pointerHover;

        private static readonly IntPtr NativeFieldInfoPtr__choosedHover;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__descriptionText;

        private static readonly IntPtr NativeFieldInfoPtr__onChooseStatusChanged;

        private static readonly IntPtr NativeFieldInfoPtr__IsChoosed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsAvailable_k__BackingField;

        /// <summary>
        /// Method handles are also assigned in the static constructor, and the wrapper methods pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsChoosed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsChoosed_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_2_ShootingRangeChooseButton_Boolean_Sprite_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAvailable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChoosed_Public_Void_Boolean_0;

        /// <summary>
        /// This handle is passed to il2cpp_object_get_virtual_method rather than being invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native private method that _Start_b__18_0 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_0_Private_Void_0;
    }
}
