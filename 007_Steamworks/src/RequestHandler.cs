/*
 * Gives managed C# code access to native runtime state through IL2CPP interop calls: a helper
 * object whose constructor and single method run their native counterparts, and a set of static
 * string properties that each read or write one static string field of the native RequestHandler
 * class. Every member follows the same path: it passes a cached native handle, plus this object's
 * native pointer where an instance is involved, to an IL2CPP runtime function. Strings cross the
 * boundary by conversion: a read builds a new managed string from the native one, and a write
 * allocates a new native string from the managed value. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions right after each invoke. No managed copy of any
 * value is kept, so every read sees the native field's content at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public partial class RequestHandler : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFabManager/RequestHandler/<>c__DisplayClass43_0")]
        public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for the helper object's three instance fields (leaderboardRequest,
            /// onSuccess and onFailure), which identify those fields to IL2CPP field calls on the
            /// native side.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_leaderboardRequest;
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onFailure;
            /// <summary>
            /// Handle of the native parameterless constructor; the constructor below passes it to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native method that Method_Internal_Void_PDM_0 runs on this object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Builds the object in two steps. The chained this(...) call allocates an
            /// uninitialised native instance of the class through il2cpp_object_new and hands its
            /// pointer to the pointer-taking constructor. The body then runs the native constructor
            /// on that instance. The order is required because the native constructor needs an
            /// existing object pointer to run on.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass43_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
            {
                // Filled with a native exception object pointer if the constructor throws; it
                // stays zero when the call succeeds.
                IntPtr exception = default;
                // Null argument array, since the native constructor takes no parameters.
                IntPtr* param_ = null;
                // Targets this object's native pointer, which the chained allocation has already
                // set, so the constructor runs on the freshly allocated instance.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failure inside
                // the native constructor reaches the caller of new instead of passing silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native method on this object with no arguments. The wrapper passes nothing
            /// in and reads nothing back, so any effect comes from the native method alone.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200317, XrefRangeEnd = 200318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                // Resolves this to its native object pointer before any other step; the same
                // conversion is repeated as the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // No parameters are passed, so the argument array is null.
                IntPtr* param_ = null;
                // Invokes the method with this object's native pointer as the instance; exception
                // receives the native exception pointer if the method throws.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
                // Rethrows any native failure as a managed exception, so callers of
                // Method_Internal_Void_PDM_0 see errors from the native method directly.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Static string held in a native static field of RequestHandler, with no managed backing
        /// field. Each get and each set goes straight to the runtime, and every property below
        /// repeats this pattern with its own field handle.
        /// </summary>
        public static unsafe string GET_PLAYED_GAMES_NUMBER_STATISTICS
        {
            get
            {
                // Receives the native string pointer; its address is handed to the runtime, which
                // writes the field's current value into it.
                nint str;
                // Copies the static field's current pointer into str, so a value written natively
                // since the last read is picked up here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GET_PLAYED_GAMES_NUMBER_STATISTICS, &str);
                // Builds a managed string from the native one on every get, so two reads with a
                // native write in between can return different text.
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                // Converts value into a newly allocated native string and stores its pointer in
                // the static field. The managed string itself is not kept: setting "abc" and then
                // reading yields a string built again from the native copy, with the same
                // characters "abc".
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GET_PLAYED_GAMES_NUMBER_STATISTICS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read and write path as the property above, but through the INCREASE_BRIEFING_COUNT
        /// field handle.
        /// </summary>
        public static unsafe string INCREASE_BRIEFING_COUNT
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_BRIEFING_COUNT, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_BRIEFING_COUNT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes through its own handle; the TAKEN variant below uses a different
        /// handle, so setting one does not go through the other's field handle.
        /// </summary>
        public static unsafe string INCREASE_SECURE_CONTRABAND_VALUE
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_SECURE_CONTRABAND_VALUE, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_SECURE_CONTRABAND_VALUE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string INCREASE_TAKEN_CONTRABAND_VALUE
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_TAKEN_CONTRABAND_VALUE, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_TAKEN_CONTRABAND_VALUE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The first of a group of per-weapon properties for prisoners; each one uses its own field
        /// handle and none of them combines or derives its value from another.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_GUN
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_GUN, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_GUN, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Monthly counterpart of the property above. It goes through
        /// NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY, not the handle of the
        /// non-monthly property.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set steps as the gun properties, through the nightstick field handle.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Monthly counterpart of the nightstick property, with its own field handle.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Pepper spray variant; there is no monthly counterpart for it in this class, unlike the
        /// gun, nightstick and TESER properties.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the identifier INCREASE_PACIFIED_PRISONERS_USING_TESER as it stands; any code that
        /// reads it must use the same name.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_TESER
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_TESER, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_TESER, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Monthly counterpart of the TESER property above, with its own handle.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Carries no weapon suffix. Its value is not computed from the per-weapon properties
        /// above; it is read from its own native field like the rest.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_PRISONERS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_PRISONERS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Start of the guards group, matching the prisoners group in shape but without monthly
        /// variants for the per-weapon properties.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_GUARDS_USING_GUN
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_GUN, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_GUN, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Pepper spray variant for guards, through its own field handle.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string INCREASE_PACIFIED_GUARDS_USING_TESER
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_TESER, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS_USING_TESER, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Guard property with no weapon suffix, read and written independently of the per-weapon
        /// guard properties.
        /// </summary>
        public static unsafe string INCREASE_PACIFIED_GUARDS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PACIFIED_GUARDS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Has no INCREASE_ prefix and reads through NativeFieldInfoPtr_PACIFIED_PRISONERS, not the
        /// handle used by INCREASE_PACIFIED_PRISONERS.
        /// </summary>
        public static unsafe string PACIFIED_PRISONERS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACIFIED_PRISONERS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PACIFIED_PRISONERS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Monthly counterpart of PACIFIED_PRISONERS, with its own field handle.
        /// </summary>
        public static unsafe string PACIFIED_PRISONERS_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACIFIED_PRISONERS_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PACIFIED_PRISONERS_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads through NativeFieldInfoPtr_PACIFIED_GUARDS, separate from the handle of
        /// INCREASE_PACIFIED_GUARDS.
        /// </summary>
        public static unsafe string PACIFIED_GUARDS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACIFIED_GUARDS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PACIFIED_GUARDS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string PACIFIED_GUARDS_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACIFIED_GUARDS_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PACIFIED_GUARDS_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// First of three properties that each have a monthly counterpart below them; every one of
        /// them is a plain static string with no validation on set.
        /// </summary>
        public static unsafe string MOST_CONTRABAND_FOUNDS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_FOUNDS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_FOUNDS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MOST_CONTRABAND_FOUNDS_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_FOUNDS_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_FOUNDS_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same pattern, through the MOST_CONTRABAND_SECURED handle.
        /// </summary>
        public static unsafe string MOST_CONTRABAND_SECURED
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_SECURED, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_SECURED, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MOST_CONTRABAND_SECURED_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_SECURED_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_SECURED_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same pattern, through the MOST_CONTRABAND_STOLEN handle.
        /// </summary>
        public static unsafe string MOST_CONTRABAND_STOLEN
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_STOLEN, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_STOLEN, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MOST_CONTRABAND_STOLEN_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_CONTRABAND_STOLEN_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOST_CONTRABAND_STOLEN_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the PLAYING_TIME field handle; INCREASE_PLAYING_TIME further down reads a different
        /// handle.
        /// </summary>
        public static unsafe string PLAYING_TIME
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYING_TIME, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYING_TIME, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Monthly counterpart of PLAYING_TIME, with its own handle.
        /// </summary>
        public static unsafe string PLAYING_TIME_MONTHLY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYING_TIME_MONTHLY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYING_TIME_MONTHLY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The first of three money-related properties; each is a plain string, so any number it
        /// holds is only text here and is never parsed by this class.
        /// </summary>
        public static unsafe string TOTAL_MONEY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOTAL_MONEY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOTAL_MONEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes through NativeFieldInfoPtr_PLAYER_MONEY.
        /// </summary>
        public static unsafe string PLAYER_MONEY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_MONEY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_MONEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes through NativeFieldInfoPtr_PRISON_MONEY, independently of TOTAL_MONEY.
        /// </summary>
        public static unsafe string PRISON_MONEY
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRISON_MONEY, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRISON_MONEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, through the INCREASE_PLAYER_DEATHS handle.
        /// </summary>
        public static unsafe string INCREASE_PLAYER_DEATHS
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PLAYER_DEATHS, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PLAYER_DEATHS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Separate from PLAYING_TIME: it goes through its own INCREASE_PLAYING_TIME handle.
        /// </summary>
        public static unsafe string INCREASE_PLAYING_TIME
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INCREASE_PLAYING_TIME, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INCREASE_PLAYING_TIME, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same pattern, through the PRISONERS_CREATED_BY_OWN handle.
        /// </summary>
        public static unsafe string PRISONERS_CREATED_BY_OWN
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRISONERS_CREATED_BY_OWN, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRISONERS_CREATED_BY_OWN, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same pattern, through the ROUTINE_FINISHED_AMOUNT handle.
        /// </summary>
        public static unsafe string ROUTINE_FINISHED_AMOUNT
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROUTINE_FINISHED_AMOUNT, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROUTINE_FINISHED_AMOUNT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Written in mixed case unlike the other properties but follows the same get and set
        /// steps. Its handle differs from the one used by GET_PLAYED_GAMES_NUMBER_STATISTICS.
        /// </summary>
        public static unsafe string PlayedGamesNumber
        {
            get
            {
                nint str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayedGamesNumber, &str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayedGamesNumber, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
