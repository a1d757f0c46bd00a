/*
 * Wraps a native IL2CPP `Baseball` darts game object, a subclass of `DartGame`, so managed code
 * can drive it. The static constructor finds the native class in Assembly-CSharp. It initializes
 * that class and resolves field handles by name and method handles by token. Each wrapper method
 * passes its handle to `il2cpp_runtime_invoke`, using virtual lookup for the virtual ones, and
 * turns any native exception into a managed one. Properties skip method calls and read or write
 * the native object's memory at offsets taken from the field handles. The language runs the static
 * constructor before any member is used, so every handle is set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Bets.Darts
{
    public class Baseball : Bets.Darts.DartGame
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor below also routes through this one.
        /// </summary>
        public Baseball(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the properties turn them
        /// into byte offsets into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalInnings;
        private static readonly IntPtr NativeFieldInfoPtr_AllowExtraInnings;
        private static readonly IntPtr NativeFieldInfoPtr_Inning;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// the runtime invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInning_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllowExtraInnings_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe int getInning()
        {
            // The returned pointer is discarded; the call is kept because it throws if this
            // wrapper holds no native object, stopping before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_getInning_Public_Int32_0;
            // `getInning` is invoked directly, without virtual lookup, and gets a null argument
            // array because it takes no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ret, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed; unboxing yields a pointer to the payload,
            // which is read as a 4-byte int.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public unsafe void StartGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;
            // `il2cpp_object_get_virtual_method` resolves the handle against the object's actual
            // runtime class, so an override in a native subclass runs instead of `Baseball`'s own
            // version.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378268, XrefRangeEnd = 378271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hit(Bets.Darts.DartboardThrowInfo hitInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the single argument; reference arguments are passed as native
            // object pointers.
            IntPtr* args = stackalloc IntPtr[1];
            // The non-throwing conversion is used here, so a null `hitInfo` is passed on to native
            // code rather than rejected in this wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
            var il2cpp_method_ret = NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If native code threw, `exc` holds the exception object and it is rethrown here as a
            // managed exception; any native state changed before the throw stays changed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378271, XrefRangeEnd = 378272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Miss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378272, XrefRangeEnd = 378283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<System.String, UnityEngine.Color> GetFeedbackData(Bets.Darts.DartboardThrowInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // As in `Hit`, `info` is converted without a null check, and the native method
            // receives whatever pointer results.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            var il2cpp_method_ret = NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The tuple is a value type, so the runtime returns it boxed; the wrapper is built
            // from that boxed object pointer.
            return new Il2CppSystem.ValueTuple<System.String, UnityEngine.Color>(result);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378283, XrefRangeEnd = 378286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void checkWinningConditions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;
            // Dispatch is virtual, so the winning rules that run are those of the object's actual
            // runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void StartTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0;
            // Like `StartGame`, this forwards through virtual lookup with no arguments; any
            // ordering between starting the game and starting a turn is enforced, if at all, by
            // the native code.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378286, XrefRangeEnd = 378349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetModesDatas()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;
            // Same forwarding as `StartTurn`: no arguments, virtual dispatch, native exceptions
            // rethrown.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_ret), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The parameterless constructor creates a new native game. It allocates a native
        /// `Baseball` with `il2cpp_object_new`, wraps the pointer through the pointer constructor,
        /// then invokes the native parameterless constructor on it. Allocation alone does not run
        /// native constructor logic.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378349, XrefRangeEnd = 378350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baseball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baseball>.NativeClassPtr))
        {
            IntPtr exc = default;
            var il2cpp_method_ret = NativeMethodInfoPtr__ctor_Public_Void_0;
            // Constructors are not virtual, so the handle is invoked directly on the new object.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ret, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Baseball()
        {
            // The class pointer is kept in the shared per-type store, where the constructor and
            // `Il2CppType` read it; every later lookup here depends on it being found.
            Il2CppClassPointerStore<Baseball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "Baseball");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baseball>.NativeClassPtr);
            // Field lookups are by exact native field name, so they must match the native class's
            // field names.
            NativeFieldInfoPtr_TotalInnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Baseball>.NativeClassPtr, "TotalInnings");
            NativeFieldInfoPtr_AllowExtraInnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Baseball>.NativeClassPtr, "AllowExtraInnings");
            NativeFieldInfoPtr_Inning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Baseball>.NativeClassPtr, "Inning");
            // Each token selects one method of this class; a token that matches nothing leaves its
            // handle unusable for the wrapper that invokes it.
            NativeMethodInfoPtr_getInning_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684950);
            NativeMethodInfoPtr_SetAllowExtraInnings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684951);
            NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684952);
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684953);
            NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684954);
            NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684955);
            NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684956);
            NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684957);
            NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684958);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baseball>.NativeClassPtr, 100684959);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type handle and then into an
                // `Il2CppSystem.Type` object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Baseball>.NativeClassPtr));
            }
        }
        
        public unsafe System.Int32 TotalInnings
        {
            get
            {
                // The offset is queried on every access and added to the object's base pointer, so
                // it counts from the start of the native object. The read is raw memory access
                // with no type or bounds check.
                return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalInnings));
            }
            // The write goes straight into native memory, skipping any native setter or validation
            // logic.
            set
            {
                *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalInnings)) = value;
            }
        }
        
        public unsafe System.Boolean AllowExtraInnings
        {
            get
            {
                // The field is read as one byte, the size of a C# `bool`.
                return *(bool*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExtraInnings));
            }
            // A direct write: the value is stored with no native method call.
            set
            {
                *(bool*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExtraInnings)) = value;
            }
        }
        
        public unsafe System.Int32 Inning
        {
            get
            {
                // This reads the stored field directly, while `getInning` reaches its value by
                // calling the native method.
                return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inning));
            }
            // A direct write to native memory; no native method runs, so nothing on the native
            // side is told that the inning changed.
            set
            {
                *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inning)) = value;
            }
        }
    }
}
