/*
 * Exposes a native IL2CPP achievement-evaluator class to managed code: one read-only static int,
 * one read-write static string, four parameterless virtual methods and a constructor. All native
 * handles come from the static constructor, and each member only forwards a cached handle to the
 * IL2CPP runtime. Method calls share one pattern. Each resolves the override for the instance's
 * runtime class, invokes it, converts a reported native exception into a managed throw, then reads
 * a boxed bool where one is returned.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace MySteam.Achievements
{
	public class Hawkeye : AchievementEvaluator
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// The Type is rebuilt from the cached class pointer on every read rather than stored.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// The runtime writes the field's value through the local's address, so result
				// needs no initializer. This field has no setter.
				IL2CPP.il2cpp_field_static_get_value(Hawkeye.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Hawkeye.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Assigning creates a new native string from the managed one and stores its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(Hawkeye.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329163, XrefRangeEnd = 329165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null argument array is passed because the native method has no parameters.
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// The virtual lookup picks the implementation belonging to the object's runtime class,
			// so a derived native override is the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hawkeye.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// This is checked before the return value is touched; when the native call throws, the
			// returned pointer cannot be unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives the address of the boxed bool's payload, which is dereferenced to
			// produce the result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329165, XrefRangeEnd = 329170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hawkeye.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329170, XrefRangeEnd = 329177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hawkeye.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329177, XrefRangeEnd = 329196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			// The runtime's return value is kept in a local but never read, because this method
			// returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hawkeye.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Hawkeye() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// Runs the native constructor on the object that il2cpp_object_new just allocated;
			// allocation alone does not run it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Hawkeye.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Hawkeye()
		{
			// Looked up by assembly, namespace and class name. This pointer feeds every lookup
			// that follows, so it has to be assigned first.
			Il2CppClassPointerStore<Hawkeye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "Hawkeye");
			// Ensures the native class's static state is initialized before the static getters
			// read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr);
			Hawkeye.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, "requiredValue");
			Hawkeye.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, "steamStatAPIName");
			// Method handles come from metadata tokens, one per method. Each must pair with the
			// handle of the same name, or calls would reach the wrong method.
			Hawkeye.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, 100680938);
			Hawkeye.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, 100680939);
			Hawkeye.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, 100680940);
			Hawkeye.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, 100680941);
			Hawkeye.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hawkeye>.NativeClassPtr, 100680942);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run on this
		/// path.
		/// </summary>
		public Hawkeye(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
