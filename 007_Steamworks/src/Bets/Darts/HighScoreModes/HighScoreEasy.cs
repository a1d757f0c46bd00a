/*
 * Exposes a native darts high-score mode object from the Il2Cpp runtime to managed code, with
 * every property and method forwarding to the native implementation instead of holding logic of
 * its own. The static constructor resolves the native class and one method handle per member. Each
 * call then passes its handle to il2cpp_runtime_invoke, turns a reported native exception into a
 * managed throw, and unboxes the result. The two nested classes wrap native objects that carry
 * min, max and a back-reference to a HighScoreEasy, each with a bool test over a DartboardSection,
 * and their fields are read and written straight in native memory.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bets.Darts.HighScoreModes
{
    /// <summary>
    /// Instances are thin wrappers around a native object pointer held by the base chain; every
    /// member below relies on the static constructor having filled its method handle first.
    /// </summary>
    public class HighScoreEasy : DartGameModeData
    {
        /// <summary>
        /// Reads the mode by resolving the getter against the object's runtime native class, so the
        /// override on the native side is the one that runs.
        /// </summary>
        public unsafe EDartGameMode Mode
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for its null check on
                // this wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call reports an exception, in which case the invoke
                // writes that exception's pointer here.
                IntPtr exception = IntPtr.Zero;
                // Virtual lookup picks the implementation for the object's actual class rather
                // than calling this class's handle directly.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0);
                // There are no arguments, so the argument array is null; the result comes back as
                // a boxed native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Has to run before unboxing, because when the call failed the result is not a
                // usable box.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw enum value inside the box, which is copied
                // out here.
                return *(EDartGameMode*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same virtual-dispatch path as Mode but returning an int; the value is whatever the
        /// native override yields, so nothing here checks it against _perfectMaxScore.
        /// </summary>
        public unsafe int _perfectMinScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Each getter uses its own handle; since all these getters return Int32, pairing a
                // getter with another's handle would silently return the wrong number instead of
                // failing.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__perfectMinScore_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the box payload, which only holds if the handle names a
                // method that really returns Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read separately from _perfectMinScore and _perfectMaxMuliplier, so fetching all three
        /// costs three native calls.
        /// </summary>
        public unsafe int _perfectMaxScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__perfectMaxScore_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The native method is found by token in the static constructor, not by this managed name,
        /// so the spelling here has no effect on which method runs.
        /// </summary>
        public unsafe int _perfectMaxMuliplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__perfectMaxMuliplier_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The good group of three getters mirrors the perfect group, each going through its own
        /// handle set in the static constructor.
        /// </summary>
        public unsafe int _goodMinScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__goodMinScore_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Like _goodMinScore, a separate native call each time it is read; nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe int _goodMaxScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__goodMaxScore_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Last of the int getters; its handle is the one filled for _goodMaxMultiplier in the
        /// static constructor.
        /// </summary>
        public unsafe int _goodMaxMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr__goodMaxMultiplier_Protected_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Returns a position computed natively for the given dartboard manager; this wrapper only
        /// marshals the single argument and unboxes the Vector3 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380936, XrefRangeEnd = 380976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter, holding its native pointer; this array is the
            // invoke's argument list.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-checking conversion, so a null dartboardManager is passed on as a zero
            // pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
            // Resolved virtually like the getters, so a native subclass override of this method is
            // the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector3 is a value type, so the result arrives boxed and its three floats are copied
            // out of the box.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same marshalling as GetPerfectThrowPosition with its own handle; the managed name has no
        /// bearing on the native lookup, which uses a token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380976, XrefRangeEnd = 381016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null dartboardManager again becomes a zero pointer here, leaving any failure to
            // surface through the exception pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighScoreEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocation and construction are separate steps: the native object is created first, then
        /// the native parameterless constructor is run on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe HighScoreEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Calls the constructor handle directly, without virtual lookup, on the object just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(HighScoreEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and initialised before method
        /// handles are looked up on it, and every handle must be set before any wrapper member
        /// runs.
        /// </summary>
        static HighScoreEasy()
        {
            // The lookup must match the native type's assembly file, namespace and name exactly,
            // since every member depends on this class pointer.
            Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.HighScoreModes", nameof(HighScoreEasy));
            // Runs the native class's static initialisation so its statics are ready before any
            // instance is made or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr);

            // Each handle comes from a fixed metadata token of the native method; a token naming a
            // different method would make the matching wrapper invoke the wrong code.
            HighScoreEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685218);
            HighScoreEasy.NativeMethodInfoPtr__perfectMinScore_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685219);
            HighScoreEasy.NativeMethodInfoPtr__perfectMaxScore_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685220);
            HighScoreEasy.NativeMethodInfoPtr__perfectMaxMuliplier_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685221);
            HighScoreEasy.NativeMethodInfoPtr__goodMinScore_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685222);
            HighScoreEasy.NativeMethodInfoPtr__goodMaxScore_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685223);
            HighScoreEasy.NativeMethodInfoPtr__goodMaxMultiplier_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685224);
            HighScoreEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685225);
            HighScoreEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685226);
            HighScoreEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, 100685227);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as the nested
        /// classes' back-reference getters do for pointers read from memory.
        /// </summary>
        public HighScoreEasy(IntPtr a) : base(a)
        {

        }

        /// <summary>
        /// Hides the base member of the same name and returns the runtime type object for the
        /// stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method handles filled once in the static constructor and only read afterwards, one per
        /// wrapped member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr__perfectMinScore_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__perfectMaxScore_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__perfectMaxMuliplier_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__goodMinScore_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__goodMaxScore_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__goodMaxMultiplier_Protected_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native object holding min, max and a reference to a HighScoreEasy, with one bool test
        /// over a DartboardSection whose logic runs natively.
        /// </summary>
        [ObfuscatedName("Bets.Darts.HighScoreModes.HighScoreEasy/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a fresh native instance; its fields hold whatever the
            /// native constructor leaves until set through the properties below.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(HighScoreEasy.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the stored handle directly rather than through virtual lookup, passing the
            /// section's native pointer and unboxing the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380932, XrefRangeEnd = 380934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null section is passed as a zero pointer rather than rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(HighScoreEasy.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so HighScoreEasy's class
            /// pointer has to be set already for this lookup to find anything.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr);

                // Fields are found by name; the back-reference uses the runtime's own field name,
                // which is not a valid C# identifier and so is given as a string.
                HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr, nameof(min));
                HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr, nameof(max));
                HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                HighScoreEasy.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr, 100685228);
                HighScoreEasy.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr, 100685229);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr a) : base(a)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass14_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the int field directly in native memory at the offset the runtime
            /// reports, with no method call and no exception check.
            /// </summary>
            public unsafe int min
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_min));
                }
                set
                {
                    // The field address is the object pointer plus the byte offset, and the offset
                    // is fetched on every access rather than cached.
                    int* data = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_min));
                    var v = value;

                    *data = v;
                }
            }

            /// <summary>
            /// Same direct memory access as min, through its own field handle.
            /// </summary>
            public unsafe int max
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_max));
                }
                set
                {
                    int* data = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr_max));
                    var v = value;

                    *data = v;
                }
            }

            /// <summary>
            /// Reference field pointing at the HighScoreEasy this instance belongs to.
            /// </summary>
            public unsafe HighScoreEasy __4__this
            {
                get
                {
                    var a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    var b = *(nint*)a;

                    // A zero pointer maps to null; otherwise a new wrapper is made on every read,
                    // so two reads give distinct wrapper objects for the same native object.
                    return b == IntPtr.Zero ? null : new HighScoreEasy(b);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var num = (nint)((byte*)(nint)obj + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    // Reference stores go through the garbage collector's write barrier so the
                    // collector sees the new reference, while the int setters store no references
                    // and need none; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles set in the static constructor; the accessors turn them into byte
            /// offsets on each call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_min;

            private static readonly IntPtr NativeFieldInfoPtr_max;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
        }

        /// <summary>
        /// Same layout and behaviour as the previous nested class, with its own native type, field
        /// handles and method handle; its test is _GetGoodThrowPostition_b__0.
        /// </summary>
        [ObfuscatedName("Bets.Darts.HighScoreModes.HighScoreEasy/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(HighScoreEasy.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Direct, non-virtual invoke of the stored handle, unboxing the bool the native test
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380934, XrefRangeEnd = 380936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // As in the other test, a null section reaches the native side as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(HighScoreEasy.__c__DisplayClass15_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            static __c__DisplayClass15_0()
            {
                // Depends on HighScoreEasy's class pointer being set, since the nested type is
                // looked up inside it.
                Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighScoreEasy>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr);

                HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr, nameof(min));
                HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr, nameof(max));
                // The back-reference field is found by the runtime's own name, given as a string
                // because it is not a valid C# identifier.
                HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                HighScoreEasy.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr, 100685230);
                HighScoreEasy.__c__DisplayClass15_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr, 100685231);
            }

            public __c__DisplayClass15_0(IntPtr a) : base(a)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighScoreEasy.__c__DisplayClass15_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct native read and write of min at the runtime-reported offset, separate from
            /// the min field of the other nested class.
            /// </summary>
            public unsafe int min
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_min));
                }
                set
                {
                    int* data = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_min));
                    var v = value;

                    *data = v;
                }
            }

            /// <summary>
            /// Direct native access to max through this class's own field handle.
            /// </summary>
            public unsafe int max
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_max));
                }
                set
                {
                    int* data = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr_max));
                    var v = value;

                    *data = v;
                }
            }

            public unsafe HighScoreEasy __4__this
            {
                get
                {
                    var a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    var b = *(nint*)a;

                    // Null for a zero pointer, otherwise a fresh wrapper on each read, so
                    // comparing two reads by reference gives false.
                    return b == IntPtr.Zero ? null : new HighScoreEasy(b);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var num = (nint)((byte*)(nint)obj + (int)IL2CPP.il2cpp_field_get_offset(HighScoreEasy.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    // Stores the new reference through the write barrier so the garbage collector
                    // tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for this nested type, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_min;

            private static readonly IntPtr NativeFieldInfoPtr_max;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
        }
    }
}
