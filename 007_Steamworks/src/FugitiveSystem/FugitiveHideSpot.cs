/*
 * Gives managed code access to a native IL2CPP hide-spot component. The static constructor
 * resolves the class, its field handles and its method handles once, and every member below
 * depends on them. Property and method wrappers send each call through il2cpp_runtime_invoke using
 * the instance's native pointer and a stack-allocated argument array. They then turn any native
 * exception into a managed one and unbox or wrap the result. Field wrappers skip the runtime call
 * and read or write memory at the field's offset. The nested type wraps the iterator that
 * TeleportFugitive returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FugitiveSystem
{
	/// <summary>
	/// Declares only static handles, so an instance carries no managed state beyond the pointer
	/// given to the base class. Two wrappers over the same pointer therefore see and change the
	/// same native fields.
	/// </summary>
	public class FugitiveHideSpot : MonoBehaviour
	{
		/// <summary>
		/// Field handles set once by the static constructor; each field-wrapper property converts
		/// its handle to a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sectorType;

		private static readonly IntPtr NativeFieldInfoPtr__nameID;

		private static readonly IntPtr NativeFieldInfoPtr__waypoint;

		private static readonly IntPtr NativeFieldInfoPtr__doors;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsChecked_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fugitive;

		private static readonly IntPtr NativeFieldInfoPtr__onFugitiveFoundCalls;

		private static readonly IntPtr NativeFieldInfoPtr__showLocation;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper below
		/// passes one of them to il2cpp_runtime_invoke together with the instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsChecked_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasFugitive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChecked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFugitive_Public_Void_NPC_References_ArrayOf_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_TeleportFugitive_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockSpotDoors_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSpot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SectorType SectorType
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here; the same call is made again to supply
				// the instance argument of the invoke on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the runtime stores a native exception object here if the call
				// throws, and the next check turns a non-zero value into a managed exception, so
				// the unbox only runs after a successful call.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to
				// the payload, which is read directly as a SectorType.
				return *(SectorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string Name
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a native string object and is converted into a new managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per native parameter; runtime_invoke takes this void** array, and for a
				// reference-type argument the slot holds the object pointer itself.
				IntPtr* obj = stackalloc IntPtr[1];
				*(IntPtr*)((nuint)obj + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool IsChecked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A boxed native bool is unboxed and read in place, the same way as the enum
				// getter above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Each read runs the native getter again, and nothing is cached on the managed side, so
		/// two reads can differ if native state changes in between.
		/// </summary>
		public unsafe bool HasFugitive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311041, XrefRangeEnd = 311049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFugitive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Unity Start handler directly. Calling it from managed code runs it
		/// again on top of the engine's own call, so any effects it has are repeated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311049, XrefRangeEnd = 311062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a trigger event to native code as if the engine had raised it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311062, XrefRangeEnd = 311066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)obj + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the argument pointer passed to the invoke is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 311097, RefRangeEnd = 311098, XrefRangeStart = 311066, XrefRangeEnd = 311097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetChecked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChecked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands native code the fugitive and the callback array for this spot in a single call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311112, XrefRangeEnd = 311126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFugitive(NPC_References fugitive, Il2CppReferenceArray<Il2CppSystem.Action> onFugitiveFoundCall)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[2];
			*(IntPtr*)((nuint)obj + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fugitive);
			*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onFugitiveFoundCall);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFugitive_Public_Void_NPC_References_ArrayOf_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the iterator object backed by the nested type below. Its steps advance only when
		/// MoveNext is called on it, for example by a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311126, XrefRangeEnd = 311139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TeleportFugitive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportFugitive_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null; otherwise a new wrapper is created around the
			// returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Runs the native reset for this spot; any exception it throws surfaces as a managed
		/// exception on the line after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311147, XrefRangeEnd = 311156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetSpot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, and the IntPtr constructor binds
		/// this wrapper to it. Only then is the native parameterless constructor invoked, so the
		/// object exists with default field values until that call returns.
		/// </summary>
		[CallerCount(1)]
		public unsafe FugitiveHideSpot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialised before any
		/// field or method lookup uses it. C# runs this constructor before the first access to any
		/// member of the class.
		/// </summary>
		static FugitiveHideSpot()
		{
			Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FugitiveSystem", "FugitiveHideSpot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr);
			// Fields are found by exact native name, including the angle-bracketed names of
			// auto-property backing fields; a renamed native field would leave its handle
			// unusable.
			NativeFieldInfoPtr__sectorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_sectorType");
			NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_nameID");
			NativeFieldInfoPtr__waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_waypoint");
			NativeFieldInfoPtr__doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_doors");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__IsChecked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "<IsChecked>k__BackingField");
			NativeFieldInfoPtr__fugitive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_fugitive");
			NativeFieldInfoPtr__onFugitiveFoundCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_onFugitiveFoundCalls");
			NativeFieldInfoPtr__showLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "_showLocation");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679135);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679136);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679137);
			NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679138);
			NativeMethodInfoPtr_set_IsChecked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679139);
			NativeMethodInfoPtr_get_HasFugitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679140);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679141);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679142);
			NativeMethodInfoPtr_SetChecked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679143);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679144);
			NativeMethodInfoPtr_SetFugitive_Public_Void_NPC_References_ArrayOf_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679145);
			NativeMethodInfoPtr_TeleportFugitive_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679146);
			NativeMethodInfoPtr_LockSpotDoors_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679147);
			NativeMethodInfoPtr_ResetSpot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679148);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, 100679149);
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr));

		/// <summary>
		/// Wraps the native iterator object that TeleportFugitive returns; the game's coroutine
		/// logic lives in its native MoveNext.
		/// </summary>
		[ObfuscatedName("FugitiveSystem.FugitiveHideSpot/<TeleportFugitive>d__24")]
		public sealed class _TeleportFugitive_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the iterator's state, current value and owning spot, read through the
			/// field properties further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Ends the iterator early through its IDisposable implementation in native code.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// These members are interface implementations, so il2cpp_object_get_virtual_method
				// first resolves the implementation on the object's actual class, then that method
				// is invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311002, XrefRangeEnd = 311022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool result is unboxed the same way as the outer class's bool
				// getters.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the last yielded value. A zero pointer becomes null; anything else is
			/// wrapped as a plain Il2CppSystem.Object and must be cast by the caller to get a more
			/// specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311022, XrefRangeEnd = 311041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic IEnumerator view of the current value. It resolves its own virtual
			/// method but wraps the result the same way as the generic property above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// The nested class is found under the outer class's pointer, so that pointer must
			/// already be set before this constructor runs.
			/// </summary>
			static _TeleportFugitive_d__24()
			{
				Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FugitiveHideSpot>.NativeClassPtr, "<TeleportFugitive>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679150);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679151);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679152);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679153);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679154);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr, 100679155);
			}

			/// <summary>
			/// Wraps an existing native iterator without allocating anything; TeleportFugitive uses
			/// this path for its result.
			/// </summary>
			public _TeleportFugitive_d__24(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_TeleportFugitive_d__24>.NativeClassPtr));

			/// <summary>
			/// A value-type field, so it is read and written directly at its offset with no runtime
			/// call and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)((byte*)(void*)thisPtr + (nint)intPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)((byte*)(void*)thisPtr + (nint)intPtr) = value;
				}
			}

			/// <summary>
			/// Reference-type field writes go through il2cpp_gc_wbarrier_set_field so the native
			/// garbage collector learns of the new reference; plain stores are used only for
			/// value-type fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the spot that created the iterator. Every read builds a new
			/// wrapper, so two reads are not the same managed object even when they point at the
			/// same native object.
			/// </summary>
			public unsafe FugitiveHideSpot __4__this
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new FugitiveHideSpot(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Raw access to the native field; reading or writing it bypasses the native SectorType
		/// getter, and a write is a direct memory store.
		/// </summary>
		public unsafe SectorType _sectorType
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorType);
				return *(SectorType*)((byte*)(void*)thisPtr + (nint)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorType);
				*(SectorType*)((byte*)(void*)thisPtr + (nint)intPtr) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string; a write first allocates
		/// a native copy of the value, then stores it with a write barrier.
		/// </summary>
		public unsafe string _nameID
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the native waypoint on each read, or null when the field
		/// holds a zero pointer.
		/// </summary>
		public unsafe WaypointSnap _waypoint
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new WaypointSnap(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list wraps the native list in place, so adding or removing doors through it
		/// changes the native component's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Door_Master> _doors
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doors);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Door_Master>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field of the Name auto-property, so writing here changes what Name returns
		/// without going through the native setter.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Backing field read by IsChecked; writing here changes that value directly and bypasses
		/// any other work done by the native setter or SetChecked.
		/// </summary>
		public unsafe bool _IsChecked_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChecked_k__BackingField);
				return *(bool*)((byte*)(void*)thisPtr + (nint)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChecked_k__BackingField);
				*(bool*)((byte*)(void*)thisPtr + (nint)intPtr) = value;
			}
		}

		/// <summary>
		/// Fugitive reference that SetFugitive supplies to native code; null while the field holds
		/// a zero pointer.
		/// </summary>
		public unsafe NPC_References _fugitive
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitive);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new NPC_References(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitive)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback array is wrapped in place, so writing elements through the wrapper changes
		/// the native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Action> _onFugitiveFoundCalls
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFugitiveFoundCalls);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)thisPtr + (nint)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFugitiveFoundCalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field read and written at its offset without a write barrier, like the other
		/// value-type fields.
		/// </summary>
		public unsafe bool _showLocation
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLocation);
				return *(bool*)((byte*)(void*)thisPtr + (nint)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLocation);
				*(bool*)((byte*)(void*)thisPtr + (nint)intPtr) = value;
			}
		}

		/// <summary>
		/// Binds to an existing native instance; the parameterless constructor above also passes
		/// through here after allocating.
		/// </summary>
		public FugitiveHideSpot(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
