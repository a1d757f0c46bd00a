/*
 * Gives managed code access to a native IL2CPP class that derives from AchievementEvaluator,
 * forwarding four parameterless virtual calls and exposing two static fields. All native handles
 * are looked up once in the static constructor and kept in readonly pointer fields. The instance
 * methods share one pattern: find the override for the object's native type, invoke it with no
 * arguments, raise any native exception as a managed one, then unbox a bool where the method
 * returns one. The parameterless constructor allocates and initializes a new native object, while
 * the pointer constructor adopts one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class BestBuddyOfficer : AchievementEvaluator
    {
        /// <summary>
        /// Set once by the static constructor; the properties and methods below read these handles
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328731, XrefRangeEnd = 328737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool isAchieve()
        {
            IntPtr value = IntPtr.Zero;
            // Looking up the virtual method on this object's pointer means a native subclass's
            // override runs, not only the method declared on this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BestBuddyOfficer.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Read only after RaiseExceptionIfNecessary, so a thrown native exception surfaces
            // before the boxed result is unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328737, XrefRangeEnd = 328742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void GetSteamStats()
        {
            IntPtr value = IntPtr.Zero;
            // No result is kept since the native method returns nothing; the exception pointer is
            // still checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BestBuddyOfficer.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328742, XrefRangeEnd = 328749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool SetSteamStats()
        {
            IntPtr value = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BestBuddyOfficer.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328749, XrefRangeEnd = 328768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetEventReaction()
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BestBuddyOfficer.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe BestBuddyOfficer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestBuddyOfficer>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // By now the pointer constructor has wrapped a freshly allocated native object; the
            // native constructor is invoked on it by handle, without virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(BestBuddyOfficer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static BestBuddyOfficer()
        {
            // Finds the native class by assembly, namespace and class name and records it in
            // Il2CppClassPointerStore, which the constructor and Il2CppType also read.
            System.IntPtr intPtr = Il2CppClassPointerStore<BestBuddyOfficer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "BestBuddyOfficer");
            // Class init runs before any field or method lookup so the static field values the
            // getters read are initialized.
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            BestBuddyOfficer.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(intPtr, "requiredValue");
            BestBuddyOfficer.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(intPtr, "steamStatAPIName");
            // Each handle is resolved from a metadata token; the five tokens are taken in sequence
            // for the five methods.
            BestBuddyOfficer.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680866);
            BestBuddyOfficer.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680867);
            BestBuddyOfficer.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680868);
            BestBuddyOfficer.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680869);
            BestBuddyOfficer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100680870);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BestBuddyOfficer>.NativeClassPtr));

        public static unsafe int requiredValue
        {
            get
            {
                int result = default;
                // The native int is copied straight into the local's address; no setter is offered
                // for this field.
                IL2CPP.il2cpp_field_static_get_value(BestBuddyOfficer.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(BestBuddyOfficer.NativeFieldInfoPtr_steamStatAPIName, &value);
                // The stored native string pointer is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A new native string is created from the managed value and its pointer replaces
                // the static field for all instances.
                IL2CPP.il2cpp_field_static_set_value(BestBuddyOfficer.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object as is; the parameterless constructor also passes
        /// through here after allocating one.
        /// </summary>
        public BestBuddyOfficer(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
