/*
 * Wraps a native IL2CPP object of the ShopSystem.ShopItemButton class so managed code can read its
 * fields and call its methods. The static constructor runs once and caches the native class
 * pointer, five field-info pointers and nine method-info pointers, and every accessor and method
 * depends on that cache. Field reads compute an address from the object's native pointer plus the
 * field's offset, and reference writes go through the collector's write barrier. Each method call
 * packs its arguments into a pointer array, invokes the native method, and turns any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace ShopSystem
{
    // A component for shop item objects
    public class ShopItemButton : MonoBehaviour
    {
        // Link to UI elements
        public unsafe TextMeshProUGUI _name
        {
            get
            {
                // Reads the raw object pointer stored in the native field; a zero pointer means
                // the field is unset, so the getter returns null instead of wrapping address zero.
                IntPtr pointer = *(IntPtr*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__name);
                // A new wrapper object is constructed on every read, so two reads give distinct
                // managed objects over the same native object.
                return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
            }
            set
            {
                // Stores through WriteReference rather than a plain pointer write so the garbage
                // collector is told about the new reference.
                WriteReference(ShopItemButton.NativeFieldInfoPtr__name, value);
            }
        }

        public unsafe TextMeshProUGUI _status
        {
            get
            {
                // Same zero-means-null rule as _name, read from this field's own offset.
                IntPtr pointer = *(IntPtr*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__status);
                return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
            }
            set
            {
                WriteReference(ShopItemButton.NativeFieldInfoPtr__status, value);
            }
        }

        // Link to item info
        public unsafe ShopItemInfoView _shopItemInfoView
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__shopItemInfoView);
                // Unlike the text fields, the wrapper comes from Il2CppObjectPool.Get instead of
                // being constructed directly.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopItemInfoView>(pointer);
            }
            set
            {
                WriteReference(ShopItemButton.NativeFieldInfoPtr__shopItemInfoView, value);
            }
        }

        public unsafe ShopItem _item
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__item);
                // Same zero-means-null rule; a new ShopItem wrapper is built over the stored
                // pointer.
                return pointer == IntPtr.Zero ? null : new ShopItem(pointer);
            }
            set
            {
                WriteReference(ShopItemButton.NativeFieldInfoPtr__item, value);
            }
        }

        public unsafe int _id
        {
            get
            {
                // _id is a value field, so it is read and written directly at its address with no
                // null check and no write barrier.
                return *(int*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__id);
            }
            set
            {
                *(int*)FieldAddress(ShopItemButton.NativeFieldInfoPtr__id) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs, so the fields hold
        /// whatever the native side already stored.
        /// </summary>
        public ShopItemButton(IntPtr ptr) : base(ptr) { }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset from the class metadata to the object's base address;
            // an object at 0x1000 with a field offset of 0x18 yields 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the value's pointer into the slot at instance plus offset through
            // il2cpp_gc_wbarrier_set_field, which records the new reference for the collector in a
            // way a raw store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        public unsafe void Init(ShopItemInfoView shopItemInfoView, ShopItem item, int id) {
            // The native invoke takes an array of pointers, one per parameter, in declaration
            // order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopItemInfoView);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The int is passed as the address of the local copy; that address stays valid because
            // the native call finishes before Init returns.
            args[2] = (IntPtr)(&id);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is left in exception rather than thrown, and this line raises it
            // as a managed exception when the pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307584, XrefRangeEnd = 307608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307608, XrefRangeEnd = 307632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            IntPtr exception = IntPtr.Zero;
            // Same no-argument invoke and exception check as OnEnable, against the OnDisable
            // method pointer.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307632, XrefRangeEnd = 307633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStatus() {
            IntPtr exception = IntPtr.Zero;
            // No-argument invoke of the native SetStatus; any result is left in native state, not
            // returned.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_SetStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307633, XrefRangeEnd = 307640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetName() {
            IntPtr exception = IntPtr.Zero;
            // No-argument invoke of the native SetName; the native exception check follows as in
            // the other methods.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_SetName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307640, XrefRangeEnd = 307660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IntPtr exception = IntPtr.Zero;
            // No-argument invoke of the native Start method.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetButton() {
            IntPtr exception = IntPtr.Zero;
            // No-argument invoke of the native SetButton method.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_SetButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 307681, RefRangeEnd = 307682, XrefRangeStart = 307660, XrefRangeEnd = 307681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfo() {
            IntPtr exception = IntPtr.Zero;
            // No-argument invoke of the native ShowInfo method; exceptions surface the same way as
            // in Init.
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr_ShowInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe ShopItemButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ShopItemButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ShopItemButton() {
            // Must run before any other member is used, because every field and method pointer
            // below is resolved against this class pointer.
            Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopItemButton");
            // Runs the native class's static initialisation so its static state is ready before
            // any lookup or invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr);
            // Field pointers are looked up by name, so each string must match the native field
            // name exactly.
            ShopItemButton.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, "_name");
            ShopItemButton.NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, "_status");
            ShopItemButton.NativeFieldInfoPtr__shopItemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, "_shopItemInfoView");
            ShopItemButton.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, "_item");
            ShopItemButton.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, "_id");
            // Method pointers are looked up by metadata token rather than by name; each token
            // picks one native method of this class.
            ShopItemButton.NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678823);
            ShopItemButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678824);
            ShopItemButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678825);
            ShopItemButton.NativeMethodInfoPtr_SetStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678826);
            ShopItemButton.NativeMethodInfoPtr_SetName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678827);
            ShopItemButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678828);
            ShopItemButton.NativeMethodInfoPtr_SetButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678829);
            ShopItemButton.NativeMethodInfoPtr_ShowInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678830);
            // The constructor pointer is resolved last and used only by the parameterless
            // constructor.
            ShopItemButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr, 100678831);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class pointer to its type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItemButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; FieldAddress and
        /// WriteReference pass it to il2cpp_field_get_offset.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__name;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__status;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__shopItemInfoView;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__item;

        /// <summary>
        /// Field pointer for _id, read through FieldAddress as a plain int slot.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__id;

        /// <summary>
        /// Method-info pointer for Init, the only method here that passes arguments to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_Int32_0;

        /// <summary>
        /// Like the field pointers, each method pointer is set once in the static constructor and
        /// then only read.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor after
        /// allocation.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
