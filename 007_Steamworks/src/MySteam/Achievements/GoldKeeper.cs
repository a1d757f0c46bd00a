/*
 * Exposes a native achievement evaluator class from Assembly-CSharp.dll to managed code, built the
 * same way as GiveMeYourStrongestPotion. A static constructor caches the native class, field and
 * method pointers, and every member works through them. isAchieve, GetSteamStats, SetSteamStats
 * and SetEventReaction each forward, with no arguments, to the native virtual implementation on
 * this object. Exceptions raised natively surface as managed exceptions right after each call. The
 * requiredValue and steamStatAPIName properties go straight to this class's own native static
 * fields.
 */
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Abstractions;
using UnhollowerBaseLib.Abstractions.PropInvoke;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace MySteam.Achievements
{
    /// <summary>
    /// Instance methods carry no managed state; each one converts this wrapper back to the native
    /// pointer held by the base class.
    /// </summary>
    public class GoldKeeper : AchievementEvaluator
    {
        /// <summary>
        /// Runs before any member is first used. Its pointers are separate from
        /// GiveMeYourStrongestPotion's even though the member names match, because each class
        /// resolves its own native class.
        /// </summary>
        static unsafe GoldKeeper()
        {
            // The same three-part lookup as the other evaluator, using this class's name.
            Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "GoldKeeper");
            // Class initialisation comes before the field lookups, so the native static fields are
            // ready before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, "steamStatAPIName");
            // Tokens 100680926 to 100680930 are assigned in order: the four evaluator methods
            // first, the constructor last.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, 100680926);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, 100680927);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, 100680928);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, 100680929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr, 100680930);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329089, XrefRangeEnd = 329095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // The null check comes first, so the invoke never receives a missing native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The lookup resolves the method against the object's real native class, so any native
            // override is the code that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329095, XrefRangeEnd = 329100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Returns nothing; the call matters only for its native effects and any exception it
            // raises.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329100, XrefRangeEnd = 329107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // SetSteamStats reports its outcome as a bool, unboxed the same way as isAchieve.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329107, XrefRangeEnd = 329126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked virtually with a null argument array because the native method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr)); }

        /// <summary>
        /// Getter only; a local int receives the copied static value.
        /// </summary>
        public static unsafe int requiredValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Both accessors work on a class-wide static, not on any one instance.
        /// </summary>
        public static unsafe String steamStatAPIName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &value);
                // The native string pointer is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // The managed value is converted to a native string first, because the field
                // stores an IL2CPP string pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by the matching property or method
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        /// <summary>
        /// Allocation happens first through il2cpp_object_new and the pointer constructor; the
        /// native constructor is then invoked on that object, and any exception it raises is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe GoldKeeper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldKeeper>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public GoldKeeper(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Resolved by token in the static constructor and used only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
