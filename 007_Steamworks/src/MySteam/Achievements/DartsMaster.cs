/*
 * Wraps a native IL2CPP class as an AchievementEvaluator through UnhollowerBaseLib, following the
 * same pattern as its sibling evaluator. A static constructor resolves the class and caches
 * handles for two static fields and five methods before any member can use them. The properties
 * move an int and a string between native and managed memory. The instance methods dispatch
 * virtually on the native object, marshal a boxed bool result where one exists, and turn reported
 * native exceptions into managed throws.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	/// <summary>
	/// All behaviour is forwarded to the native object; this class holds only static lookup
	/// handles.
	/// </summary>
	public class DartsMaster : AchievementEvaluator
	{
		/// <summary>
		/// Adopts an already existing native object pointer; no native constructor runs on this
		/// path.
		/// </summary>
		public DartsMaster(IntPtr ptr) : base(ptr)
		{
		}

		public static unsafe int requiredValue
		{
			get
			{
				int result;
				// Reads the static int directly into the local. It is valid only because the
				// static constructor initialised the native class first.
				IL2CPP.il2cpp_field_static_get_value(DartsMaster.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				// The native field stores a string object pointer, which is converted to a managed
				// string on each read.
				IL2CPP.il2cpp_field_static_get_value(DartsMaster.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the value to an IL2CPP string and stores its pointer in the native
				// static field.
				IL2CPP.il2cpp_field_static_set_value(DartsMaster.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Derives a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe DartsMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr))
		{
			// Starts at zero, and the native call writes an exception pointer here if one is
			// raised.
			IntPtr intPtr = default(IntPtr);
			// The object was only allocated by il2cpp_object_new; this call runs the native
			// constructor on it with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DartsMaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when the slot is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328805, XrefRangeEnd = 328807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override on the object's actual class before invoking, so virtual
			// dispatch matches the native side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsMaster.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed object that the invoke returns.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328807, XrefRangeEnd = 328812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same dispatch path as isAchieve, but with no result to unbox.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsMaster.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328812, XrefRangeEnd = 328819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsMaster.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool exactly as isAchieve does.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328819, XrefRangeEnd = 328838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with a null argument list; only the exception check follows.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsMaster.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DartsMaster()
		{
			// Resolved before anything else, because all of the later lookups depend on this
			// pointer.
			Il2CppClassPointerStore<DartsMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "DartsMaster");
			// Runs the native class initialiser so that reads of requiredValue and
			// steamStatAPIName see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr);
			DartsMaster.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, "requiredValue");
			DartsMaster.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, "steamStatAPIName");
			// Each method handle is found by a fixed token and used by the wrapper method of the
			// same name.
			DartsMaster.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, 100680878);
			DartsMaster.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, 100680879);
			DartsMaster.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, 100680880);
			DartsMaster.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, 100680881);
			DartsMaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsMaster>.NativeClassPtr, 100680882);
		}

		/// <summary>
		/// Filled once in the static constructor and then only read.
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
