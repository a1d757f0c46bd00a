/*
 * Exposes a native IL2CPP object to managed code, so callers can read and change four lists of
 * per-branch settings: full, demo, prologue and beta. Each nested settings class pairs a branch
 * enum from MySteamInformation with a BuildSettings reference. Lowercase properties read and write
 * native fields directly at runtime-reported byte offsets. Capitalized properties instead call the
 * native getters through il2cpp_runtime_invoke. Each static constructor must resolve the class,
 * field and method pointers before any instance member works, and every reference getter hands
 * back a new managed wrapper, or null when the native pointer is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Handle on a native object of the same name; it declares no instance fields, so every property
/// below either touches native memory or calls native code on the object this wrapper points to.
/// </summary>
[Serializable]
public class BuildSettingsDictionary : Il2CppSystem.Object
{
	/// <summary>
	/// Pairs a full-version branch value with its BuildSettings; the same data can be reached as
	/// raw fields (lowercase) or through native getters (capitalized).
	/// </summary>
	[Serializable]
	public class FullVersionSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor found by name in the static constructor; accessors ask it for
		/// the field's byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fullVersionBranch;

		private static readonly IntPtr NativeFieldInfoPtr_buildSettings;

		/// <summary>
		/// Native method descriptors for the two parameterless getters and the constructor, looked
		/// up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullVersionBranch_Public_get_BranchTypeFullVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Raw field access: the address is the object's base pointer plus the offset the runtime
		/// reports for the field, e.g. with an offset of 16 the enum sits at byte 16 from the
		/// object start.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeFullVersion fullVersionBranch
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullVersionBranch));
				// The enum is a value type stored inline, so it is copied straight out of native
				// memory with no boxing and no null case.
				return *(MySteamInformation.BranchTypeFullVersion*)(void*)intPtr;
			}
			// A plain memory write is enough here because an enum holds no object reference the
			// garbage collector must track.
			set
			{
				*(MySteamInformation.BranchTypeFullVersion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullVersionBranch)) = value;
			}
		}

		public unsafe BuildSettings buildSettings
		{
			get
			{
				// Locates the field slot, which holds a pointer to the referenced native
				// BuildSettings rather than the object itself.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BuildSettings result;
				// A zero pointer means the native field is null, which is surfaced as a managed
				// null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read allocates a fresh wrapper, so two reads of the same field give
					// distinct managed objects over one native object and compare unequal by
					// reference.
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the collector learns about the new reference; the value uses the conversion
				// without NotNull, unlike the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native property getter, so any logic inside it runs; the lowercase
		/// buildSettings accessor above reads the stored field and bypasses that getter.
		/// </summary>
		public unsafe BuildSettings BuildSettings
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception if the invoked getter throws, and stays
				// zero on success.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters; the return is
				// a native object pointer or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a non-zero exception pointer into a managed throw before the result is
				// used, so a failed call never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				BuildSettings result;
				// Zero from the getter means it returned null; otherwise the pointer is wrapped in
				// a new BuildSettings.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
		}

		public unsafe MySteamInformation.BranchTypeFullVersion FullVersionBranch
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A value-type return comes back from il2cpp_runtime_invoke as a boxed object
				// pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullVersionBranch_Public_get_BranchTypeFullVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed payload, which is dereferenced to copy
				// the enum value out.
				return *(MySteamInformation.BranchTypeFullVersion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Two-phase construction: il2cpp_object_new allocates the native object and the pointer
		/// constructor binds this wrapper to it, then the native constructor runs to initialize it.
		/// </summary>
		[CallerCount(1)]
		public unsafe FullVersionSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the already-bound object; skipping this would leave
			// the native fields without whatever initialization that constructor performs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before any field or
		/// method lookup that takes it as input.
		/// </summary>
		static FullVersionSettings()
		{
			// The class is found as a nested type of the outer class, so this lookup reads the
			// outer class pointer from its store.
			Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "FullVersionSettings");
			// Runs the native class's static initialization before any of its members are used
			// from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr);
			// Field lookups use the native field names; these strings must match the native class,
			// independently of the managed property names.
			NativeFieldInfoPtr_fullVersionBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr, "fullVersionBranch");
			NativeFieldInfoPtr_buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr, "buildSettings");
			// Method descriptors are bound by metadata token; each stored pointer is tied to the
			// specific getter named in its field.
			NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr, 100673992);
			NativeMethodInfoPtr_get_FullVersionBranch_Public_get_BranchTypeFullVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr, 100673993);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr, 100673994);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the property getters use this to build wrappers from returned pointers.
		/// </summary>
		public FullVersionSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the resolved class pointer; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullVersionSettings>.NativeClassPtr));
	}

	/// <summary>
	/// Demo-branch counterpart of FullVersionSettings, pairing a demo branch enum with its
	/// BuildSettings through the same field-and-getter scheme.
	/// </summary>
	[Serializable]
	public class DemoVersionSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_demoVersionBranch;

		private static readonly IntPtr NativeFieldInfoPtr_buildSettings;

		private static readonly IntPtr NativeMethodInfoPtr_get_DemoVersionBranch_Public_get_BranchTypeDemoVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the enum inline at object base plus the field offset; no write barrier
		/// is needed since no reference is stored.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeDemoVersion demoVersionBranch
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoVersionBranch));
				return *(MySteamInformation.BranchTypeDemoVersion*)(void*)intPtr;
			}
			set
			{
				*(MySteamInformation.BranchTypeDemoVersion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoVersionBranch)) = value;
			}
		}

		public unsafe BuildSettings buildSettings
		{
			get
			{
				// Finds the slot for the BuildSettings reference; the slot's contents, not its
				// address, identify the native object.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BuildSettings result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero slot value gets a new wrapper on every read; zero gives null.
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the collector tracks the newly
				// referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter; the result arrives boxed and is unboxed to read the enum value.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeDemoVersion DemoVersionBranch
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoVersionBranch_Public_get_BranchTypeDemoVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the enum out of the boxed payload returned by the native call.
				return *(MySteamInformation.BranchTypeDemoVersion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Native getter path for BuildSettings; native exceptions are rethrown in managed code
		/// before the result is wrapped.
		/// </summary>
		public unsafe BuildSettings BuildSettings
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, and a zero return maps to null below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				BuildSettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then invokes the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe DemoVersionSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DemoVersionSettings()
		{
			// Resolves this class as a nested type of the outer class before class init and member
			// lookups.
			Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "DemoVersionSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr);
			NativeFieldInfoPtr_demoVersionBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr, "demoVersionBranch");
			NativeFieldInfoPtr_buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr, "buildSettings");
			// Here the branch getter descriptor is fetched before the BuildSettings one; each
			// pointer is assigned to its named field, so this order doesn't change behavior.
			NativeMethodInfoPtr_get_DemoVersionBranch_Public_get_BranchTypeDemoVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr, 100673995);
			NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr, 100673996);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr, 100673997);
		}

		/// <summary>
		/// Binds to an existing native object without allocation or native construction.
		/// </summary>
		public DemoVersionSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class, derived from its resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoVersionSettings>.NativeClassPtr));
	}

	/// <summary>
	/// Prologue-branch counterpart, holding a prologue branch enum and its BuildSettings.
	/// </summary>
	[Serializable]
	public class PrologueVersionSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_prologueVersionBranch;

		private static readonly IntPtr NativeFieldInfoPtr_buildSettings;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrologueVersionBranch_Public_get_BranchTypePrologueVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Inline enum field accessed at the runtime-reported offset; reads copy the value and
		/// writes overwrite it in place.
		/// </summary>
		public unsafe MySteamInformation.BranchTypePrologueVersion prologueVersionBranch
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prologueVersionBranch));
				return *(MySteamInformation.BranchTypePrologueVersion*)(void*)intPtr;
			}
			set
			{
				*(MySteamInformation.BranchTypePrologueVersion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prologueVersionBranch)) = value;
			}
		}

		public unsafe BuildSettings buildSettings
		{
			get
			{
				// Address of the slot holding the BuildSettings reference for this prologue entry.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BuildSettings result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created per read, so wrapper identity is not preserved
					// between calls.
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, storing the native pointer of the given
				// value into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native BuildSettings getter; a thrown native exception surfaces as a managed
		/// one before any wrapping happens.
		/// </summary>
		public unsafe BuildSettings BuildSettings
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				BuildSettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the prologue branch as a boxed value that is unboxed and copied.
		/// </summary>
		public unsafe MySteamInformation.BranchTypePrologueVersion PrologueVersionBranch
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrologueVersionBranch_Public_get_BranchTypePrologueVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(MySteamInformation.BranchTypePrologueVersion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same two steps as the other constructors: native allocation and binding first, then the
		/// native constructor call.
		/// </summary>
		[CallerCount(1)]
		public unsafe PrologueVersionSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PrologueVersionSettings()
		{
			// Nested-type lookup under the outer class pointer, then class init, then name and
			// token lookups.
			Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "PrologueVersionSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr);
			NativeFieldInfoPtr_prologueVersionBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr, "prologueVersionBranch");
			NativeFieldInfoPtr_buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr, "buildSettings");
			NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr, 100673998);
			NativeMethodInfoPtr_get_PrologueVersionBranch_Public_get_BranchTypePrologueVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr, 100673999);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr, 100674000);
		}

		/// <summary>
		/// Pointer constructor used to wrap native objects returned by the getters.
		/// </summary>
		public PrologueVersionSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for the prologue settings class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrologueVersionSettings>.NativeClassPtr));
	}

	/// <summary>
	/// Beta-branch counterpart, holding a beta branch enum and its BuildSettings.
	/// </summary>
	[Serializable]
	public class BetaVersionSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_betaVersionBranch;

		private static readonly IntPtr NativeFieldInfoPtr_buildSettings;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BetaVersionBranch_Public_get_BranchTypeBetaVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Inline enum field at object base plus offset; value semantics, no null case.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeBetaVersion betaVersionBranch
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaVersionBranch));
				return *(MySteamInformation.BranchTypeBetaVersion*)(void*)intPtr;
			}
			set
			{
				*(MySteamInformation.BranchTypeBetaVersion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaVersionBranch)) = value;
			}
		}

		public unsafe BuildSettings buildSettings
		{
			get
			{
				// Reads the pointer stored in the buildSettings slot; zero maps to null.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BuildSettings result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in a fresh BuildSettings each time.
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the new reference into the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native getter, running its logic, unlike the raw field accessor above.
		/// </summary>
		public unsafe BuildSettings BuildSettings
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				BuildSettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BuildSettings(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Unboxes the native getter's boxed return to read the beta branch enum.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeBetaVersion BetaVersionBranch
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BetaVersionBranch_Public_get_BranchTypeBetaVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(MySteamInformation.BranchTypeBetaVersion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocate and bind, then run the native constructor; the constructor's native exceptions
		/// are rethrown here.
		/// </summary>
		[CallerCount(1)]
		public unsafe BetaVersionSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BetaVersionSettings()
		{
			// Resolves the nested class via the outer class pointer before class init and member
			// lookups.
			Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "BetaVersionSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr);
			NativeFieldInfoPtr_betaVersionBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr, "betaVersionBranch");
			NativeFieldInfoPtr_buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr, "buildSettings");
			// Token-based method lookup; each pointer is tied to the getter named in its field.
			NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr, 100674001);
			NativeMethodInfoPtr_get_BetaVersionBranch_Public_get_BranchTypeBetaVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr, 100674002);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr, 100674003);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public BetaVersionSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for the beta settings class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BetaVersionSettings>.NativeClassPtr));
	}

	/// <summary>
	/// Field descriptors for the four native list fields, resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fullVersionSettings;

	private static readonly IntPtr NativeFieldInfoPtr_demoVersionSettings;

	private static readonly IntPtr NativeFieldInfoPtr_prologueVersionSettings;

	private static readonly IntPtr NativeFieldInfoPtr_betaVersionSettings;

	/// <summary>
	/// Method descriptors for the four list getters and the constructor, resolved by metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FullVersionSettingsList_Public_get_IReadOnlyList_1_FullVersionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DemoVersionSettingsList_Public_get_IReadOnlyList_1_DemoVersionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrologueVersionSettingsList_Public_get_IReadOnlyList_1_PrologueVersionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BetaVersionSettingsList_Public_get_IReadOnlyList_1_BetaVersionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the native list field; List here is the Il2CppSystem generic list from the
	/// using directive, a wrapper over a native list rather than a managed copy.
	/// </summary>
	public unsafe List<FullVersionSettings> fullVersionSettings
	{
		get
		{
			// Slot address is the object base pointer plus the field offset; the slot holds the
			// native list pointer.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullVersionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<FullVersionSettings> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer, so changes made through the wrapper act on the
				// native list itself.
				List<FullVersionSettings> list = new List<FullVersionSettings>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier; the previous native list is
			// simply no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullVersionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Demo list field: the same pointer read, null mapping and barrier-protected write as the full
	/// list.
	/// </summary>
	public unsafe List<DemoVersionSettings> demoVersionSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoVersionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<DemoVersionSettings> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// New wrapper per read over the same native demo list.
				List<DemoVersionSettings> list = new List<DemoVersionSettings>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoVersionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prologue list field accessed at its runtime offset.
	/// </summary>
	public unsafe List<PrologueVersionSettings> prologueVersionSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prologueVersionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<PrologueVersionSettings> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native prologue list; a zero slot gives null instead.
				List<PrologueVersionSettings> list = new List<PrologueVersionSettings>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prologueVersionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Beta list field accessed at its runtime offset.
	/// </summary>
	public unsafe List<BetaVersionSettings> betaVersionSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaVersionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<BetaVersionSettings> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<BetaVersionSettings> list = new List<BetaVersionSettings>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the beta list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaVersionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter that exposes the full-version entries as a read-only list; what that
	/// view is backed by is decided on the native side.
	/// </summary>
	public unsafe IReadOnlyList<FullVersionSettings> FullVersionSettingsList
	{
		[CallerCount(3)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Parameterless native call; the return is a pointer to a native object implementing
            // the read-only list interface, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullVersionSettingsList_Public_get_IReadOnlyList_1_FullVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows any native exception before the pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            IReadOnlyList<FullVersionSettings> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // IReadOnlyList comes from Il2CppSystem, so it can be constructed directly around
                // the returned native pointer.
                IReadOnlyList<FullVersionSettings> readOnlyList = new IReadOnlyList<FullVersionSettings>(ptr);
                result = readOnlyList;
            }
            return result;
        }
	}

	/// <summary>
	/// Native getter for the demo entries as a read-only list; zero maps to null.
	/// </summary>
	public unsafe IReadOnlyList<DemoVersionSettings> DemoVersionSettingsList
	{
		[CallerCount(7)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the demo list getter on this object with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoVersionSettingsList_Public_get_IReadOnlyList_1_DemoVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            IReadOnlyList<DemoVersionSettings> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IReadOnlyList<DemoVersionSettings> readOnlyList = new IReadOnlyList<DemoVersionSettings>(ptr);
                result = readOnlyList;
            }
            return result;
        }
	}

	/// <summary>
	/// Native getter for the prologue entries as a read-only list.
	/// </summary>
	public unsafe IReadOnlyList<PrologueVersionSettings> PrologueVersionSettingsList
	{
		[CallerCount(604)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrologueVersionSettingsList_Public_get_IReadOnlyList_1_PrologueVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            IReadOnlyList<PrologueVersionSettings> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native read-only list pointer in a new managed wrapper.
                IReadOnlyList<PrologueVersionSettings> readOnlyList = new IReadOnlyList<PrologueVersionSettings>(ptr);
                result = readOnlyList;
            }
            return result;
        }
	}

	/// <summary>
	/// Native getter for the beta entries as a read-only list.
	/// </summary>
	public unsafe IReadOnlyList<BetaVersionSettings> BetaVersionSettingsList
	{
		[CallerCount(2)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BetaVersionSettingsList_Public_get_IReadOnlyList_1_BetaVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            IReadOnlyList<BetaVersionSettings> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper per call around the pointer returned by the native getter.
                IReadOnlyList<BetaVersionSettings> readOnlyList = new IReadOnlyList<BetaVersionSettings>(ptr);
                result = readOnlyList;
            }
            return result;
        }
	}

	/// <summary>
	/// Allocates the native dictionary object, binds this wrapper, then runs the native
	/// constructor, which sets up whatever initial list state it provides.
	/// </summary>
	[CallerCount(1)]
	public unsafe BuildSettingsDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Native constructor call on the bound object; its exceptions are rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before the nested classes' static constructors can resolve themselves, since they
	/// look up their types under this class pointer.
	/// </summary>
	static BuildSettingsDictionary()
	{
		// Finds the class by assembly file and type name.
		Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSettingsDictionary");
		// Initializes the native class statics before any member lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr);
		// Field names must match the native list fields exactly; a mismatch would break every
		// lowercase list accessor.
		NativeFieldInfoPtr_fullVersionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "fullVersionSettings");
		NativeFieldInfoPtr_demoVersionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "demoVersionSettings");
		NativeFieldInfoPtr_prologueVersionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "prologueVersionSettings");
		NativeFieldInfoPtr_betaVersionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, "betaVersionSettings");
		// Binds each list getter by its metadata token.
		NativeMethodInfoPtr_get_FullVersionSettingsList_Public_get_IReadOnlyList_1_FullVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, 100673987);
		NativeMethodInfoPtr_get_DemoVersionSettingsList_Public_get_IReadOnlyList_1_DemoVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, 100673988);
		NativeMethodInfoPtr_get_PrologueVersionSettingsList_Public_get_IReadOnlyList_1_PrologueVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, 100673989);
		NativeMethodInfoPtr_get_BetaVersionSettingsList_Public_get_IReadOnlyList_1_BetaVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, 100673990);
		// The constructor descriptor used by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr, 100673991);
	}

	/// <summary>
	/// Wraps an existing native dictionary object without allocating or constructing it.
	/// </summary>
	public BuildSettingsDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runtime Type for this class, built from the class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildSettingsDictionary>.NativeClassPtr));
}
