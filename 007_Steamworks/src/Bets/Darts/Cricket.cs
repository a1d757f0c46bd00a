/*
 * Exposes a native Cricket darts-game object from Assembly-CSharp.dll to managed code by routing
 * every call and field access through the IL2CPP runtime. The static constructor resolves the
 * class pointer once, then field handles by name and method handles by metadata token, and every
 * wrapper member depends on those handles. Virtual methods look up the implementation on the
 * object's actual class before invoking, while addPlayerHits invokes its handle directly. Field
 * properties read or write native memory at offsets the runtime reports: ints and status enums by
 * value, hit arrays as Il2CppStructArray wrappers stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bets.Darts;

namespace Bets.Darts
{
    /// <summary>
    /// Managed proxy over a native instance; it holds no state of its own, and all game state lives
    /// in the native object reached through the base wrapper's pointer.
    /// </summary>
    public class Cricket : DartGame
    {
        /// <summary>
        /// Wraps an already existing native object pointer without running any native constructor,
        /// so the object must have been built elsewhere.
        /// </summary>
        public unsafe Cricket(IntPtr value) : base(value) { }

        /// <summary>
        /// StartGame takes no arguments and passes a null argument array to the runtime invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378350, XrefRangeEnd = 378401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartGame()
        {
            // The returned pointer is discarded; the call serves only as a not-null check so a
            // wrapper with no native object fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The runtime writes a native exception object here if the invoked method throws; it
            // stays zero on success.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The method handle is first resolved against the object's real class, so an override
            // in a native subclass runs instead of the Cricket version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cricket.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exceptionPtr);
            // Turns a nonzero exception pointer into a managed exception; without this step a
            // native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Hit forwards one DartboardThrowInfo to the native virtual method; scoring and any
        /// follow-up logic run entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378401, XrefRangeEnd = 378416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hit(DartboardThrowInfo hitInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The runtime reads arguments from an array of pointers, one per parameter; this stack
            // block is sized IntPtr.Size times one, and only slot 0 is filled and read.
            void** intPtr = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)((IntPtr)intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hitInfo);
            // Same virtual dispatch as StartGame, but with the argument array built above instead
            // of null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cricket.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Miss has no parameters and follows the same virtual dispatch and exception steps as
        /// StartGame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378416, XrefRangeEnd = 378418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Miss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cricket.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The handle name marks the native method as protected and virtual; this wrapper still
        /// exposes it publicly and dispatches through the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378418, XrefRangeEnd = 378420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void checkWinningConditions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cricket.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// addPlayerHits takes the same single DartboardThrowInfo argument as Hit, marshalled the
        /// same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 378426, RefRangeEnd = 378427, XrefRangeStart = 378420, XrefRangeEnd = 378426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void addPlayerHits(DartboardThrowInfo hitInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)((IntPtr)intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hitInfo);
            // The handle is invoked directly with no virtual lookup, matching a private
            // non-virtual native method; a subclass cannot change which code runs here.
            IL2CPP.il2cpp_runtime_invoke(Cricket.NativeMethodInfoPtr_addPlayerHits_Private_Void_DartboardThrowInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Obsolete accessor kept for callers that still ask for the runtime type object this way.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor,
                // so it describes the native Cricket class, not the managed wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cricket>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Plain int field read in place at the runtime-reported offset; no runtime call beyond the
        /// offset lookup.
        /// </summary>
        public unsafe int oldHits
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached, so each
                // read costs one extra runtime call.
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_oldHits));
            }
            // Writes the int straight into native memory; int is not a reference, so no GC write
            // barrier is needed here.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_oldHits)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as oldHits, on its own field handle.
        /// </summary>
        public unsafe int newHits
        {
            get
            {
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_newHits));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_newHits)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native int array; the getter and setter below show the pattern
        /// the other HitsByPlayer properties repeat.
        /// </summary>
        public unsafe Il2CppStructArray<int> number15HitsByPlayer
        {
            get
            {
                // Reads the stored array reference as a raw pointer from the object's field slot.
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number15HitsByPlayer));
                // A zero pointer maps to null; otherwise a new wrapper is made on each read, so
                // two reads give distinct managed objects over the same native array.
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                // Here the not-null checked pointer is kept and reused as the base address for the
                // field slot.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are stored through the GC write barrier so the collector
                // records the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number15HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as number15HitsByPlayer, on its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number16HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number16HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number16HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as number15HitsByPlayer, on its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number17HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number17HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number17HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as number15HitsByPlayer, on its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number18HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number18HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number18HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as number15HitsByPlayer, on its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number19HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number19HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number19HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as number15HitsByPlayer, on its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number20HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number20HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number20HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same array reference pattern as the other HitsByPlayer properties, on the number25 field
        /// handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> number25HitsByPlayer
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number25HitsByPlayer));
                return num == IntPtr.Zero ? (Il2CppStructArray<int>)null : new Il2CppStructArray<int>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number25HitsByPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset; the managed CricketNumberStatus must
        /// have the same size as the native field, or the access reads or overwrites neighbouring
        /// bytes.
        /// </summary>
        public unsafe CricketNumberStatus number15status
        {
            get
            {
                // The pointer cast reads exactly sizeof(CricketNumberStatus) bytes at the field
                // offset.
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number15status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number15status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on its own field handle.
        /// </summary>
        public unsafe CricketNumberStatus number16status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number16status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number16status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on its own field handle.
        /// </summary>
        public unsafe CricketNumberStatus number17status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number17status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number17status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on its own field handle.
        /// </summary>
        public unsafe CricketNumberStatus number18status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number18status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number18status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on its own field handle.
        /// </summary>
        public unsafe CricketNumberStatus number19status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number19status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number19status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on its own field handle.
        /// </summary>
        public unsafe CricketNumberStatus number20status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number20status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number20status)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as number15status, on the number25 field handle.
        /// </summary>
        public unsafe CricketNumberStatus number25status
        {
            get
            {
                return *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number25status));
            }
            set
            {
                *(CricketNumberStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Cricket.NativeFieldInfoPtr_number25status)) = value;
            }
        }

        /// <summary>
        /// Creating a Cricket from managed code first allocates a native object, wraps it through
        /// the IntPtr constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378466, XrefRangeEnd = 378467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cricket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cricket>.NativeClassPtr))
        {
            // Allocation alone leaves the native constructor body unrun, so this invoke must
            // follow it before the object is used.
            IntPtr exceptionPtr = IntPtr.Zero;
            // Invoked directly on the constructor handle with no arguments; constructors are not
            // looked up virtually.
            IL2CPP.il2cpp_runtime_invoke(Cricket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exceptionPtr);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and read on every property access
        /// to get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oldHits;

        private static readonly IntPtr NativeFieldInfoPtr_newHits;

        private static readonly IntPtr NativeFieldInfoPtr_number15HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number16HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number17HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number18HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number19HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number20HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number25HitsByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_number15status;

        private static readonly IntPtr NativeFieldInfoPtr_number16status;

        private static readonly IntPtr NativeFieldInfoPtr_number17status;

        private static readonly IntPtr NativeFieldInfoPtr_number18status;

        private static readonly IntPtr NativeFieldInfoPtr_number19status;

        private static readonly IntPtr NativeFieldInfoPtr_number20status;

        private static readonly IntPtr NativeFieldInfoPtr_number25status;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// the runtime on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_addPlayerHits_Private_Void_DartboardThrowInfo_0;

        /// <summary>
        /// Handles from here to canCloseNumber are resolved like the others, with parameter and
        /// return types recorded in their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberHitsByPlayer_Public_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkNumberStatus_Public_CricketNumberStatus_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setNumberStatus_Private_Void_Int32_CricketNumberStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_canScoreNumber_Private_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_canCloseNumber_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle is set before any wrapper member
        /// reads it.
        /// </summary>
        static Cricket()
        {
            // The class pointer must come first: every later field and method lookup uses it.
            Il2CppClassPointerStore<Cricket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "Cricket");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cricket>.NativeClassPtr);
            // Fields are looked up by their native names, so the strings must match the native
            // field names exactly.
            Cricket.NativeFieldInfoPtr_oldHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "oldHits");
            Cricket.NativeFieldInfoPtr_newHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "newHits");
            Cricket.NativeFieldInfoPtr_number15HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number15HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number16HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number16HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number17HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number17HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number18HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number18HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number19HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number19HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number20HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number20HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number25HitsByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number25HitsByPlayer");
            Cricket.NativeFieldInfoPtr_number15status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number15status");
            Cricket.NativeFieldInfoPtr_number16status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number16status");
            Cricket.NativeFieldInfoPtr_number17status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number17status");
            Cricket.NativeFieldInfoPtr_number18status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number18status");
            Cricket.NativeFieldInfoPtr_number19status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number19status");
            Cricket.NativeFieldInfoPtr_number20status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number20status");
            Cricket.NativeFieldInfoPtr_number25status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cricket>.NativeClassPtr, "number25status");
            // Methods are looked up by metadata token, one distinct token per handle.
            Cricket.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684960);
            Cricket.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684961);
            Cricket.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684962);
            Cricket.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684963);
            Cricket.NativeMethodInfoPtr_addPlayerHits_Private_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684964);
            Cricket.NativeMethodInfoPtr_GetNumberHitsByPlayer_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684965);
            Cricket.NativeMethodInfoPtr_checkNumberStatus_Public_CricketNumberStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684966);
            Cricket.NativeMethodInfoPtr_setNumberStatus_Private_Void_Int32_CricketNumberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684967);
            Cricket.NativeMethodInfoPtr_canScoreNumber_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684968);
            Cricket.NativeMethodInfoPtr_canCloseNumber_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684969);
            Cricket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cricket>.NativeClassPtr, 100684970);
        }
    }
}
