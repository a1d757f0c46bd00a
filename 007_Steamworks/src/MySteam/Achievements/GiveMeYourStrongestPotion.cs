/*
 * Wraps a native IL2CPP achievement evaluator so managed code can call it through
 * UnhollowerBaseLib. The static constructor resolves the native class, its two static fields and
 * five methods once, and every later call reads those cached pointers. Each of the four evaluator
 * methods hands this object's native pointer to the runtime invoke and turns any native exception
 * into a managed one. The two boolean methods also unbox the value the runtime returns. The static
 * properties read or write the class's native static fields directly, and the parameterless
 * constructor allocates a native object before running its native constructor.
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
    /// This wrapper declares no managed instance fields; the pointer given to the base constructor
    /// is what every instance method converts back for its native call.
    /// </summary>
    public class GiveMeYourStrongestPotion : AchievementEvaluator
    {
        /// <summary>
        /// C# runs this once before any member is first used, so the pointers below are set before
        /// a method, property or constructor reads them.
        /// </summary>
        static unsafe GiveMeYourStrongestPotion()
        {
            // The class is looked up by assembly, namespace and name, and is stored in the generic
            // pointer store that the constructors and the Il2CppType property also read.
            Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "GiveMeYourStrongestPotion");
            // Initialising the native class here means its static fields are ready before the
            // property getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr);
            // Fields are found by their native names, so these strings have to match the native
            // class exactly.
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, "steamStatAPIName");
            // Methods are found by metadata token rather than by name; the five tokens run
            // consecutively and each is kept in its own pointer below.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, 100680920);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, 100680921);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, 100680922);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, 100680923);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr, 100680924);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329052, XrefRangeEnd = 329058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // The NotNull conversion runs before any lookup, so a wrapper without a native object
            // is rejected before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual-method lookup picks the implementation for the object's actual native
            // class, so an override there runs instead of this class's own body. No arguments are
            // passed, hence the null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception arrives through the out pointer and is rethrown here as a managed
            // one, so the unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the value is read from the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329058, XrefRangeEnd = 329063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as isAchieve, but nothing is returned, so only the exception
            // pointer needs checking afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329063, XrefRangeEnd = 329070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Follows the isAchieve pattern, including reading the boxed bool result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329070, XrefRangeEnd = 329089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Also dispatched virtually with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr)); }

        /// <summary>
        /// Read-only here: there is no setter, and each get copies the native static field into a
        /// local int through its address.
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
        /// Each get reads the native string pointer and converts it to a managed string.
        /// </summary>
        public static unsafe String steamStatAPIName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Builds a native string from the managed value and stores its pointer in the
                // static field, so the change is shared by every instance of this class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only the static constructor writes these pointers, and they refer to this class's own
        /// fields and methods, not the base class's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the IntPtr constructor then binds
        /// this wrapper to it, and the native constructor is invoked afterwards so the object gets
        /// initialised. The native constructor is called directly, not through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe GiveMeYourStrongestPotion()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveMeYourStrongestPotion>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// pass one that was created elsewhere.
        /// </summary>
        public GiveMeYourStrongestPotion(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
