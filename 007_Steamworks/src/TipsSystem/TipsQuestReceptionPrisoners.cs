/*
 * Wraps a native IL2CPP object of class TipsSystem.TipsQuestReceptionPrisoners so managed code can
 * call its members. The static constructor runs once and resolves the class pointer, two field
 * handles and ten method handles that every other member relies on. Each method and property
 * accessor puts this and any argument into a pointer array and calls il2cpp_runtime_invoke, then
 * turns a reported native exception into a managed one. The two backing-field properties skip the
 * native accessors and read or write the object's memory directly at the field's offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace TipsSystem
{
    /// <summary>
    /// Holds no managed state of its own; every member works through the native object pointer kept
    /// by the base wrapper and the static handles below.
    /// </summary>
    public class TipsQuestReceptionPrisoners : TipsManager<TipsQuestReceptionPrisoners>
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor; the backing-field properties
        /// use it only to get the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuyCellInfo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Microphone_k__BackingField;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyCellInfo_Public_get_Tip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuyCellInfo_Private_set_Void_Tip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Microphone_Public_get_Tip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Microphone_Private_set_Void_Tip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBuyCellInfoTip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMicrophoneTip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMicrophoneTip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300461, XrefRangeEnd = 300465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The pointer returned here is not used; the invoke below fetches it again as its
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gets the native exception pointer from the invoke and stays zero when the call
            // succeeds.
            IntPtr zero = IntPtr.Zero;
            // A null argument array is enough because the native Awake takes no parameters.
            IntPtr* intPtr = null;
            try
            {
                // Calls the stored method handle directly, with no virtual lookup, so a subclass
                // override in native code is not chosen here.
                IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                // Sits in finally so the exception check runs even if the invoke itself throws; a
                // zero pointer raises nothing.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter, so any logic in them runs,
        /// unlike _BuyCellInfo_k__BackingField.
        /// </summary>
        public unsafe Tip BuyCellInfo
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                try
                {
                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_get_BuyCellInfo_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                }
                finally
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
                IntPtr intPtr3 = intPtr2;
                Tip result;
                // A zero native pointer becomes null instead of a wrapper around nothing;
                // otherwise each read builds a new Tip, so two reads of the same native tip are
                // not reference-equal in managed code.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tip(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One stack slot holds the single argument; its value is the native pointer of
                // value, taken with the conversion that has no NotNull in its name, unlike the one
                // used for this.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                try
                {
                    IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_set_BuyCellInfo_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                }
                finally
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }
        }

        /// <summary>
        /// Same pattern as BuyCellInfo, going through the native Microphone getter and setter.
        /// </summary>
        public unsafe Tip Microphone
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                try
                {
                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_get_Microphone_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                }
                finally
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
                IntPtr intPtr3 = intPtr2;
                Tip result;
                // Zero maps to null and any other pointer to a new Tip wrapper, as in BuyCellInfo.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tip(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The setter's only argument, the native pointer of value, goes into this one
                // stack slot.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                try
                {
                    IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_set_Microphone_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                }
                finally
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }
        }

        /// <summary>
        /// Init is virtual in native code, so the override belonging to the object's actual runtime
        /// class is found before the call; quest is passed as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300465, XrefRangeEnd = 300467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(QuestBase quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(quest);
            try
            {
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for this object's class, and that result is what gets invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsQuestReceptionPrisoners.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Runs the native SetBuyCellInfoTip on this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300467, XrefRangeEnd = 300491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBuyCellInfoTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_SetBuyCellInfoTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Runs the native SetMicrophoneTip with an empty argument array, using the same invoke and
        /// exception pattern.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 300531, RefRangeEnd = 300532, XrefRangeStart = 300491, XrefRangeEnd = 300531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMicrophoneTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_SetMicrophoneTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Runs the native ClearMicrophoneTip; any native exception it raises comes back as a
        /// managed exception from the finally block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300532, XrefRangeEnd = 300552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearMicrophoneTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr_ClearMicrophoneTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and binds it through the IntPtr constructor,
        /// then runs the native constructor on it; without that invoke the object would keep its
        /// allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300552, XrefRangeEnd = 300556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TipsQuestReceptionPrisoners() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(TipsQuestReceptionPrisoners.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is used; the class pointer must be set first
        /// because every field and method lookup below takes it.
        /// </summary>
        static TipsQuestReceptionPrisoners()
        {
            Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestReceptionPrisoners");
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr);
            TipsQuestReceptionPrisoners.NativeFieldInfoPtr__BuyCellInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, "<BuyCellInfo>k__BackingField");
            TipsQuestReceptionPrisoners.NativeFieldInfoPtr__Microphone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, "<Microphone>k__BackingField");
            // Methods are found by metadata token rather than by name; each token's handle is
            // stored in the field of the same member.
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678255);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_get_BuyCellInfo_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678256);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_set_BuyCellInfo_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678257);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_get_Microphone_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678258);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_set_Microphone_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678259);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678260);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_SetBuyCellInfoTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678261);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_SetMicrophoneTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678262);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr_ClearMicrophoneTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678263);
            TipsQuestReceptionPrisoners.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr, 100678264);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or calling native code; the
        /// parameterless constructor chains here after creating its object.
        /// </summary>
        public TipsQuestReceptionPrisoners(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the native type object for this class from the stored class pointer; new hides
        /// the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestReceptionPrisoners>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, so no getter or setter logic in
        /// native code runs.
        /// </summary>
        public unsafe Tip _BuyCellInfo_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset taken from the
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestReceptionPrisoners.NativeFieldInfoPtr__BuyCellInfo_k__BackingField));
                // The value stored at that address is the native pointer to the Tip, zero when the
                // field is empty.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Tip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so
                // the garbage collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestReceptionPrisoners.NativeFieldInfoPtr__BuyCellInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct memory access as _BuyCellInfo_k__BackingField, using the Microphone field
        /// handle's offset.
        /// </summary>
        public unsafe Tip _Microphone_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestReceptionPrisoners.NativeFieldInfoPtr__Microphone_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Tip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the garbage-collector write barrier, as in the
                // BuyCellInfo backing field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestReceptionPrisoners.NativeFieldInfoPtr__Microphone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
