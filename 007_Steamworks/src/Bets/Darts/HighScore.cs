/*
 * Exposes the darts game class HighScore, a DartGame subclass that lives in the IL2CPP runtime, as
 * a managed wrapper whose members forward into native code. The static constructor runs once and
 * caches the native class pointer, the Goal field handle and eight method handles. After that,
 * each wrapper method puts its arguments in a pointer array, calls il2cpp_runtime_invoke with the
 * cached handle, and rethrows any native exception as a managed one. Methods whose handle name
 * says Virtual are looked up on the runtime class of this, so a native override in a subclass is
 * the one that runs. The Goal property does not invoke anything; it reads and writes the field's
 * memory directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bets.Darts
{
    /// <summary>
    /// An instance wraps a pointer to a native object, and nothing declared here keeps game state
    /// on the managed side, so every read or write goes through that pointer.
    /// </summary>
    public class HighScore : DartGame
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Goal;

        // Constructors
        public HighScore(IntPtr a) : base(a) { }
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialised first, because each field and method lookup that follows is keyed on it.
        /// </summary>
        static unsafe HighScore()
        {
            Il2CppClassPointerStore<HighScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "HighScore");
            // Runs the native class's static initialiser, so native statics are ready before any
            // wrapper call reaches the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighScore>.NativeClassPtr);
            // The field handle is looked up by name, while the method handles below are looked up
            // by metadata token.
            NativeFieldInfoPtr_Goal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScore>.NativeClassPtr, "Goal");
            NativeMethodInfoPtr_GetGoal_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684986);
            NativeMethodInfoPtr_SetGoal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684987);
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684988);
            NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684989);
            NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684990);
            NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684991);
            NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScore>.NativeClassPtr, 100684993);
        }

        /// <summary>
        /// Builds the runtime's own Type object from the cached class pointer. Any access first
        /// triggers the static constructor, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighScore>.NativeClassPtr));
        // Properties
        public unsafe int Goal
        {
            // Reads the int at the object's base address plus the field offset the runtime reports
            // for Goal. A wrapper with no native object throws before any memory is touched.
            get
            {
                return Marshal.PtrToStructure<int>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goal)));
            }
            // Writes straight into native memory without invoking anything, so whatever the native
            // SetGoal does is not run on this path.
            set
            {
                *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goal))) = value;
            }
        }
        // Methods
        [CallerCount(0)]
        public unsafe int GetGoal()
        {
            // Starts GetGoal, which calls its handle directly instead of through a virtual lookup.
            IntPtr __exception = default;
            // The runtime hands back the int boxed as an object. If the native method returns 501,
            // __0 points to a box whose payload the last line reads as 501.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoal_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below never
            // runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__0);
        }
        /// <summary>
        /// Readonly statics like this one are assigned exactly once, in the static constructor,
        /// from the token lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGoal_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGoal_Public_Void_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378553, XrefRangeEnd = 378554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hit(DartboardThrowInfo hitInfo)
        {
            
            // One slot per native parameter; the runtime reads argument pointers from this stack
            // array, which lives only for the duration of this call.
            var __args = stackalloc IntPtr[1];
            // A null hitInfo becomes a zero pointer here rather than throwing, so the native Hit
            // receives null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
            IntPtr __exception = default;
            // Asks the runtime for the override matching this object's actual native class, so a
            // subclass's Hit runs when this wrapper wraps one.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;

        [CallerCount(0)]
        public unsafe void Miss()
        {
            
            IntPtr __exception = default;
            // Same virtual dispatch as Hit, but Miss has no parameters, so null stands in for the
            // argument array.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Miss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378554, XrefRangeEnd = 378559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Color> GetFeedbackData(DartboardThrowInfo info)
        {
            
            var __args = stackalloc IntPtr[1];
            // As in Hit, a null info is passed on as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr __exception = default;
            // Looks up the override for this object's runtime class, so a subclass's feedback text
            // and colour are the ones returned.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is a boxed native tuple pointer, which is handed to the tuple wrapper's
            // pointer constructor. The caller gets the text and colour pair through that wrapper.
            return new Il2CppSystem.ValueTuple<string, UnityEngine.Color>(__0);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378559, XrefRangeEnd = 378561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void checkWinningConditions()
        {
            
            IntPtr __exception = default;
            // Uses virtual lookup like the other game methods. Nothing is returned, so any outcome
            // shows only in native state.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378561, XrefRangeEnd = 378624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetModesDatas()
        {
            
            IntPtr __exception = default;
            // Same argument-free virtual call. Any per-mode data it sets up stays on the native
            // object.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then
        /// runs the native constructor on it. Reversing the order would leave no object for the
        /// constructor call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378624, XrefRangeEnd = 378625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HighScore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighScore>.NativeClassPtr))
        {
            
            IntPtr __exception = default;
            // The constructor handle is invoked directly, since a constructor is not looked up
            // through the virtual table.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
