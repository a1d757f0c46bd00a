/*
 * Wraps a native IL2CPP QuestStateIndicator object so managed code can reach its fields and
 * methods through pointers. The static constructor resolves the native class, then looks up two
 * field descriptors by name and six method descriptors by metadata token, storing each in a static
 * readonly field. Property accessors add a field's runtime offset to the object's base address to
 * read or write the stored reference. Each method wrapper passes a null argument array to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class QuestStateIndicator : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; it neither allocates an object nor
        /// runs the native constructor.
        /// </summary>
        public QuestStateIndicator(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr));

        /// <summary>
        /// The getter adds the field offset to the object's base address and reads the pointer
        /// stored there. For example, with an offset of 24 it reads the pointer at base + 24.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> indicators
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicators));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer yields null. Any other value is wrapped in a new
                // Il2CppReferenceArray on each read, so two reads give two distinct managed
                // objects over the same native array.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-dereference scheme as indicators, holding a list of lists of
        /// QuestStateListener.
        /// </summary>
        public unsafe List<List<QuestStateListener>> m_currentIndicatorCount
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndicatorCount));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new List<List<QuestStateListener>>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndicatorCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Awake with no arguments. The invoke's return value is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74496, XrefRangeEnd = 74497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // If the native call reported an exception through exc, it is raised here as a managed
            // exception, so any caller sees the native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74497, XrefRangeEnd = 74498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitializeCurrentIndicatorCount with an empty argument list and
        /// surfaces any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74524, RefRangeEnd = 74525, XrefRangeStart = 74498, XrefRangeEnd = 74524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeCurrentIndicatorCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCurrentIndicatorCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native public UpdateIndicator with no arguments. As with the other wrappers,
        /// the invoke's return value is not used.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 74616, RefRangeEnd = 74618, XrefRangeStart = 74604, XrefRangeEnd = 74616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74618, XrefRangeEnd = 74640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestStateIndicator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the class is first used. The class pointer must be set
        /// first, because the class initialisation and every later field and method lookup read it.
        /// </summary>
        static QuestStateIndicator()
        {
            Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateIndicator");
            // Initialises the native class, which is done before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr);
            NativeFieldInfoPtr_indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, "indicators");
            NativeFieldInfoPtr_m_currentIndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, "m_currentIndicatorCount");
            // Each method descriptor is looked up by its metadata token within this class rather
            // than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669651);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669652);
            NativeMethodInfoPtr_InitializeCurrentIndicatorCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669653);
            // The descriptor for SetIndicatorLevel, which takes a QuestStateListener and an Int32,
            // is resolved here along with the others.
            NativeMethodInfoPtr_SetIndicatorLevel_Public_Void_QuestStateListener_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669654);
            NativeMethodInfoPtr_UpdateIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669655);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateIndicator>.NativeClassPtr, 100669656);
        }

        /// <summary>
        /// Native descriptors for the two instance fields. The property accessors pass them to
        /// il2cpp_field_get_offset to find each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_indicators;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentIndicatorCount;

        /// <summary>
        /// Native method descriptors. Each wrapper passes the matching one to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeCurrentIndicatorCount_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndicatorLevel_Public_Void_QuestStateListener_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicator_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
