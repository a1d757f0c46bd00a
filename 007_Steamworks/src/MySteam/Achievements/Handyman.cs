/*
 * Lets managed code read the static fields of a native IL2CPP achievement-evaluator class and call
 * its virtual methods and constructor through the IL2CPP runtime. The static constructor resolves
 * the native class once and caches field and method handles from it. Every property and method
 * below hands one of those handles to the runtime rather than running logic of its own. Each
 * method call finds the override for the object's actual class, invokes it with no arguments,
 * rethrows any native exception and, for the two bool methods, unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace MySteam.Achievements
{
	public class Handyman : AchievementEvaluator
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Handyman>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				// The runtime copies the static int straight into this local through its address.
				// There is no setter, so managed code can only read this field.
				int result;
				IL2CPP.il2cpp_field_static_get_value(Handyman.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				// Holds the native string pointer, which is turned into a managed string only
				// after the runtime has filled it.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Handyman.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted to a new native string object, and the
				// static field is pointed at that object.
				IL2CPP.il2cpp_field_static_set_value(Handyman.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329126, XrefRangeEnd = 329132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// The result is discarded; the call only checks the wrapped native pointer before
			// anything is dispatched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// Looking the method up on the object's own class means an override in a derived
			// native class runs, not necessarily this class's body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Handyman.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// This must run before unboxing: if the native call threw, num holds the exception and
			// the returned pointer is not a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329132, XrefRangeEnd = 329137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Handyman.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329137, XrefRangeEnd = 329144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Handyman.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329144, XrefRangeEnd = 329163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)((void*)null);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Handyman.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Handyman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handyman>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)((void*)null);
			// il2cpp_object_new only allocates, so the native constructor is invoked here on the
			// fresh object; skipping this would leave its constructor body never run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Handyman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Handyman()
		{
			// The class pointer must be set first because every field and method lookup below
			// reads it.
			Il2CppClassPointerStore<Handyman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "Handyman");
			// Initializes the native class so its static fields hold their values before the
			// getters above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handyman>.NativeClassPtr);
			Handyman.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handyman>.NativeClassPtr, "requiredValue");
			Handyman.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handyman>.NativeClassPtr, "steamStatAPIName");
			// Method handles are found by metadata token rather than by name, and each token here
			// is paired with the handle named after its method.
			Handyman.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handyman>.NativeClassPtr, 100680932);
			Handyman.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handyman>.NativeClassPtr, 100680933);
			Handyman.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handyman>.NativeClassPtr, 100680934);
			Handyman.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handyman>.NativeClassPtr, 100680935);
			Handyman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handyman>.NativeClassPtr, 100680936);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor;
		/// the parameterless constructor also funnels through here after allocating.
		/// </summary>
		public Handyman(IntPtr a) : base(a)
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
