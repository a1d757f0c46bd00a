/*
 * Wraps the native RoundTheClock darts class, a DartGame subclass, so managed code can drive it
 * through the IL2CPP runtime. The static constructor caches the class pointer and seven method
 * handles. The six game methods each look up the override for the object's runtime class before
 * invoking, while the constructor calls its handle directly. Each call passes any argument
 * pointers in a stack array and converts a reported native exception into a managed throw before
 * returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bets.Darts
{
    /// <summary>
    /// Unlike HighScore, this wrapper resolves no field handles, so it offers no direct memory
    /// access to native fields.
    /// </summary>
    public class RoundTheClock : DartGame
    {
        // Constructors
        public RoundTheClock(IntPtr a) : base(a) { }
        /// <summary>
        /// Runs on first use of the type; the class pointer set first is the key for every token
        /// lookup that follows.
        /// </summary>
        static unsafe RoundTheClock()
        {
            Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "RoundTheClock");
            // Triggers the native static initialiser before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr);
            NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100684996);
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100684997);
            NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100684998);
            NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100684999);
            NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100685000);
            NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100685001);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr, 100685002);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr));
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378625, XrefRangeEnd = 378626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartGame()
        {
            
            // Virtual lookup means that if the runtime object's class overrides StartGame, that
            // override is the one that runs.
            IntPtr __exception = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378626, XrefRangeEnd = 378629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hit(DartboardThrowInfo hitInfo)
        {
            
            // One pointer slot for hitInfo; the array is stack memory that is valid only during
            // this call.
            var __args = stackalloc IntPtr[1];
            // A null hitInfo is passed on as a zero pointer rather than raising a managed error
            // here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
            IntPtr __exception = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Throws a managed exception if the native Hit reported one, so the caller never
            // carries on after a failed hit.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;

        [CallerCount(0)]
        public unsafe void Miss()
        {
            
            IntPtr __exception = default;
            // Miss takes no arguments, so null is passed where Hit passes its array.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Miss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378629, XrefRangeEnd = 378636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Color> GetFeedbackData(DartboardThrowInfo info)
        {
            
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr __exception = default;
            // Looks up the override the same way as Hit. The returned pointer is a boxed tuple of
            // text and colour.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Gives the caller the pair through the tuple type's pointer constructor.
            return new Il2CppSystem.ValueTuple<string, UnityEngine.Color>(__0);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;

        [CallerCount(1)]
        public unsafe void checkWinningConditions()
        {
            
            IntPtr __exception = default;
            // Uses the same virtual lookup as the other game methods. Since nothing is returned, a
            // win or loss shows only in native state.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378636, XrefRangeEnd = 378699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetModesDatas()
        {
            
            IntPtr __exception = default;
            // The same argument-free virtual call pattern, with no return value.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it via the IntPtr constructor, then runs the native
        /// constructor. That handle is called directly, because constructors are not looked up
        /// through the virtual table.
        /// </summary>
        [CallerCount(0)]
        public unsafe RoundTheClock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundTheClock>.NativeClassPtr))
        {
            
            IntPtr __exception = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Set once in the static constructor, like the other method handles in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
