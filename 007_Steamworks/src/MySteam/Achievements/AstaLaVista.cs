/*
 * Wraps a native IL2CPP object so managed code can call its four parameterless virtual methods and
 * read its two static fields. The static constructor resolves the native class once and caches the
 * field and method handles that every other member depends on. Each instance method finds the
 * override for the object's actual native type, invokes it, turns any native exception into a
 * managed one, and unboxes a bool where one is returned. Instances are either created natively by
 * the parameterless constructor or wrap an existing object through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class AstaLaVista : AchievementEvaluator
    {
        /// <summary>
        /// These handles are assigned only in the static constructor, which the runtime runs before
        /// any member of this class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328698, XrefRangeEnd = 328700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool isAchieve()
        {
            IntPtr value = IntPtr.Zero;
            // Resolving through the object's own pointer selects the override for its real native
            // class; the null argument list fits a method with no parameters, and value receives a
            // native exception pointer if the call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AstaLaVista.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool comes back boxed, and it is dereferenced only after the exception check, so
            // a failed call raises before the result is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328700, XrefRangeEnd = 328705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void GetSteamStats()
        {
            IntPtr value = IntPtr.Zero;
            // The returned pointer is ignored because the method is void; only the exception out
            // value matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AstaLaVista.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328705, XrefRangeEnd = 328712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool SetSteamStats()
        {
            IntPtr value = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AstaLaVista.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328712, XrefRangeEnd = 328731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetEventReaction()
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AstaLaVista.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe AstaLaVista()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AstaLaVista>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // The native object was already allocated and wrapped by the pointer constructor; its
            // constructor is then invoked directly by handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(AstaLaVista.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static AstaLaVista()
        {
            // The class pointer is stored in the shared store read by the constructor and
            // Il2CppType, and class init runs before the field lookups so static fields are ready
            // when the getters read them.
            System.IntPtr intPtr = Il2CppClassPointerStore<AstaLaVista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "AstaLaVista");
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            AstaLaVista.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(intPtr, "requiredValue");
            AstaLaVista.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(intPtr, "steamStatAPIName");
            // Methods are resolved by metadata token, not by name, so each token must belong to
            // the method its pointer field is named for.
            AstaLaVista.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680860);
            AstaLaVista.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680861);
            AstaLaVista.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680862);
            AstaLaVista.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680863);
            AstaLaVista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680864);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AstaLaVista>.NativeClassPtr));

        public static unsafe int requiredValue
        {
            get
            {
                int result = default;
                // Copies the native static int into the local; with no setter, this wrapper can
                // only read the value.
                IL2CPP.il2cpp_field_static_get_value(AstaLaVista.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(AstaLaVista.NativeFieldInfoPtr_steamStatAPIName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and stores that pointer in the
                // static field, so the new value is shared by every instance.
                IL2CPP.il2cpp_field_static_set_value(AstaLaVista.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AstaLaVista(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
