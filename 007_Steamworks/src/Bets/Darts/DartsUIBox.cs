/*
 * Wraps a native IL2CPP darts UI component so managed code can read and write its fields and run
 * its methods through raw pointers. The static constructor resolves the native class once, then
 * fills the static descriptor pointers: fields by name, methods by metadata token. Every accessor
 * and wrapper below depends on those descriptors. Field properties add a field's native offset to
 * the object's address and read or write memory there. Method wrappers hand the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bets.Darts
{
    /// <summary>
    /// This class declares no instance fields of its own, so every value shown here lives in the
    /// native object; the managed instance only carries the pointer it was built around.
    /// </summary>
    public class DartsUIBox : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field descriptors like this one stay zero until the static constructor sets them. The
        /// property accessors ask them for the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nameID;

        private static readonly IntPtr NativeFieldInfoPtr__nameText;

        private static readonly IntPtr NativeFieldInfoPtr__scoreText;

        private static readonly IntPtr NativeFieldInfoPtr__throwTexts;

        private static readonly IntPtr NativeFieldInfoPtr__dartImages;

        private static readonly IntPtr NativeFieldInfoPtr__dartboardManager;

        private static readonly IntPtr NativeFieldInfoPtr__playerID;

        private static readonly IntPtr NativeFieldInfoPtr_subscribe;

        /// <summary>
        /// Unlike the field-backed properties below, this value comes from running the native
        /// getter, not from reading memory at an offset, so whatever logic that getter holds runs
        /// on each read.
        /// </summary>
        public unsafe string _name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380177, XrefRangeEnd = 380181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The invoke takes no arguments (null), and any native exception is written into
                // exc and not thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__name_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must run before the return value is used. If the native call threw, intPtr
                // holds nothing meaningful and converting it would be wrong.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get__name_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_DartboardManager_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DartManagerCallback_Public_Void_DartGameEvents_0;

        /// <summary>
        /// The call goes to the native OnEnable, so any native-side behaviour it has, such as
        /// subscriptions, happens there and not in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380215, XrefRangeEnd = 380235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        /// <summary>
        /// This mirrors OnEnable through its own descriptor. Calling one does not imply the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380235, XrefRangeEnd = 380255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

        /// <summary>
        /// A new native object is allocated first and wrapped through the IntPtr constructor. The
        /// native constructor then runs on it, so the fields start out as the native constructor
        /// leaves them.
        /// </summary>
        [CallerCount(1)]
        public unsafe DartsUIBox()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380267, RefRangeEnd = 380268, XrefRangeStart = 380255, XrefRangeEnd = 380267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;

        /// <summary>
        /// Every static pointer used by this class is set here. Any member used before this
        /// constructor finishes would see zero descriptors.
        /// </summary>
        static DartsUIBox()
        {
            Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "DartsUIBox");
            // The class is initialised before any lookup so the native static state is ready
            // before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr);
            // Lookups go by the native field name, so the strings must match the native
            // declarations exactly. A mismatch leaves a descriptor the accessors cannot use.
            NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_nameID");
            NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_nameText");
            NativeFieldInfoPtr__scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_scoreText");
            NativeFieldInfoPtr__throwTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_throwTexts");
            NativeFieldInfoPtr__dartImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_dartImages");
            NativeFieldInfoPtr__dartboardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_dartboardManager");
            NativeFieldInfoPtr__playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "_playerID");
            NativeFieldInfoPtr_subscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, "subscribe");
            // Methods are resolved by token, not by name, so the descriptor names on the left have
            // no effect on which native method is bound.
            NativeMethodInfoPtr_get__name_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685127);
            NativeMethodInfoPtr_Init_Public_Void_DartboardManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685128);
            NativeMethodInfoPtr_DartManagerCallback_Public_Void_DartGameEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685129);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685130);
            NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685132);
            NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr, 100685133);
        }

        /// <summary>
        /// This wraps an existing native object at the given address without allocating or running
        /// any native constructor. The managed constructor above also routes through it.
        /// </summary>
        public DartsUIBox(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// This builds a runtime type object from the resolved native class pointer. It depends on
        /// the static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsUIBox>.NativeClassPtr));

        public unsafe string _nameID
        {
            get
            {
                // For example, if the field offset were 16, the string reference would be read
                // from the object's address plus 16 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID)));
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first. The store goes through
                // the GC write barrier so the collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _nameText
        {
            get
            {
                // The field holds a pointer to another native object. Reading it gives that
                // address, or zero when nothing is assigned.
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText));
                // A zero pointer becomes null. Otherwise a fresh wrapper is built on each read, so
                // two reads give different managed objects for the same native text and should not
                // be compared by reference.
                return (intPtr != 0) ? new TMPro.TextMeshProUGUI(intPtr) : null;
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter uses the conversion that accepts null, so assigning null writes a
                // zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _scoreText
        {
            get
            {
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreText));
                return (intPtr != 0) ? new TMPro.TextMeshProUGUI(intPtr) : null;
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wraps the same native list the component holds, so adding or removing
        /// entries through it changes the component's own list. It does not change a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> _throwTexts
        {
            get
            {
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__throwTexts));
                return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>(intPtr) : null;
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__throwTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the text list above, this returns a live wrapper over the component's native image
        /// list, or null when the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> _dartImages
        {
            get
            {
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartImages));
                return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>(intPtr) : null;
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads and writes a reference to the native manager object, built as a new wrapper
        /// on each read and stored through the write barrier like the other references.
        /// </summary>
        public unsafe DartboardManager _dartboardManager
        {
            get
            {
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartboardManager));
                return (intPtr != 0) ? new DartboardManager(intPtr) : null;
            }
            set
            {
                IntPtr nativeCls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)((byte*)(void*)nativeCls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartboardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int is a plain value, so it is read and written directly at the field's offset. No
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int _playerID
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerID));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerID)) = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte at its offset.
        /// </summary>
        public unsafe bool subscribe
        {
            get
            {
                // Any nonzero byte reads as true, while the setter always writes exactly 1 or 0.
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
