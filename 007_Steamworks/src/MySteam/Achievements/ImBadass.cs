/*
 * Bridges managed code to a native IL2CPP achievement-evaluator class through cached runtime
 * handles. The static constructor looks up the class, initializes it and stores handles to its
 * static fields and its methods. The two static properties read or write those fields, and the
 * four instance methods call the matching native virtual methods, each with no arguments. A call
 * raises a managed exception when the native side reports one. Only isAchieve and SetSteamStats
 * return a value, a boxed bool read after that check.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace MySteam.Achievements
{
	public class ImBadass : AchievementEvaluator
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImBadass>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// Copies the native static int into result by address; this field is read-only
				// from managed code.
				IL2CPP.il2cpp_field_static_get_value(ImBadass.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ImBadass.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				// The native string pointer read from the field is converted to a managed string
				// before returning.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ImBadass.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Binds to a native object that already exists, with no native constructor call; the
		/// parameterless constructor also ends up here after allocating.
		/// </summary>
		public ImBadass(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329196, XrefRangeEnd = 329202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// The result is thrown away; the call checks the wrapped pointer before anything is
			// dispatched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// Dispatch goes through the object's own class, so any native override of this virtual
			// method is what runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImBadass.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// num stays zero unless the native call throws; checking it first keeps the unbox
			// below from reading an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329202, XrefRangeEnd = 329207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			// The value returned here goes unused, since GetSteamStats has no result.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImBadass.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329207, XrefRangeEnd = 329214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImBadass.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the unboxed bool payload, as isAchieve does.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329214, XrefRangeEnd = 329233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImBadass.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe ImBadass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImBadass>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// Then runs the native constructor on that fresh object, so it is initialized like one
			// created natively.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImBadass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static ImBadass()
		{
			// Set before anything else because each field and method lookup below passes this
			// class pointer.
			Il2CppClassPointerStore<ImBadass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "ImBadass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImBadass>.NativeClassPtr);
			// Looked up by name, so these strings must match the native field names exactly.
			ImBadass.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, "requiredValue");
			ImBadass.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, "steamStatAPIName");
			// Each token resolves one method handle; the order of these assignments does not
			// matter once the class pointer is set.
			ImBadass.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, 100680944);
			ImBadass.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, 100680945);
			ImBadass.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, 100680946);
			ImBadass.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, 100680947);
			ImBadass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImBadass>.NativeClassPtr, 100680948);
		}

		/// <summary>
		/// Set once in the static constructor and read on every call; never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
