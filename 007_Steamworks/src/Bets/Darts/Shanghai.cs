/*
 * Managed wrapper for the native Shanghai dart game, which derives from DartGame. The static
 * constructor resolves the native class, four field handles and thirteen method handles once, and
 * every member depends on them. Round and the three hit flags read and write native memory
 * directly at the object's address plus the field offset. The methods forward to native code
 * through il2cpp_runtime_invoke: most look up the override on the object's runtime class before
 * invoking, while the getters and the constructor call their stored handle directly. A native
 * exception comes back through an out-pointer and is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts
{
    public class Shanghai : DartGame
    {
        /// <summary>
        /// The field handles are looked up by name in the static constructor. The properties turn
        /// each handle into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Round;

        private static readonly IntPtr NativeFieldInfoPtr_hitSingle;

        private static readonly IntPtr NativeFieldInfoPtr_hitDouble;

        private static readonly IntPtr NativeFieldInfoPtr_hitTriple;

        /// <summary>
        /// The method handles are looked up by metadata token in the static constructor. Each
        /// wrapper method passes its handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getRound_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_didHitSingle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_didHitDouble_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_didHitTriple_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndTurn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer. The attribute
                // directs callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shanghai>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the native int field directly, with no native method involved, so getRound can
        /// be used when the game's own accessor logic should run instead.
        /// </summary>
        public unsafe int Round
        {
            get
            {
                // The address is the object's base plus the field's byte offset; for example, with
                // an offset of 24, four bytes are read starting at base+24.
                IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_Round));
                return *(int*)(void*)address;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_Round)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one byte at the field offset. Native code observes a write immediately,
        /// because no copy is kept on the managed side.
        /// </summary>
        public unsafe bool hitSingle
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitSingle));
                return *(bool*)(void*)address;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitSingle)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as hitSingle, using the hitDouble field offset.
        /// </summary>
        public unsafe bool hitDouble
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitDouble));
                return *(bool*)(void*)address;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitDouble)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as hitSingle, using the hitTriple field offset.
        /// </summary>
        public unsafe bool hitTriple
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitTriple));
                return *(bool*)(void*)address;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Shanghai.NativeFieldInfoPtr_hitTriple)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe int getRound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed. The runtime hands
            // back the int as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shanghai.NativeMethodInfoPtr_getRound_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed value, which is read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool didHitSingle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The bool result comes back boxed and is unboxed below the same way getRound does it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shanghai.NativeMethodInfoPtr_didHitSingle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool didHitDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same boxed-bool round trip as didHitSingle, invoking the didHitDouble handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shanghai.NativeMethodInfoPtr_didHitDouble_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool didHitTriple()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same boxed-bool round trip as didHitSingle, invoking the didHitTriple handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shanghai.NativeMethodInfoPtr_didHitTriple_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void StartGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass runs instead of Shanghai's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378699, XrefRangeEnd = 378708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hit(DartboardThrowInfo hitInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot stack array holds the argument for the runtime. It lasts only for this
            // call, and the runtime reads the DartboardThrowInfo's native pointer from it.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
            // Dispatched virtually, like StartGame, with the throw info as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Miss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch with no arguments, the same pattern StartGame uses.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378708, XrefRangeEnd = 378717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.ValueTuple<string, Color> GetFeedbackData(DartboardThrowInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The single argument slot carries the native pointer of info.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped in a ValueTuple wrapper, through which the string
            // and the Color are read.
            return new Il2CppSystem.ValueTuple<string, Color>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378717, XrefRangeEnd = 378718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void checkWinningConditions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Native code marks this method protected, yet the wrapper exposes it as public. It is
            // still dispatched through the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void StartTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch with no arguments, following the same pattern as StartGame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void EndTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch with no arguments, following the same pattern as StartGame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_EndTurn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378718, XrefRangeEnd = 378781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetModesDatas()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch of the native method, which is protected in native code and exposed
            // here as public.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shanghai.NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native Shanghai object, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378781, XrefRangeEnd = 378782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Shanghai()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shanghai>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Calls the constructor handle directly; constructors are not dispatched through the
            // runtime class.
            IL2CPP.il2cpp_runtime_invoke(Shanghai.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Shanghai()
        {
            // Every lookup below reads this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<Shanghai>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "Shanghai");
            // Runs the native class initializer before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shanghai>.NativeClassPtr);
            // Each field name must match a native field exactly, or the property that uses the
            // handle gets a bad offset.
            Shanghai.NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, "Round");
            Shanghai.NativeFieldInfoPtr_hitSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, "hitSingle");
            Shanghai.NativeFieldInfoPtr_hitDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, "hitDouble");
            Shanghai.NativeFieldInfoPtr_hitTriple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, "hitTriple");
            // Each token picks one native method. Every token is paired with the wrapper method
            // that shares the field's name.
            Shanghai.NativeMethodInfoPtr_getRound_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685005);
            Shanghai.NativeMethodInfoPtr_didHitSingle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685006);
            Shanghai.NativeMethodInfoPtr_didHitDouble_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685007);
            Shanghai.NativeMethodInfoPtr_didHitTriple_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685008);
            Shanghai.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685009);
            Shanghai.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685010);
            Shanghai.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685011);
            Shanghai.NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685012);
            Shanghai.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685013);
            Shanghai.NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685014);
            Shanghai.NativeMethodInfoPtr_EndTurn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685015);
            Shanghai.NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685016);
            Shanghai.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shanghai>.NativeClassPtr, 100685017);
        }

        /// <summary>
        /// Wraps a native object that already exists and leaves its state untouched; no native
        /// constructor runs.
        /// </summary>
        public Shanghai(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
