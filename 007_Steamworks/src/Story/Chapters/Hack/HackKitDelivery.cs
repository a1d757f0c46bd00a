/*
 * Exposes a native IL2CPP class to managed code by holding a pointer to the runtime object and
 * forwarding each call and field access into the IL2CPP runtime. The static constructor resolves
 * the class pointer, runs the class initializer and caches one handle per field and per method, so
 * it has to complete before any member runs. Method wrappers pack their arguments into a native
 * array, invoke the resolved method, rethrow any native exception as a managed one, and then unbox
 * or convert the return value. Field properties compute an address as the object base plus the
 * runtime field offset, and read or write memory there.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Story.Chapters.Hack
{
    /// <summary>
    /// Apart from the static handles, this class declares no managed fields, so all per-object data
    /// lives in the native object that the pointer given to the base constructor refers to.
    /// </summary>
    public class HackKitDelivery : StoryChapter
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object, and they stay IntPtr.Zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__minLvl;
        private static readonly IntPtr NativeFieldInfoPtr__hackingKit;
        private static readonly IntPtr NativeFieldInfoPtr__deliveryTalk;
        private static readonly IntPtr NativeFieldInfoPtr__expert;
        private static readonly IntPtr NativeFieldInfoPtr__canDeliver;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Virtual
        /// members pass theirs through il2cpp_object_get_virtual_method at call time, so the
        /// override in the object's runtime class runs. The other members invoke their handle
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHackingKitPrice_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EStoryChapter Key { [CallerCount(0)] get {
                // Guards against a wrapper that has no native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // A null argument pointer is passed because the getter takes no parameters, and
                // intPtr receives any native exception object instead of letting it unwind through
                // native frames.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the enum boxed. il2cpp_object_unbox yields a pointer to its
                // payload, which is read and copied out as EStoryChapter.
                return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
            } }

        /// <summary>
        /// Uses the same virtual dispatch as Key, with no arguments and no return value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313762, XrefRangeEnd = 313795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so failures inside the native method surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same no-argument virtual call pattern as StartChapter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313795, XrefRangeEnd = 313813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same no-argument virtual call pattern as StartChapter and CheckInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313813, XrefRangeEnd = 313833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the one-argument form of the call pattern, dispatched virtually like StartChapter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313833, XrefRangeEnd = 313850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPrisonerDialogue(NPC_References prisoner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the prisoner pointer for the duration
            // of the call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            // Il2CppObjectBaseToPtr, not the NotNull form, fills the slot, so a null prisoner is
            // passed to the native method as a zero pointer rather than being rejected here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is copied into a new managed string, and a zero pointer
            // comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Invokes its handle directly rather than through virtual dispatch, so no override is
        /// looked up.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 313856, RefRangeEnd = 313859, XrefRangeStart = 313850, XrefRangeEnd = 313856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLuaMethod(string method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(method);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method non-virtually with no arguments. The managed side only unboxes
        /// the boxed double that comes back and does no arithmetic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313859, XrefRangeEnd = 313860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetHackingKitPrice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHackingKitPrice_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same non-virtual call as GetHackingKitPrice, but converts the returned
        /// native string to a managed string, or to null if the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313860, XrefRangeEnd = 313869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetHackingKitPriceString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Invokes its handle directly with no arguments and nothing to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313869, XrefRangeEnd = 313888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor. Until that call
        /// returns, the native fields hold their runtime defaults.
        /// </summary>
        [CallerCount(1)]
        public unsafe HackKitDelivery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer has to be stored before the field and method lookups below, because
        /// every one of them takes it as input.
        /// </summary>
        static HackKitDelivery()
        {
            Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Hack", "HackKitDelivery");
            // Forces the native class initializer to run before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr);
            NativeFieldInfoPtr__minLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, "_minLvl");
            NativeFieldInfoPtr__hackingKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, "_hackingKit");
            NativeFieldInfoPtr__deliveryTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, "_deliveryTalk");
            NativeFieldInfoPtr__expert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, "_expert");
            NativeFieldInfoPtr__canDeliver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, "_canDeliver");
            NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679366);
            NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679367);
            NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679368);
            NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679369);
            NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679370);
            NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679371);
            NativeMethodInfoPtr_GetHackingKitPrice_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679372);
            NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679373);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679374);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr, 100679375);
        }

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public HackKitDelivery(IntPtr pointer) :
			base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HackKitDelivery>.NativeClassPtr));

		public unsafe int _minLvl
		{
			get
			{
				// The int is read in place at base plus offset, with no range check on the stored
				// value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLvl));
				return *(int*)intPtr;
			}
			// A plain store is enough because the field holds no object reference, so no write
			// barrier is involved.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLvl)) = value;
			}
		}

		public unsafe Item _hackingKit
		{
			get
			{
				// Reads the raw object reference stored in the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hackingKit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference yields null. Otherwise each read creates a new Item wrapper
				// around the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector about
				// the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hackingKit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _deliveryTalk
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliveryTalk));
				// Each read copies the native string into a new managed string, so changing the
				// returned value does not touch the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the value and stores it through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliveryTalk)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NPC_References _expert
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expert));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Works like the _hackingKit getter: a zero reference gives null, and otherwise a
				// new NPC_References wrapper is created on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new NPC_References(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _hackingKit, so null is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expert)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _canDeliver
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canDeliver));
				// Read as a single bool at the field offset, like _minLvl, with no barrier needed
				// in either direction.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canDeliver)) = value;
			}
		}
	}
}
