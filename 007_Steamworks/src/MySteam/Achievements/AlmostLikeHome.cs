/*
 * Lets managed code use objects of the native class MySteam.Achievements.AlmostLikeHome from
 * Assembly-CSharp.dll through the IL2CPP runtime. The static constructor resolves the class
 * pointer, two static field handles and five method handles once. Every other member only reads
 * those cached pointers. Each instance method maps its handle to the object's runtime class,
 * invokes it with no arguments and turns a native exception into a managed one. The two bool
 * methods also unbox the returned value. The static properties copy values straight out of, or
 * into, the native class's static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class AlmostLikeHome : global::MySteam.Achievements.AchievementEvaluator
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328628, XrefRangeEnd = 328630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// Converts this wrapper to its native pointer with a not-null check; the result is
			// discarded, so the line serves only as that check before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// il2cpp_object_get_virtual_method maps the cached handle to the override in the
			// object's runtime class, so a subclass body runs instead of this one. arguments is
			// null because the method takes none, and a native exception is stored in exception
			// instead of propagating.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlmostLikeHome.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Throws the stored exception as a managed one when it is non-zero, so the unbox below
			// only ever sees a real return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool result;
			// The bool comes back boxed as a runtime object; unbox yields a pointer to its
			// payload, which is read once into result.
			bool* ptr = (bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			result = *ptr;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328630, XrefRangeEnd = 328635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same dispatch as isAchieve; the method returns nothing, so the invoke result is
			// ignored and only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlmostLikeHome.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328635, XrefRangeEnd = 328642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Dispatched and unboxed exactly like isAchieve; the caller receives the native
			// method's bool.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlmostLikeHome.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool result;
			bool* ptr = (bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			result = *ptr;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328642, XrefRangeEnd = 328661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same argument-free virtual call as GetSteamStats, with no value returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlmostLikeHome.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new allocates an uninitialized native object and the IntPtr constructor
		/// wraps it; the body then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe AlmostLikeHome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Invoked directly by handle, without virtual lookup, because the constructor belongs
			// to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(AlmostLikeHome.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe int requiredValue
		{
			get
			{
				int result;
				// The native field's bytes are written through the address of result, so the
				// local's int type must match the field's type; there is no setter.
				IL2CPP.il2cpp_field_static_get_value(AlmostLikeHome.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AlmostLikeHome.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				// The field holds a native string pointer, converted to a managed string on every
				// read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted to a native string first, and its pointer is what
				// gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(AlmostLikeHome.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs before the first use of the type. The class pointer must be assigned first, because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static AlmostLikeHome()
		{
			Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "AlmostLikeHome");
			// Runs the native class's static initialization so that reads through requiredValue
			// and steamStatAPIName see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr);
			AlmostLikeHome.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, "requiredValue");
			AlmostLikeHome.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, "steamStatAPIName");
			// Methods are found by metadata token rather than by name; each token must belong to
			// the method named by the field it is stored in.
			AlmostLikeHome.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, 100680848);
			AlmostLikeHome.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, 100680849);
			AlmostLikeHome.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, 100680850);
			AlmostLikeHome.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, 100680851);
			AlmostLikeHome.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr, 100680852);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the parameterless
		/// constructor relies on it to attach the pointer it just allocated.
		/// </summary>
		public AlmostLikeHome(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the cached class pointer on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlmostLikeHome>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle below is assigned only by the static constructor and is shared by all
		/// instances.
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
