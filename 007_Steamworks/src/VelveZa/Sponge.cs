/*
 * Exposes a native IL2CPP Sponge object from Assembly-CSharp.dll to managed code, so callers can
 * invoke its methods and read or write its fields. The static constructor resolves the native
 * class once, runs its class initializer, and stores handles for its fields and methods. Each
 * instance member then uses those handles against the native pointer held by the base wrapper.
 * Method members pass that pointer and an argument array to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Field members add the field's offset to the object pointer
 * and read or write memory at that address.
 */
using UnityEngine;
using UnhollowerBaseLib;
using System;
using UnhollowerBaseLib.Attributes;
namespace VelveZa
{
	/// <summary>
	/// Managed view of the native VelveZa.Sponge. Every member reads, writes or invokes on the
	/// native object that this wrapper points to.
	/// </summary>
	public class Sponge : ObjectToThrow
	{

		/// <summary>
		/// Looks up the override on the object's runtime class through
		/// il2cpp_object_get_virtual_method, so a subclass's version runs rather than Sponge's own.
		/// There are no arguments, so the argument pointer stays null, and the bool comes back
		/// boxed.
		/// </summary>
		public unsafe bool _shouldIncreasePower
		{
			[CallerCount(0)]
			get
			{
				// The return value is dropped; the call acts only as a null check on the wrapped
				// pointer before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the invoke throws; it stays zero on
				// success, and then RaiseExceptionIfNecessary does nothing.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* wrappedReturnValuePtr = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
				// This has to run before the unbox, because a failed invoke yields no boxed result
				// to read.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the boxed object, and
				// reading it as a bool copies the result out.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same path as _shouldIncreasePower: a virtual lookup, a call with no arguments, a check
		/// for a native exception, then an unbox to bool.
		/// </summary>
		public unsafe bool _shouldThrow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* wrappedReturnValuePtr = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same virtual-lookup path as the two getters above, with its own method handle.
		/// </summary>
		public unsafe bool _canPickup
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352098, XrefRangeEnd = 352108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* wrappedReturnValuePtr = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_get__canPickup_Protected_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike the three getters above, this one passes the stored handle straight to
		/// il2cpp_runtime_invoke with no virtual lookup, so it always runs the method that the
		/// handle names.
		/// </summary>
		public unsafe bool IsWet
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* wrappedReturnValuePtr = null;
				// The value read here is produced by the native getter, not by a direct read of
				// _IsWet_k__BackingField, so any logic in that getter still applies.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Sponge.NativeMethodInfoPtr_get_IsWet_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the method handle directly with no arguments and no return value; a native
		/// exception comes back as a managed one after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352126, XrefRangeEnd = 352179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveToPrisoner()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* wrappedReturnValuePtr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Sponge.NativeMethodInfoPtr_MoveToPrisoner_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly through its handle, like MoveToPrisoner, so no override on the runtime
		/// class is looked up.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 352202, RefRangeEnd = 352203, XrefRangeStart = 352179, XrefRangeEnd = 352202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetWet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* wrappedReturnValuePtr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Sponge.NativeMethodInfoPtr_SetWet_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override on the runtime class before invoking, so subclasses of the native
		/// Sponge get their own behaviour.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352203, XrefRangeEnd = 352216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveToPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* wrappedReturnValuePtr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a one-slot argument array for the single Collision parameter and calls the
		/// virtual override on the runtime class.
		/// </summary>
		[CallerCount(1)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A reference-type argument is passed as the object pointer itself, so the slot holds
			// the native pointer and not a pointer to it; stackalloc keeps the slot valid for the
			// call and frees it on return.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collision);
			// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a
			// null collision is passed on as a zero pointer instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Start override found on the object's runtime class, with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352222, XrefRangeEnd = 352243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* wrappedReturnValuePtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sponge.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of the Sponge class and wraps it through the pointer
		/// constructor; the allocation alone does not run the native constructor body, which is why
		/// the invoke below follows it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Sponge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sponge>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* wrappedReturnValuePtr = null;
			// Runs the native parameterless .ctor on the newly allocated object; if it throws, the
			// wrapper has already been built but the exception still reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(Sponge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedReturnValuePtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, so every handle below is set before
		/// an instance reads it.
		/// </summary>
		static Sponge()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<Sponge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "Sponge");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sponge>.NativeClassPtr);
			// Field handles are looked up by their native names; a handle holds metadata only, and
			// the offset taken from it is added to each object's own pointer.
			Sponge.NativeFieldInfoPtr__wet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_wet");
			Sponge.NativeFieldInfoPtr__bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_bucket");
			Sponge.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_emitter");
			Sponge.NativeFieldInfoPtr__pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_pickup");
			Sponge.NativeFieldInfoPtr__soak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_soak");
			Sponge.NativeFieldInfoPtr__layerModelDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "_layerModelDefault");
			// The native name of the compiler-created field behind the IsWet auto-property, which
			// is why it is spelled with angle brackets.
			Sponge.NativeFieldInfoPtr__IsWet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sponge>.NativeClassPtr, "<IsWet>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so each stored
			// handle names one exact native method.
			Sponge.NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683295);
			Sponge.NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683296);
			Sponge.NativeMethodInfoPtr_get__canPickup_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683297);
			Sponge.NativeMethodInfoPtr_get_IsWet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683298);
			Sponge.NativeMethodInfoPtr_set_IsWet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683299);
			Sponge.NativeMethodInfoPtr_SetLayerFPP_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683300);
			Sponge.NativeMethodInfoPtr_MoveToPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683301);
			Sponge.NativeMethodInfoPtr_SetWet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683302);
			Sponge.NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683303);
			Sponge.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683304);
			Sponge.NativeMethodInfoPtr_SetInHands_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683305);
			Sponge.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683306);
			Sponge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sponge>.NativeClassPtr, 100683307);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to a live Sponge or subclass instance.
		/// </summary>
		public Sponge(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the type handle of the stored class pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sponge>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference at the field's offset and returns null for a zero pointer; otherwise
		/// a new Material wrapper is built on each read, so two reads give different managed
		/// objects for the same native one.
		/// </summary>
		public unsafe Material _wet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__wet));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__wet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the Bucket reference the same way as _wet, with a zero pointer mapped
		/// to null and a write barrier on each store.
		/// </summary>
		public unsafe Bucket _bucket
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__bucket));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return fieldValue == IntPtr.Zero ? null : new Bucket(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__bucket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _wet for the FMOD StudioEventEmitter reference, creating a new wrapper
		/// on each non-null read.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter _emitter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__emitter));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return fieldValue == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(fieldValue);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter turns the managed string into a new native string before storing it, and the
		/// getter converts the native string back into a managed string on each read.
		/// </summary>
		public unsafe string _pickup
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__pickup)), IL2CPP.ManagedStringToIl2Cpp(value));
			}

			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__pickup));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		/// <summary>
		/// Stored and read the same way as _pickup, with conversion between managed and native
		/// strings in both directions.
		/// </summary>
		public unsafe string _soak
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__soak));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__soak)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int is a plain value with no reference in it, so both the getter and the setter go
		/// straight to the field's address with no write barrier.
		/// </summary>
		public unsafe int _layerModelDefault
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__layerModelDefault));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__layerModelDefault)) = value;
			}
		}

		/// <summary>
		/// Writing here changes the stored flag directly and skips any logic in the native IsWet
		/// setter; reading it skips the native IsWet getter that the IsWet property calls.
		/// </summary>
		public unsafe bool _IsWet_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__IsWet_k__BackingField));
				return *(bool*)(void*)intPtr;
			}

			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sponge.NativeFieldInfoPtr__IsWet_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; the field offset is fetched from the
		/// handle on each access rather than cached here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__wet;
		private static readonly nint NativeFieldInfoPtr__bucket;
		private static readonly nint NativeFieldInfoPtr__emitter;
		private static readonly nint NativeFieldInfoPtr__pickup;
		private static readonly nint NativeFieldInfoPtr__soak;
		private static readonly nint NativeFieldInfoPtr__layerModelDefault;
		private static readonly nint NativeFieldInfoPtr__IsWet_k__BackingField;

		/// <summary>
		/// Method handles for the native methods, resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke either directly or after a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get__canPickup_Protected_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsWet_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsWet_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetLayerFPP_Protected_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_MoveToPrisoner_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetWet_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0;

		private static readonly nint NativeMethodInfoPtr_SetInHands_Protected_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
