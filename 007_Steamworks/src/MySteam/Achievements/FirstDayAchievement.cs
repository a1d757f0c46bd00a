/*
 * Gives managed code a handle on the native FirstDayAchievement class, an AchievementEvaluator
 * subclass that lives in the IL2CPP runtime. The static constructor finds the native class, runs
 * its class initializer and caches handles to two static fields and five methods. Each instance
 * method looks up the override for the object's runtime class, calls it with no arguments, and
 * turns a reported native exception into Il2CppException. The two static properties read or write
 * the native class's static fields directly.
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
    public class FirstDayAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Runs the native isAchieve override for this object's runtime class. The native call
        /// hands back a boxed bool, so the result is unboxed and dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330462, XrefRangeEnd = 330468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool isAchieve()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), Pointer, (void**) null, ref exc);
            // This check comes before the unbox, so a failed call never has its result pointer
            // dereferenced.
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native GetSteamStats override. Nothing is returned, so only the exception slot
        /// is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330468, XrefRangeEnd = 330475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetSteamStats()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native SetSteamStats override and returns its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330475, XrefRangeEnd = 330484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetSteamStats()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The argument array is null because the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330484, XrefRangeEnd = 330503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEventReaction()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object, and the pointer constructor binds it to
        /// this wrapper. The native constructor runs only after that binding, so Pointer is already
        /// valid when it is called. The constructor handle is invoked directly, without a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe FirstDayAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, ref exc);
            if (((IntPtr) exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The class is resolved by assembly, namespace and name and then initialized. Every later
        /// lookup takes that class pointer, so this order must hold. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static FirstDayAchievement()
        {
            Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "FirstDayAchievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr);
                NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, "requiredValue");
                NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, "steamStatAPIName");
                NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, 100681154);
                NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, 100681155);
                NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, 100681156);
                NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, 100681157);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr, 100681158);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FirstDayAchievement(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstDayAchievement>.NativeClassPtr));

        /// <summary>
        /// Copies the native static int into a local on each read. There is no setter, so the value
        /// can only be changed natively.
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
        /// The getter copies out the native string pointer and converts it to a managed string. The
        /// setter converts the value to a native string and stores it in the field.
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
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and stays zero until that constructor has run.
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
