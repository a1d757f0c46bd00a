/*
 * Wraps a native quest controller so managed code can read its quest data, run its status update
 * and reference setup, construct it, and access its respect range field. Every call forwards to
 * the IL2CPP runtime using handles that the static constructor resolves before first use.
 * UpdateStatus and SetReferencesAndStatus look up the override for the object's actual native
 * class before invoking it, so a native subclass's version is the one that runs. The _data getter
 * turns the returned native pointer into a SideQuestRespectDataBase wrapper, and
 * _respectToGetRange copies the MinMaxInt struct in and out at its field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SideQuests
{
    [Serializable]
    public class SideQuestRespectBase : SideQuestController
    {
        /// <summary>
        /// This handle serves only to locate the range field's offset inside the native object; no
        /// native accessor is called for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__respectToGetRange;

        private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestRespectDataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SideQuestRespectDataBase _data
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 304032, RefRangeEnd = 304033, XrefRangeStart = 304030, XrefRangeEnd = 304032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter is invoked directly with this object and no arguments; its
                // result is a raw object pointer that still has to be wrapped.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(SideQuestRespectBase.NativeMethodInfoPtr_get__data_Private_get_SideQuestRespectDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                SideQuestRespectDataBase result;
                // A zero pointer means the native property holds no object, so null is returned
                // instead of a wrapper around an invalid address.
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is created around the same native object on every
                    // read, so two reads return distinct wrapper instances that share one native
                    // object.
                    result = new SideQuestRespectDataBase(resultPointer);
                }
                return result;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304033, XrefRangeEnd = 304078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual slot is resolved against the runtime class of this object, so an
            // override in a native subclass runs rather than this class's own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestRespectBase.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304115, XrefRangeEnd = 304133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetReferencesAndStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses the same virtual dispatch as UpdateStatus, so the most derived native override
            // of the reference setup is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestRespectBase.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated before its parameterless native constructor runs, so a
        /// failure inside that constructor is raised here after the native allocation has already
        /// happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe SideQuestRespectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SideQuestRespectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SideQuestRespectBase()
        {
            // The class must be resolved and initialized first, because the field lookup by name
            // and the method lookups by token below all take NativeClassPtr.
            Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestRespectBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr);
            SideQuestRespectBase.NativeFieldInfoPtr__respectToGetRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, "_respectToGetRange");
            SideQuestRespectBase.NativeMethodInfoPtr_get__data_Private_get_SideQuestRespectDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, 100678504);
            SideQuestRespectBase.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, 100678505);
            SideQuestRespectBase.NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, 100678506);
            SideQuestRespectBase.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, 100678507);
            SideQuestRespectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr, 100678508);
        }

        public SideQuestRespectBase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestRespectBase>.NativeClassPtr));
            }
        }

        public unsafe MinMaxInt _respectToGetRange
        {
            get
            {
                // MinMaxInt is copied out of object memory by value, so changing the returned copy
                // leaves the native field untouched; changes only reach the object through the
                // setter.
                return *(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestRespectBase.NativeFieldInfoPtr__respectToGetRange));
            }

            // The whole struct is written back in one assignment at the same offset, replacing
            // both bounds at once.
            set
            {
                *(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestRespectBase.NativeFieldInfoPtr__respectToGetRange)) = value;
            }
        }
    }
}
