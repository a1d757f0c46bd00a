/*
 * Wraps a native IL2CPP skin-purchase view so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class once. It then looks up each field
 * by name and each method by metadata token, and caches the handles in the static IntPtr fields.
 * Each method wrapper marshals its arguments, calls il2cpp_runtime_invoke on the cached handle and
 * rethrows any native exception. Each property reads or writes the native field at the offset the
 * runtime reports. The CLR runs the static constructor before the type is first used, so no
 * wrapper can run on unset handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem
{
    /// <summary>
    /// Derives from the MonoBehaviour wrapper, and instances hold only a pointer to the native
    /// object. All instance state shown here is read from or written to native memory, so there are
    /// no managed copies to keep in sync.
    /// </summary>
    public class SkinBuyInfoView : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled by the static constructor from native field names. Each property
        /// below asks the runtime for the field's byte offset within the native object through its
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__buyDescription;

        private static readonly IntPtr NativeFieldInfoPtr__skinIcon;

        private static readonly IntPtr NativeFieldInfoPtr__buy;

        private static readonly IntPtr NativeFieldInfoPtr__cancel;

        private static readonly IntPtr NativeFieldInfoPtr__itemInfoView;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__skin;

        private static readonly IntPtr NativeFieldInfoPtr__sprite;

        /// <summary>
        /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_SkinInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Buy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the three wrapped objects to the native Init. Arguments are converted with
        /// Il2CppObjectBaseToPtr, while this is converted with the NotNull variant.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 308994, RefRangeEnd = 308995, XrefRangeStart = 308979, XrefRangeEnd = 308994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ShopItemInfoView infoView, ShopItem item, SkinInfo skin)
        {
            // Converts this before any arguments are marshalled. The result is discarded and
            // converted again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
            // the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // Stack-allocated argument array whose order must match Init's native parameters:
            // infoView, item, then skin. Swapping entries would hand objects to the wrong
            // parameters.
            IntPtr* intPtr2 = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(infoView), IL2CPP.Il2CppObjectBaseToPtr(item), IL2CPP.Il2CppObjectBaseToPtr(skin) };
            // The returned pointer is ignored because the native Init returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SetTexts. It takes no parameters, so the argument array pointer passed
        /// to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308995, XrefRangeEnd = 309001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTexts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SetImage through the same no-argument invoke pattern as SetTexts.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 309019, RefRangeEnd = 309020, XrefRangeStart = 309001, XrefRangeEnd = 309019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start directly. Unity calls the native Start on its own, so calling this
        /// wrapper runs it again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309020, XrefRangeEnd = 309021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SetButtons with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 309053, RefRangeEnd = 309054, XrefRangeStart = 309021, XrefRangeEnd = 309053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Buy with no arguments. Any effect on the shop happens on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309054, XrefRangeEnd = 309064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Buy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Cancel with no arguments. Any native exception is rethrown like in the
        /// other wrappers.
        /// </summary>
        [CallerCount(9)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in three steps. It allocates the object with
        /// il2cpp_object_new, passes that pointer to the pointer constructor, then runs the native
        /// parameterless constructor on it. Skipping the last invoke would leave the native object
        /// allocated but not constructed.
        /// </summary>
        [CallerCount(1)]
        public unsafe SkinBuyInfoView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated object. It needs no arguments,
            // so a null array is passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle this class uses. The other members depend on these statics
        /// being set.
        /// </summary>
        static SkinBuyInfoView()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // field and method lookup takes this pointer.
            Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "SkinBuyInfoView");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_title");
            NativeFieldInfoPtr__buyDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_buyDescription");
            NativeFieldInfoPtr__skinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_skinIcon");
            NativeFieldInfoPtr__buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_buy");
            NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_cancel");
            NativeFieldInfoPtr__itemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_itemInfoView");
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_item");
            NativeFieldInfoPtr__skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_skin");
            NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, "_sprite");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678910u);
            NativeMethodInfoPtr_SetTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678911u);
            NativeMethodInfoPtr_SetImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678912u);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678913u);
            NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678914u);
            NativeMethodInfoPtr_Buy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678915u);
            NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678916u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr, 100678917u);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the type handle of the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinBuyInfoView>.NativeClassPtr));

        /// <summary>
        /// Native TextMeshProUGUI reference read and written in place. The slot address is the
        /// object pointer plus the runtime field offset.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _title
        {
            get
            {
                // Adds the field offset reported by the runtime to the object's base address to
                // get the slot that holds the reference.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero slot yields null rather than a wrapper around a null pointer. Otherwise a
                // new wrapper is allocated on every read, so two reads give distinct managed
                // objects for one native object.
                return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshProUGUI reference, with the same offset read, null check and write
        /// barrier as _title.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _buyDescription
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyDescription));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Image reference. Reads wrap the slot's pointer in a new Image, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image _skinIcon
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinIcon));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Button reference, handled like the other component fields.
        /// </summary>
        public unsafe UnityEngine.UI.Button _buy
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buy));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native Button reference, read and written the same way as _buy.
        /// </summary>
        public unsafe UnityEngine.UI.Button _cancel
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the ShopItemInfoView stored by the native code.
        /// </summary>
        public unsafe ShopItemInfoView _itemInfoView
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoView));
                IntPtr intPtr = *(IntPtr*)value;
                // This is the only getter here that obtains its wrapper from Il2CppObjectPool.Get
                // instead of constructing one with new.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopItemInfoView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native ShopItem reference. A zero slot reads as null.
        /// </summary>
        public unsafe ShopItem _item
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new ShopItem(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native SkinInfo reference, read and written like _item.
        /// </summary>
        public unsafe SkinInfo _skin
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skin));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new SkinInfo(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Sprite reference. Writes use the write barrier, like every other reference field
        /// here.
        /// </summary>
        public unsafe UnityEngine.Sprite _sprite
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The
        /// parameterless constructor chains here right after allocating its object.
        /// </summary>
        public SkinBuyInfoView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
