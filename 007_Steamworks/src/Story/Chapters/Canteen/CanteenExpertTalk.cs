/*
 * Wraps a native IL2CPP object of a story chapter class so managed code can read and write its
 * three fields and call its methods. The static constructor must run first: it resolves the native
 * class pointer, then uses it to find the field and method handles kept in static readonly fields.
 * Each field accessor finds its field by adding the runtime-reported offset to the object's native
 * address, and reference setters store through the garbage collector's write barrier. Each method
 * wrapper calls il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * converts the returned pointer into a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Story.Chapters.Canteen
{
    /// <summary>
    /// A managed proxy over a native object; the pointer handed to the base constructor identifies
    /// the native instance that all reads, writes and calls act on.
    /// </summary>
    public class CanteenExpertTalk : StoryChapter
    {
        /// <summary>
        /// Looks up the virtual getter on the runtime object, so a native override in a subclass is
        /// the one that runs. The getter is called with no arguments. The enum comes back boxed, so
        /// it is unboxed and read as an EStoryChapter value.
        /// </summary>
        public unsafe EStoryChapter Key
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Must run before the result is used, because when the call throws natively the
                // returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EStoryChapter*) ((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }

        public unsafe Item _leaves
        {
            get
            {
                // The field lives at a fixed offset from the object's start. The pointer-sized
                // value read there is the native reference.
                IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaves);
                IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
                Item result;
                // A zero native reference becomes null rather than a wrapper around a zero
                // pointer.
                if ( ptr == IntPtr.Zero )
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // different managed objects; compare them by native pointer, not by reference.
                    result = new Item(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector sees the new
                // reference; writing the pointer into the field directly could leave the collector
                // unaware of it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaves), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _expertTalk
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expertTalk);
                // The native string is converted into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted into a new native string, and that native
                // string is what the field holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expertTalk), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NPC_References _expert
        {
            get
            {
                // Same offset-based read as _leaves, wrapping the reference as NPC_References.
                IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expert);
                IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
                NPC_References result;
                if ( ptr == IntPtr.Zero )
                {
                    result = null;
                }
                else
                {
                    // A new wrapper on each read, as with _leaves.
                    result = new NPC_References(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the other reference
                // fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expert), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the override on the runtime object and calls it with no arguments. Nothing is
        /// returned, so the only visible effect of a failure is the exception raised afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314142, XrefRangeEnd = 314150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartChapter()
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Protected natively but exposed here; it is dispatched virtually, like StartChapter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314150, XrefRangeEnd = 314163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInfo()
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native arguments travel as an array of pointers, one slot per parameter. The returned
        /// native string is converted to a managed one after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314163, XrefRangeEnd = 314177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPrisonerDialogue(NPC_References prisoner)
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot is enough for the single parameter. Stack memory is used because the
            // runtime reads the argument only during the invoke below.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Private and non-virtual natively, so the stored handle is invoked directly with no
        /// override lookup. A subclass override would not be reached through this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314177, XrefRangeEnd = 314183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLuaMethod(string method)
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(method);
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call with no arguments. The double comes back boxed and is unboxed and read
        /// as eight bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314183, XrefRangeEnd = 314188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetLeavesIncreasedValue()
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeavesIncreasedValue_Public_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*) ((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        /// <summary>
        /// Non-virtual; the returned native string is copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314188, XrefRangeEnd = 314201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetLeavesIncreasedValueString()
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeavesIncreasedValueString_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same call-and-convert pattern as GetLeavesIncreasedValueString, using its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetLeavesName()
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeavesName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer, so it depends on the static
        /// constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The order matters: the class pointer is resolved and the class initialized before any
        /// field or method lookup, since every lookup below takes that pointer.
        /// </summary>
        static CanteenExpertTalk()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Canteen", "CanteenExpertTalk");
            // Runs the native class's static initialization before any instance is created or
            // member is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr);
            // Field handles are looked up by name. Their offsets are read at each access, not
            // cached here.
            NativeFieldInfoPtr__leaves = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, "_leaves");
            NativeFieldInfoPtr__expertTalk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, "_expertTalk");
            NativeFieldInfoPtr__expert = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, "_expert");
            // Method handles are looked up by the token passed. Each handle must match the
            // signature its wrapper uses, because the wrapper's argument array and result
            // conversion assume that shape.
            NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679407);
            NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679408);
            NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679409);
            NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679410);
            NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679411);
            NativeMethodInfoPtr_GetLeavesIncreasedValue_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679412);
            NativeMethodInfoPtr_GetLeavesIncreasedValueString_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679413);
            NativeMethodInfoPtr_GetLeavesName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr, 100679415);
        }

        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// runs the native constructor on it. Without the invoke, the native fields would keep
        /// their default values.
        /// </summary>
        [CallerCount(1)]
        public unsafe CanteenExpertTalk() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CanteenExpertTalk>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a live instance of this class.
        /// </summary>
        public CanteenExpertTalk(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the field accessors to find field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__leaves;

        private static readonly IntPtr NativeFieldInfoPtr__expertTalk;

        private static readonly IntPtr NativeFieldInfoPtr__expert;

        /// <summary>
        /// Method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or through the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLeavesIncreasedValue_Public_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLeavesIncreasedValueString_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLeavesName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
