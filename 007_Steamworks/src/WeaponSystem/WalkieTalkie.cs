/*
 * Wraps a native IL2CPP WalkieTalkie object so managed code can call its methods and read or write
 * its fields. The static constructor first resolves the native class, then looks up field handles
 * by name and method handles by metadata token, and stores them in static pointers that every
 * member below uses. Each method packs its arguments into a stack array of pointers and invokes
 * the native method on this object's pointer. It then rethrows any native exception and unboxes a
 * bool result where there is one. The field properties skip the native methods entirely and read
 * or write memory at the object's base pointer plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WeaponSystem
{
	/// <summary>
	/// Each instance is built around a native object pointer handed to the Weapon base constructor.
	/// The field properties read native memory through that pointer, so two wrappers around the
	/// same pointer see the same values.
	/// </summary>
	public class WalkieTalkie : Weapon
	{
		/// <summary>
		/// Holds a field handle that is used only to ask the runtime for the byte offset of the
		/// CanUse backing field inside the native object. It is set once in the static constructor
		/// and read by _CanUse_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CanUse_k__BackingField;

		/// <summary>
		/// Holds the offset source for the native string field behind
		/// _conversationMenuWalkieTalkie.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__conversationMenuWalkieTalkie;

		/// <summary>
		/// Holds the offset source for the native reference field behind _currentPrisoner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentPrisoner;

		/// <summary>
		/// The method handles from here on are resolved once in the static constructor and then
		/// passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanUse_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceUseAnimation_Private_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConversation_Private_Boolean_NPC_References_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleUse_Public_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartConversationMenuWalkieTalkie_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaEndQuestByPerkAuthority_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaCanEndQuestByPerkAuthority_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaCanUsePerkAuthority_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaIsActivePerkAuthority_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaShowNpcFullInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LuaCanShowNpcFullInfo_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LuaShowNpcFullInfo_b__20_0_Private_Void_0;

		/// <summary>
		/// Goes through the native getter method, unlike _CanUse_k__BackingField, which reads the
		/// field memory directly.
		/// </summary>
		public unsafe bool CanUse
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null.
				void** ptr = null;
				// The runtime writes a native exception object here if the call throws; on success
				// it stays zero.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed. Unboxing yields a pointer to its raw value,
				// which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// UpdateWeapon is virtual, so the handle is first resolved against this object's runtime
		/// class. An override on a native subclass, if there is one, is the method that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353479, XrefRangeEnd = 353480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWeapon(WeaponManager weaponManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack that holds the WeaponManager's native
			// pointer; the runtime reads arguments from this array in order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			// The virtual lookup happens on every call rather than once, because the runtime class
			// can differ between instances.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkieTalkie.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a nonzero exception pointer from the runtime into a managed exception, so
			// native failures surface here instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as UpdateWeapon: the stored handle is resolved through
		/// the runtime class before it is invoked with the WeaponManager pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353493, XrefRangeEnd = 353494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpecjalUse(WeaponManager weaponManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkieTalkie.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also virtual, so the override lookup runs before the invoke, exactly as in SpecjalUse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353494, XrefRangeEnd = 353502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AltUse(WeaponManager weaponManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkieTalkie.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This method is not virtual, so the stored handle is invoked directly with no lookup on
		/// the runtime class.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353509, RefRangeEnd = 353511, XrefRangeStart = 353502, XrefRangeEnd = 353509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceUseAnimation(WeaponManager weaponManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_ForceUseAnimation_Private_Void_WeaponManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The Nullable&lt;bool&gt; argument is a boxed native value. Unboxing it gives a pointer
		/// to its data, and that data pointer is what goes into the argument slot for a value-type
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353523, XrefRangeEnd = 353526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleUse(Il2CppSystem.Nullable<bool> canUse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(canUse));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_ToggleUse_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Only a thrown native exception is checked after
		/// the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353526, XrefRangeEnd = 353533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartConversationMenuWalkieTalkie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_StartConversationMenuWalkieTalkie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the stored handle directly on this object; an empty argument array is passed as
		/// null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353604, RefRangeEnd = 353606, XrefRangeStart = 353533, XrefRangeEnd = 353604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterLuaMethod()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same parameterless direct-invoke pattern as RegisterLuaMethod, using its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353606, XrefRangeEnd = 353627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterLuaMethod()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments. Any result is discarded and only the
		/// exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353627, XrefRangeEnd = 353648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LuaEndQuestByPerkAuthority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaEndQuestByPerkAuthority_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool by unboxing the runtime's boxed result, the same way CanUse
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353648, XrefRangeEnd = 353650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LuaCanEndQuestByPerkAuthority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaCanEndQuestByPerkAuthority_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method with no arguments and reads its boxed bool result through the
		/// unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353650, XrefRangeEnd = 353655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LuaCanUsePerkAuthority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaCanUsePerkAuthority_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boxed-bool return path as LuaCanUsePerkAuthority, using a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353655, XrefRangeEnd = 353659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LuaIsActivePerkAuthority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaIsActivePerkAuthority_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native method with no arguments and no return value; failures come back only
		/// through the exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353659, XrefRangeEnd = 353678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LuaShowNpcFullInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaShowNpcFullInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the boxed bool returned by the runtime; the exception is rethrown before the
		/// result is read, so a failed call never reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353678, XrefRangeEnd = 353688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LuaCanShowNpcFullInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr_LuaCanShowNpcFullInfo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object of this class and wraps
		/// it. The body then runs the native constructor on that object, because allocation alone
		/// leaves it unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353688, XrefRangeEnd = 353691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WalkieTalkie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			// The native constructor is invoked on the freshly wrapped pointer, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes this native method directly on this object with no arguments, like the other
		/// parameterless wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353691, XrefRangeEnd = 353695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LuaShowNpcFullInfo_b__20_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WalkieTalkie.NativeMethodInfoPtr__LuaShowNpcFullInfo_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of WalkieTalkie, so every handle below is in place before
		/// any wrapper member reads it.
		/// </summary>
		static WalkieTalkie()
		{
			// The class is found by assembly file, namespace and type name. Every field and method
			// lookup below takes this pointer, so it has to be set first.
			Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "WalkieTalkie");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr);
			// Field handles are looked up by their native names, including the auto-property
			// backing field name.
			WalkieTalkie.NativeFieldInfoPtr__CanUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, "<CanUse>k__BackingField");
			WalkieTalkie.NativeFieldInfoPtr__conversationMenuWalkieTalkie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, "_conversationMenuWalkieTalkie");
			WalkieTalkie.NativeFieldInfoPtr__currentPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, "_currentPrisoner");
			// Method handles are fetched by metadata token. Nothing here checks that a token
			// matches the method named in the field it is stored in, so the pairing has to be kept
			// by hand.
			WalkieTalkie.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683387);
			WalkieTalkie.NativeMethodInfoPtr_set_CanUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683388);
			WalkieTalkie.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683389);
			WalkieTalkie.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683390);
			WalkieTalkie.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683391);
			WalkieTalkie.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683392);
			WalkieTalkie.NativeMethodInfoPtr_ForceUseAnimation_Private_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683393);
			WalkieTalkie.NativeMethodInfoPtr_GetConversation_Private_Boolean_NPC_References_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683394);
			WalkieTalkie.NativeMethodInfoPtr_ToggleUse_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683395);
			WalkieTalkie.NativeMethodInfoPtr_StartConversationMenuWalkieTalkie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683396);
			WalkieTalkie.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683397);
			WalkieTalkie.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683398);
			WalkieTalkie.NativeMethodInfoPtr_LuaEndQuestByPerkAuthority_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683399);
			WalkieTalkie.NativeMethodInfoPtr_LuaCanEndQuestByPerkAuthority_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683400);
			WalkieTalkie.NativeMethodInfoPtr_LuaCanUsePerkAuthority_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683401);
			WalkieTalkie.NativeMethodInfoPtr_LuaIsActivePerkAuthority_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683402);
			WalkieTalkie.NativeMethodInfoPtr_LuaShowNpcFullInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683403);
			WalkieTalkie.NativeMethodInfoPtr_LuaCanShowNpcFullInfo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683404);
			WalkieTalkie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683405);
			WalkieTalkie.NativeMethodInfoPtr__LuaShowNpcFullInfo_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr, 100683406);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public WalkieTalkie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps the stored class pointer to a native type handle and turns that into the runtime
		/// Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WalkieTalkie>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the bool directly at the object's base plus the field offset, bypassing
		/// both the native getter and the native setter.
		/// </summary>
		public unsafe bool _CanUse_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example,
				// with an offset of 0x18 the bool is read 24 bytes past the base.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__CanUse_k__BackingField));
				return *(bool*)(void*)value;
			}
			// A plain store with no write barrier, which is enough because the field holds a
			// value, not a reference.
			set
			{
				*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__CanUse_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Backed by a native string reference stored inside the object.
		/// </summary>
		public unsafe string _conversationMenuWalkieTalkie
		{
			get
			{
				// Computes the field address as base plus offset; the slot holds a native string
				// pointer, not the characters.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__conversationMenuWalkieTalkie));
				// Dereferences the slot to get the native string and converts it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the GC write
				// barrier, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__conversationMenuWalkieTalkie)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native reference field as an NPC_References wrapper.
		/// </summary>
		public unsafe NPC_References _currentPrisoner
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__currentPrisoner));
				// The slot holds a native object pointer; zero means no object is stored.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				NPC_References result;
				// A zero pointer maps to null rather than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads therefore return different
					// managed objects, and reference equality between them is false even when the
					// native object is the same.
					result = new NPC_References(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write barrier, so the garbage
				// collector sees the changed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(WalkieTalkie.NativeFieldInfoPtr__currentPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
