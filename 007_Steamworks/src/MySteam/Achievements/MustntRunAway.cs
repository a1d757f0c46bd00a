/*
 * Gives managed code access to the native MustntRunAway class in the IL2CPP runtime: two static
 * fields plus four achievement methods. When the class is first touched, its static constructor
 * finds the native class, initializes it, and stores field and method handles. All later members
 * reuse those handles. Instance calls go through virtual lookup on the live native object, then
 * check for a native exception before reading any result. An existing native object is wrapped
 * through the IntPtr constructor, and the parameterless constructor creates a new one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppObj = Il2CppSystem.Object;
using Il2CppDict = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using Il2CppList = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>;

namespace MySteam.Achievements
{
    /// <summary>
    /// Keeps no managed fields per instance; the object's state lives natively and is reached
    /// through the native pointer held by the base class.
    /// </summary>
    public class MustntRunAway : AchievementEvaluator
    {
        /// <summary>
        /// Read-only view of a native static int, copied out through the cached field handle on
        /// each access.
        /// </summary>
        public static unsafe int requiredValue
        {
            get 
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, (void*)&__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Converts between the native IL2CPP string pointer stored in the field and a managed
        /// string, in each direction.
        /// </summary>
        public static unsafe string steamStatAPIName
        {
            get 
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set 
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329563, XrefRangeEnd = 329569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool isAchieve()
        {
            // Fails before the runtime call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Looks up this object's override of isAchieve in its native class and invokes it with
            // no arguments, catching any native exception into __exception.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // Rethrows a native exception as a managed one; skipping this would let the unbox
            // below read an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool arrives boxed, so its value is read from the unboxed data pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329569, XrefRangeEnd = 329574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Invoked with the same virtual lookup; nothing is returned, so __result is unused.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329574, XrefRangeEnd = 329581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Dispatched like isAchieve; the bool result reaches the caller only if no native
            // exception was raised.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329581, XrefRangeEnd = 329600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Runs this object's native override with no arguments; only an exception check
            // follows.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates the native object first, via il2cpp_object_new passed to the IntPtr constructor,
        /// then runs the native constructor on it so its initial state gets set up.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MustntRunAway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Metadata initialization
        static MustntRunAway()
        {
            // Must come first: each field and method handle below is resolved on this class
            // pointer, found by assembly, namespace and class name.
            Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "MustntRunAway");
            // Makes the native static initializer run before the static fields are ever read
            // through requiredValue or steamStatAPIName.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr);
            // Field handles come from name lookups, so these names must match the native fields
            // exactly.
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, "steamStatAPIName");
            // Each method handle is resolved by its metadata token; a token that does not match
            // its method would dispatch the wrong code.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, 100681004);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, 100681005);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, 100681006);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, 100681007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr, 100681008);
        }
        
        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no native constructor runs
        /// on this path.
        /// </summary>
        public MustntRunAway(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Cached handles set once by the static constructor and used by every accessor and method
        /// wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Returns the runtime type for the class pointer resolved in the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MustntRunAway>.NativeClassPtr));
            }
        }
    }
}
