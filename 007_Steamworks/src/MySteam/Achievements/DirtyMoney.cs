/*
 * Exposes a native IL2CPP achievement object of class DirtyMoney to managed code. The static
 * constructor runs first: it finds the native class, runs its class initializer, and caches
 * handles for two static fields and five methods. Each instance method sends its call through
 * il2cpp_runtime_invoke using those handles, then turns any native exception into a managed one.
 * The static properties read and write the native static fields directly. Every member relies on
 * the handles cached by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
	public class DirtyMoney : AchievementEvaluator
	{
		/// <summary>
		/// Wraps an existing native object pointer as it is; no native constructor is run here.
		/// </summary>
		public DirtyMoney(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328908L, XrefRangeEnd = 328910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception pointer here, and it is checked right after the
			// call returns.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			IntPtr* ptr = null;
			// The virtual-method lookup resolves the override for the object's actual native
			// class, so a subclass override runs instead of this class's body.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirtyMoney.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the result is unboxed and read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328910L, XrefRangeEnd = 328915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The same dispatch as isAchieve, with no return value to unbox.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirtyMoney.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328915L, XrefRangeEnd = 328922L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirtyMoney.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result the same way as isAchieve.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328922L, XrefRangeEnd = 328941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatched virtually like the other methods, with no arguments and no result.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirtyMoney.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe DirtyMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Constructors are not virtual, so the cached constructor handle is invoked directly,
			// with no virtual-method lookup.
			IL2CPP.il2cpp_runtime_invoke(DirtyMoney.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DirtyMoney()
		{
			// Finds the native class by assembly, namespace and class name; every handle below is
			// looked up from this pointer.
			Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "DirtyMoney");
			// Runs the native class initializer so the static fields read by the properties below
			// already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr);
			DirtyMoney.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, "requiredValue");
			DirtyMoney.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, "steamStatAPIName");
			// Method handles are looked up by metadata token, so each token must match the loaded
			// assembly's metadata for the right method to be called.
			DirtyMoney.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, 100680896);
			DirtyMoney.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, 100680897);
			DirtyMoney.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, 100680898);
			DirtyMoney.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, 100680899);
			DirtyMoney.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr, 100680900);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirtyMoney>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// Copies the native static int straight into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(DirtyMoney.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				// Reads the native string reference, which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(DirtyMoney.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed value to a native string and stores that pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(DirtyMoney.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor and used by the requiredValue getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		/// <summary>
		/// Method handles are resolved once per class and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
