/*
 * Wraps the native GoodGuardBadGuardAchievement class, an AchievementEvaluator subclass held in
 * the IL2CPP runtime, in the same way as FirstDayAchievement but with its own cached handles and
 * tokens. Type initialization binds the native class and looks up its static fields requiredValue
 * and steamStatAPIName and its five methods. Callers create or wrap an instance, and each call
 * then dispatches virtually into native code. Any native exception is rethrown as Il2CppException,
 * and the two bool-returning calls unbox their results.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MySteam.Achievements
{
    public class GoodGuardBadGuardAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Uses il2cpp_object_get_virtual_method so that a native subclass override of isAchieve is
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330503, XrefRangeEnd = 330509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool isAchieve()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
            // The runtime returns the bool boxed as an object, so il2cpp_object_unbox yields a
            // pointer to its payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native GetSteamStats with no arguments, and any native failure is thrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330509, XrefRangeEnd = 330514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetSteamStats()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native SetSteamStats and gives its bool result back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330514, XrefRangeEnd = 330521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetSteamStats()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native SetEventReaction override. A non-zero exception pointer becomes
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330521, XrefRangeEnd = 330540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEventReaction()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance and attaches this wrapper to it before the native
        /// parameterless constructor is invoked on it. If that constructor fails, the exception
        /// propagates even though the object is already allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe GoodGuardBadGuardAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Runs once, before the first use of this type, and fills every handle below.
        /// il2cpp_runtime_class_init is called first so the native static fields hold their values
        /// before the properties read them.
        /// </summary>
        static GoodGuardBadGuardAchievement()
        {
            Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "GoodGuardBadGuardAchievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr);
                NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, "requiredValue");
                NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, "steamStatAPIName");
                NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, 100681160);
                NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, 100681161);
                NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, 100681162);
                NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, 100681163);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr, 100681164);
        }

        /// <summary>
        /// Binds to a native object that already exists, and no native constructor is run.
        /// </summary>
        public GoodGuardBadGuardAchievement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a runtime Type from the stored class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoodGuardBadGuardAchievement>.NativeClassPtr));

        /// <summary>
        /// Read-only view of the native static field, fetched afresh on each access.
        /// </summary>
        public unsafe static int requiredValue
        {
            get
            {
                int nativeField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, (void*) (&nativeField));
                return nativeField;
            }
        }

        /// <summary>
        /// The stored value is a native string pointer, so both directions go through a string
        /// conversion.
        /// </summary>
        public unsafe static string steamStatAPIName
        {
            get
            {
                IntPtr nativeField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, (void*) (&nativeField));
                return IL2CPP.Il2CppStringToManaged(nativeField);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string from the value, and the resulting
                // pointer is written into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles written once by the static constructor and used by every
        /// property and method above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
