/*
 * Proxies the native money section of the briefing summary, a BriefingSummaryObject that holds two
 * BriefingInfoUnit children, one for the player's money and one for the prison's. Init is
 * dispatched through the object's runtime class so a derived native override runs, while
 * InitPlayerMoney and InitPrisonMoney call their fixed native methods directly. Every call takes
 * no arguments, passes a null argument block and raises any native exception as a managed one
 * afterwards. The two unit properties read and replace the native fields at runtime-reported
 * offsets, building a new wrapper on each read. The static constructor caches all handles and has
 * to run before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingMoneySection : BriefingSummaryObject
    {
        /// <summary>
        /// Resolves and initializes the native class, then caches handles for both unit fields and
        /// for Init, the two money initializers and the constructor.
        /// </summary>
        static BriefingMoneySection()
        {
            Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingMoneySection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr);
            BriefingMoneySection.NativeFieldInfoPtr__playerMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, "_playerMoney");
            BriefingMoneySection.NativeFieldInfoPtr__prisonMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, "_prisonMoney");
            BriefingMoneySection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, 100683704);
            BriefingMoneySection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, 100683705);
            BriefingMoneySection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, 100683706);
            BriefingMoneySection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr, 100683707);
        }

        /// <summary>
        /// Wraps an existing native section pointer without running a native constructor.
        /// </summary>
        public BriefingMoneySection(IntPtr a): base(a)
        {
        }

        /// <summary>
        /// Allocates a new native section and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe BriefingMoneySection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriefingMoneySection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the section's Init, looked up on this object's actual runtime class so an override
        /// in a derived native class takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356275, XrefRangeEnd = 356277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The virtual lookup returns the method belonging to this object's class before the
            // invoke; passing the base handle directly would skip overrides.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriefingMoneySection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native player-money initializer on this section directly, with no virtual
        /// lookup and no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 356325, RefRangeEnd = 356326, XrefRangeStart = 356277, XrefRangeEnd = 356325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitPlayerMoney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriefingMoneySection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception from the initializer is raised here as a managed exception;
            // otherwise nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native prison-money initializer on this section, in the same way as the
        /// player-money one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 356386, RefRangeEnd = 356387, XrefRangeStart = 356326, XrefRangeEnd = 356386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitPrisonMoney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriefingMoneySection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingMoneySection>.NativeClassPtr));
            }
        }

        public unsafe BriefingInfoUnit _playerMoney
        {
            get
            {
                // Object base address plus the runtime offset of _playerMoney gives the slot
                // holding the player unit's pointer.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingMoneySection.NativeFieldInfoPtr__playerMoney)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer yields null; any other value is wrapped in a new
                // BriefingInfoUnit, so repeated reads give distinct wrappers for the same native
                // unit.
                return (intPtr == (IntPtr)0) ? null : new BriefingInfoUnit(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native reference through the runtime's write barrier so the garbage
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingMoneySection.NativeFieldInfoPtr__playerMoney))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BriefingInfoUnit _prisonMoney
        {
            get
            {
                // Same offset lookup as the player unit, using the _prisonMoney field handle.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingMoneySection.NativeFieldInfoPtr__prisonMoney)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Null for a zero pointer, otherwise a new BriefingInfoUnit wrapper around the
                // prison unit.
                return (intPtr == (IntPtr)0) ? null : new BriefingInfoUnit(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new prison unit through the write barrier, as the player-money setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingMoneySection.NativeFieldInfoPtr__prisonMoney))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles used only to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerMoney;

        private static readonly IntPtr NativeFieldInfoPtr__prisonMoney;

        /// <summary>
        /// Handle of the virtual Init; it is resolved against the object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
