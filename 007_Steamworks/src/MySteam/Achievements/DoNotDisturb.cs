/*
 * Gives managed code a way to call a native IL2CPP achievement object of class DoNotDisturb. The
 * static constructor resolves the native class, makes sure its static initializer has run, and
 * stores field and method handles in readonly statics. Each instance method uses those handles to
 * invoke the native virtual method with no arguments. It then rethrows any native exception and,
 * for bool methods, unboxes the result. The two static properties move values between the native
 * static fields and managed types.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
	/// <summary>
	/// Holds no state of its own: calls and static values are all forwarded to the native
	/// DoNotDisturb class through cached handles.
	/// </summary>
	public class DoNotDisturb : AchievementEvaluator
	{
		/// <summary>
		/// Adopts an already-allocated native object; nothing is initialized on the native side by
		/// this constructor.
		/// </summary>
		public DoNotDisturb(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328941L, XrefRangeEnd = 328947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, and is passed to
			// RaiseExceptionIfNecessary once the call returns.
			IntPtr exc = default(IntPtr);
			// No parameters are passed, so the argument array pointer stays null.
			IntPtr* ptr = null;
			// The method is resolved against the object's runtime class before invoking, so
			// overrides in native subclasses are honoured.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoNotDisturb.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed in a native object, and its unboxed payload is
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328947L, XrefRangeEnd = 328952L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Follows the isAchieve call path but discards the return value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoNotDisturb.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328952L, XrefRangeEnd = 328959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoNotDisturb.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the unboxed native bool in the same way as isAchieve.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328959L, XrefRangeEnd = 328978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A virtual call with no arguments whose only effect is on the native side.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoNotDisturb.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe DoNotDisturb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Uses the constructor handle directly, because constructors need no virtual
			// resolution.
			IL2CPP.il2cpp_runtime_invoke(DoNotDisturb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DoNotDisturb()
		{
			// Resolves the native class by assembly, namespace and name, and caches it for the
			// whole class.
			Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "DoNotDisturb");
			// Forces native class initialization before any static field handle is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr);
			// These handles serve the requiredValue and steamStatAPIName properties.
			DoNotDisturb.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, "requiredValue");
			DoNotDisturb.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, "steamStatAPIName");
			// Each method handle comes from a metadata token on this class, which must match the
			// running assembly.
			DoNotDisturb.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, 100680902);
			DoNotDisturb.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, 100680903);
			DoNotDisturb.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, 100680904);
			DoNotDisturb.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, 100680905);
			DoNotDisturb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr, 100680906);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoNotDisturb>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// The static int is copied into the local by address.
				IL2CPP.il2cpp_field_static_get_value(DoNotDisturb.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				// The static field holds a native string pointer, which is converted to a managed
				// string below.
				IL2CPP.il2cpp_field_static_get_value(DoNotDisturb.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a native string before its pointer is written
				// into the static field.
				IL2CPP.il2cpp_field_static_set_value(DoNotDisturb.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolved once in the static constructor; requiredValue exposes only a getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		/// <summary>
		/// Each native method handle is set once and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
