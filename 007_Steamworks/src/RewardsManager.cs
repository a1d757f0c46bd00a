/*
 * Exposes a native IL2CPP object of class RewardsManager, and its nested PlayerRewards class, to
 * managed code through proxy objects that hold only a native pointer. The static constructors
 * resolve the class pointer first, then each field and method handle, and every later member
 * depends on those handles. Method wrappers pass the native object pointer and a stack-allocated
 * argument array to il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap
 * each returned reference in a new proxy or null. Field properties skip the native accessors and
 * read or write memory at the field's offset, with a GC write barrier on stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using Creator;
using Object = Il2CppSystem.Object;


/// <summary>
/// Managed proxy for the native RewardsManager component; the proxy holds no state of its own, so
/// every read and write goes through the native object the base class points at.
/// </summary>
public unsafe class RewardsManager : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, each assigned exactly once in the static constructor; C#
	/// runs that constructor before any member below can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_notificatorManager;
	private static readonly IntPtr NativeFieldInfoPtr_FILE_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_rewards;
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Notificator_Public_get_NotificatorManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RewardsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RewardsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFileData_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveFileData_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFileToSave_Private_PlayerRewards_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRewardAlreadyExist_Public_Boolean_RewardData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.List<RewardType> Rewards {
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[UnhollowerBaseLib.Attributes.CallerCount(604)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with this object's pointer as the instance and no arguments;
			// the result is a raw pointer to a native list, not a managed collection.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception reported through exc into a managed exception, so a failing
			// native getter never returns a half-formed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			Il2CppSystem.Collections.Generic.List<RewardType> result;
			// A zero pointer maps to null; otherwise a fresh wrapper is built, so two calls return
			// different managed objects over the same native list and reference equality between
			// them says nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RewardType>(ptr);
			}
			return result;
		}
	}
	public NotificatorManager Notificator {
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[UnhollowerBaseLib.Attributes.CallerCount(7)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke, check and wrap sequence as Rewards, but the returned pointer is wrapped
			// as a NotificatorManager proxy.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_get_Notificator_Public_get_NotificatorManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			NotificatorManager result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NotificatorManager(ptr);
			}
			return result;
		}
	}
	public static RewardsManager Instance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210467, XrefRangeEnd = 210469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static property: IntPtr.Zero is passed as the instance because the native getter has
			// no receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RewardsManager_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			RewardsManager result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RewardsManager(ptr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210469, XrefRangeEnd = 210471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array for the single parameter; Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, turns a null value into a zero pointer, so null can be passed to
			// the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter also passes IntPtr.Zero as the instance; its return pointer is stored but
			// not used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RewardsManager_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210471, XrefRangeEnd = 210473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other wrappers, this resolves the method through the object's runtime class
		// with il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210473, XrefRangeEnd = 210490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake is invoked straight from its method handle with no arguments; no virtual lookup is
		// done here.
		IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 210508, RefRangeEnd = 210509, XrefRangeStart = 210490, XrefRangeEnd = 210508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool LoadFileData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a boolean boxed as a native object; the next step unboxes it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_LoadFileData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(11)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 210528, RefRangeEnd = 210539, XrefRangeStart = 210509, XrefRangeEnd = 210528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SaveFileData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Void native call: the returned pointer is ignored and only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_SaveFileData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 210571, RefRangeEnd = 210572, XrefRangeStart = 210539, XrefRangeEnd = 210571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public RewardsManager.PlayerRewards CreateFileToSave() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return pointer is wrapped as the nested PlayerRewards proxy, or null when the native
		// method returns zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFileToSave_Private_PlayerRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		RewardsManager.PlayerRewards result;
		if (obj == IntPtr.Zero) {
			result = null;
		} else {
			result = new RewardsManager.PlayerRewards(ptr);
		}
		return result;
	}
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 210576, RefRangeEnd = 210578, XrefRangeStart = 210572, XrefRangeEnd = 210576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsRewardAlreadyExist(RewardData rewardData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the rewardData pointer; a null rewardData is sent as a
		// zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rewardData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr_IsRewardAlreadyExist_Public_Boolean_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed boolean result is unboxed the same way as in LoadFileData.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Construction runs in two steps: il2cpp_object_new allocates the native object and the
	/// pointer constructor binds this proxy to it, then the body invokes the native parameterless
	/// constructor on that allocation.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public RewardsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RewardsManager() {
		// The class pointer must be stored first, because each field and method lookup below is
		// resolved against it.
		Il2CppClassPointerStore<RewardsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardsManager");
		// Runs the native class initializer so static fields such as FILE_NAME and the Instance
		// backing field hold their initialized values before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr);
		RewardsManager.NativeFieldInfoPtr_notificatorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, "notificatorManager");
		RewardsManager.NativeFieldInfoPtr_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, "FILE_NAME");
		RewardsManager.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, "rewards");
		// The backing field of the Instance property; _Instance_k__BackingField below reads and
		// writes it directly, without calling the native getter or setter.
		RewardsManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// method whose handle it is assigned to.
		RewardsManager.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671685);
		RewardsManager.NativeMethodInfoPtr_get_Notificator_Public_get_NotificatorManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671686);
		RewardsManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RewardsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671687);
		RewardsManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RewardsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671688);
		RewardsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671689);
		RewardsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671690);
		RewardsManager.NativeMethodInfoPtr_LoadFileData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671691);
		RewardsManager.NativeMethodInfoPtr_SaveFileData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671692);
		RewardsManager.NativeMethodInfoPtr_CreateFileToSave_Private_PlayerRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671693);
		RewardsManager.NativeMethodInfoPtr_IsRewardAlreadyExist_Public_Boolean_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671694);
		RewardsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, 100671695);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor; every
	/// wrapper getter in this file uses it.
	/// </summary>
	public RewardsManager(IntPtr pointer)
		: base(pointer)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Builds a runtime type object from the native class handle resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr));
		}
	}
	public NotificatorManager notificatorManager
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// an object at address B with an offset of 0x18 gives a field read at B+0x18.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificatorManager));
			// The field holds a reference, so the stored value is itself a pointer to the native
			// NotificatorManager, or zero.
			IntPtr obj = *(IntPtr*)fieldPointer;
			NotificatorManager result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NotificatorManager(obj);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector is told about the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificatorManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static string FILE_NAME {
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr;
			// Static fields are not at an instance offset: the runtime copies the field's value
			// into the local pointer, which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(RewardsManager.NativeFieldInfoPtr_FILE_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The managed string is turned into a new native string, and that string's pointer is
			// what the static field stores.
			IL2CPP.il2cpp_field_static_set_value(RewardsManager.NativeFieldInfoPtr_FILE_NAME, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}
	public Il2CppSystem.Collections.Generic.List<RewardType> rewards
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reads the rewards field in place at its offset; unlike Rewards, no native method
			// runs.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.NativeFieldInfoPtr_rewards));
			IntPtr obj = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<RewardType> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RewardType>(obj);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier, the same way as
			// notificatorManager.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static RewardsManager _Instance_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr obj;
			// The runtime copies the static backing field into obj; a zero pointer means no
			// instance is stored and yields null.
			IL2CPP.il2cpp_field_static_get_value(RewardsManager.NativeFieldInfoPtr__Instance_k__BackingField, &obj);
			IntPtr ptr = obj;
			RewardsManager result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RewardsManager(ptr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Writes the static field directly; a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(RewardsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Proxy for the native PlayerRewards class nested in RewardsManager, built the same way:
	/// handles resolved once, invoke wrappers and direct field accessors.
	/// </summary>
	[Serializable]
	public class PlayerRewards : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rewards;
		private static readonly IntPtr NativeFieldInfoPtr_playerId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_RewardType_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayerRewards_Public_get_List_1_RewardType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210451, XrefRangeEnd = 210467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerRewards(Il2CppSystem.Collections.Generic.List<RewardType> rewards, string playerId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two-slot argument array in parameter order: slot 0 holds the list pointer and slot 1
			// a native copy of playerId.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
			// The native constructor runs on the object that the chained pointer constructor has
			// just allocated and bound.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewardsManager.PlayerRewards.NativeMethodInfoPtr__ctor_Public_Void_List_1_RewardType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public Il2CppSystem.Collections.Generic.List<RewardType> AllPlayerRewards
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter's list is wrapped in a new proxy, or null for a zero pointer,
				// as with RewardsManager.Rewards.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayerRewards_Public_get_List_1_RewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = obj;
				Il2CppSystem.Collections.Generic.List<RewardType> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<RewardType>(ptr);
				}
				return result;
			}
		}
		
		public string PlayerId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string returned by the getter is turned into a managed string on each
				// call.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static PlayerRewards() {
			// The nested class is found through the outer class pointer, so RewardsManager's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardsManager>.NativeClassPtr, "PlayerRewards");
			// Native class initialization runs before the field and method lookups, matching the
			// outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr);
			RewardsManager.PlayerRewards.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr, "rewards");
			RewardsManager.PlayerRewards.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr, "playerId");
			// Method handles for the nested class are resolved by token against the nested class
			// pointer.
			RewardsManager.PlayerRewards.NativeMethodInfoPtr__ctor_Public_Void_List_1_RewardType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr, 100671696);
			RewardsManager.PlayerRewards.NativeMethodInfoPtr_get_AllPlayerRewards_Public_get_List_1_RewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr, 100671697);
			RewardsManager.PlayerRewards.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr, 100671698);
		}
		/// <summary>
		/// Binds a proxy to an existing native PlayerRewards object; CreateFileToSave uses it to
		/// wrap its result.
		/// </summary>
		public PlayerRewards(IntPtr pointer)
			: base(pointer)
		{
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Returns the runtime type for the nested class, taken from its own class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardsManager.PlayerRewards>.NativeClassPtr));
			}
		}
		public Il2CppSystem.Collections.Generic.List<RewardType> rewards
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Reads the nested object's rewards field at its offset, bypassing the
				// AllPlayerRewards getter.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.PlayerRewards.NativeFieldInfoPtr_rewards));
				IntPtr obj = *(IntPtr*)fieldPointer;
				Il2CppSystem.Collections.Generic.List<RewardType> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<RewardType>(obj);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list reference through the write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.PlayerRewards.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public string playerId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.PlayerRewards.NativeFieldInfoPtr_playerId));
				// The field holds a native string pointer, which is turned into a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a new native string and its pointer is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RewardsManager.PlayerRewards.NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
