/*
 * Gives managed code access to a native IL2CPP TooltipContent component, including its description
 * string, its object, text, manager and animator references, and its Start and pointer handlers.
 * The static constructor caches the native class and all field and method handles once, and every
 * member then reads, writes or invokes through those handles. Start is called directly through its
 * handle. The two pointer handlers are resolved against the object's runtime class on each call,
 * so native overrides are honoured. Reference fields are read and written in place at their
 * runtime offsets, and the string field is converted between managed and native form on each
 * access.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Michsky.UI.ModernUIPack
{
    public class TooltipContent : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name; the accessors turn each one into a byte offset at
        /// the time of access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipRect;

        private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

        private static readonly IntPtr NativeFieldInfoPtr_tpManager;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipAnimator;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// These handles identify the declared methods; each call maps them to the implementation
        /// for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe TooltipContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr))
        {
            // Allocates a native object, wraps it, then runs the native parameterless constructor
            // on it, raising any native exception as a managed one.
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipContent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369133, XrefRangeEnd = 369175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // Calls Start through its handle directly, without virtual lookup, and passes no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipContent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369175, XrefRangeEnd = 369194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of eventData,
            // matching the native method's single parameter; it is valid only during this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of the base handler.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TooltipContent.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A non-zero exception slot after the call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369194, XrefRangeEnd = 369205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The lookup is repeated on each call and nothing is cached per instance, so the exit
            // event costs the same resolution as the enter event.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TooltipContent.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static TooltipContent()
        {
            // Resolves the class by assembly, namespace and type name, then initialises it; class
            // initialisation must come before the field and method lookups below.
            Il2CppClassPointerStore<TooltipContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "TooltipContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr);
            TooltipContent.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, "description");
            TooltipContent.NativeFieldInfoPtr_tooltipRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, "tooltipRect");
            TooltipContent.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, "descriptionText");
            TooltipContent.NativeFieldInfoPtr_tpManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, "tpManager");
            TooltipContent.NativeFieldInfoPtr_tooltipAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, "tooltipAnimator");
            // Methods are bound by metadata token, which names one exact method, so methods
            // sharing a name cannot be confused.
            TooltipContent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, 100684182);
            TooltipContent.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, 100684183);
            TooltipContent.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, 100684184);
            TooltipContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr, 100684185);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TooltipContent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string description
        {
            get
            {
                // Field address is the object address plus the runtime field offset; with an
                // offset of 0x10 on an object at 0x2000, the string pointer is read from 0x2010.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_description));
                // Converts the stored native string pointer into a managed string on every read,
                // so the value reflects the field at that moment.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, then stored through the
                // garbage collector write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObject tooltipRect
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tooltipRect));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Zero gives null; any other pointer gets a new GameObject wrapper, so wrappers
                // from separate reads are distinct managed objects.
                return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored via the write barrier, as every reference field here is, so the garbage
                // collector sees the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tooltipRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI descriptionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_descriptionText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // The stored pointer is wrapped as TextMeshProUGUI directly, following the
                // declared field type.
                return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TooltipManager tpManager
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tpManager));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Wraps the stored pointer as a TooltipManager; the wrapper is rebuilt on each
                // read rather than kept.
                return valuePtr == IntPtr.Zero ? null : new TooltipManager(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tpManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator tooltipAnimator
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tooltipAnimator));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // The Animator wrapper is built the same way, and it is null when the native field
                // is empty.
                return valuePtr == IntPtr.Zero ? null : new Animator(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TooltipContent.NativeFieldInfoPtr_tooltipAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer set by the static constructor,
                // which C# guarantees has run before this getter.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TooltipContent>.NativeClassPtr));
            }
        }
    }
}
