/*
 * Lets managed code read and drive a native IL2CPP object of class ShopSystem.Nightstick. Each
 * instance property either reads or writes a native field at an offset found through a stored
 * field handle, or calls a native method through il2cpp_runtime_invoke and turns the result back
 * into a managed value or wrapper. The static constructor resolves the class pointer and all field
 * and method handles once, and every member depends on those handles being set first. A returned
 * native pointer of zero becomes null, and any other pointer gets a new wrapper object. The nested
 * classes wrap helper native types that hold SkinInfo predicates and a captured skinNameID string,
 * and they follow the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem
{
	/// <summary>
	/// Holds no instance fields of its own; all state lives in the native object whose pointer goes
	/// to the base constructor, so two wrappers over one pointer see the same data.
	/// </summary>
	public class Nightstick : ShopItem
	{
		/// <summary>
		/// String field accessed straight in native memory; each get reads the pointer stored at
		/// the field offset and converts it to a managed string again.
		/// </summary>
		public unsafe string damage_range
		{
			get
			{
				// The field offset is unsigned, so it is widened to ulong and then to long before
				// being added to the object address; the result is read as a pointer to a native
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr_damage_range))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector sees the new string reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr_damage_range), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native list field read directly, with no native getter involved; each get builds a new
		/// wrapper, so two reads return different managed objects over the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NightstickLevel> _levels
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__levels)));
				// A zero pointer in the field, for example before the list has been assigned,
				// gives null instead of a wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NightstickLevel>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value uses the conversion without NotNull, so assigning null is accepted;
				// the object itself still has to be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__levels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field pattern as _levels, for the list of SkinInfo entries; the Skins
		/// property further down reaches it through a native virtual getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo> _skins
		{
			get
			{
				// The pointer is read at the _skins offset and wrapped only when it is non-zero.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__skins)));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkinInfo>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier, as every reference field setter in this class
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__skins), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no field behind it in this class; the value comes from running the native getter and
		/// unboxing its bool result.
		/// </summary>
		public unsafe bool _maxLevel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309646, XrefRangeEnd = 309647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call serves only as the not-null check on this
				// wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// If the native method threw, exc holds that exception and it is raised here, so
				// the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
				// pointer to the bool inside the box, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter through its own method handle, without a virtual lookup, so the
		/// Nightstick implementation is the one that runs.
		/// </summary>
		public unsafe NightstickLevel NextLevelInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 309648, RefRangeEnd = 309650, XrefRangeStart = 309647, XrefRangeEnd = 309648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// No arguments; the object pointer is passed as the instance the getter runs on.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_NightstickLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// intPtr2 holds the same value as intPtr; a zero result gives null, for example
				// when the native getter has no level entry to return.
				return (intPtr != IntPtr.Zero) ? new NightstickLevel(intPtr2) : null;
			}
		}

		/// <summary>
		/// Int field read and written directly at its native offset, bypassing the native Level
		/// getter.
		/// </summary>
		public unsafe int _level
		{
			get
			{
				// The int is read in place at base address plus offset; no conversion is needed
				// because the native and managed int layouts match.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__level)));
			}
			// A plain store is enough here because an int holds no reference the garbage collector
			// must track, so no write barrier is used.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.NativeFieldInfoPtr__level))) = value;
			}
		}

		/// <summary>
		/// Reads the level through the native getter rather than the _level field, so any logic in
		/// that getter runs here.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Int32 result is unboxed and dereferenced to get the value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same shape as NextLevelInfo: a non-virtual native getter whose pointer result is wrapped
		/// or turned into null.
		/// </summary>
		public unsafe NightstickLevel CurrentLevelInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 309651, RefRangeEnd = 309653, XrefRangeStart = 309650, XrefRangeEnd = 309651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Called with no arguments; a native exception is rethrown before the result is
				// wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_NightstickLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new NightstickLevel(intPtr2) : null;
			}
		}

		/// <summary>
		/// Creates a new native object as well as its wrapper: il2cpp_object_new allocates it, the
		/// IntPtr constructor stores the pointer, and the body then runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309960, XrefRangeEnd = 309963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Nightstick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nightstick>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Without this call the native object would keep the default field values from
			// allocation, because il2cpp_object_new does not run a constructor.
			IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the getter with il2cpp_object_get_virtual_method against the object's actual
		/// native class, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe SkinInfo CurrentSkinInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309653, XrefRangeEnd = 309680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The virtual lookup happens on every get; the resolved method is then invoked
				// with no arguments on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new SkinInfo(intPtr2) : null;
			}
		}

		/// <summary>
		/// Virtual native getter for the skin list; unlike _skins, it runs whatever code the native
		/// getter has rather than reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo> Skins
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A non-zero pointer is wrapped in a new list wrapper, and zero gives null.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkinInfo>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Virtual native call that returns a native string, converted to a managed string before
		/// returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309680, XrefRangeEnd = 309710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The method is resolved against the object's runtime class first, then invoked
			// without arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion runs only after the exception check, so a failed call never reaches
			// it.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Virtual native call with no arguments and no result; its effects show only in the native
		/// object's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309710, XrefRangeEnd = 309744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Protected native method called through its handle directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309744, XrefRangeEnd = 309758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSkinsNamesIDs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one string argument to the virtual native method; the managed string is converted
		/// to a native string first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309758, XrefRangeEnd = 309799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BuySkin(string skinNameID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; il2cpp_runtime_invoke reads the arguments
			// from it, so the slot count must match the native method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
			// For a reference-type parameter the slot holds the object pointer itself, here the
			// native string.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as BuySkin: one native string argument and virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309799, XrefRangeEnd = 309886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeSkin(string skinNameID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stack array lives only for this call, which is as long as the runtime needs the
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call to a protected native method; it takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 309913, RefRangeEnd = 309914, XrefRangeStart = 309886, XrefRangeEnd = 309913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefaultSkin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native call returning a string, converted the same way as in GetDescription.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309914, XrefRangeEnd = 309944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUpgradeInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Virtual native call with no arguments; any state change it makes stays in the native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309944, XrefRangeEnd = 309959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Upgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native call returning a boxed Int32, unboxed and dereferenced after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309959, XrefRangeEnd = 309960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int UpgradeCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The object's runtime class decides which implementation runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Private native method called directly by handle, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetDefaultLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr_SetDefaultLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the getters above
		/// use it to wrap the pointers they get back.
		/// </summary>
		public Nightstick(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runs once, before any member uses the handles. The class pointer has to be stored first,
		/// because every field and method lookup below takes it.
		/// </summary>
		static Nightstick()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it per
			// type in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Nightstick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Nightstick");
			// Initialises the native class so its static state is ready before any method on it is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nightstick>.NativeClassPtr);
			// Fields are found by their native names, so these strings, not the wrapper property
			// names, have to match the native class.
			Nightstick.NativeFieldInfoPtr_damage_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "damage_range");
			Nightstick.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "_levels");
			Nightstick.NativeFieldInfoPtr__skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "_skins");
			Nightstick.NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "_level");
			// Methods are found by metadata token rather than by name; each token ties one handle
			// to one specific native method.
			Nightstick.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678982);
			Nightstick.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_NightstickLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678983);
			Nightstick.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678984);
			Nightstick.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678985);
			Nightstick.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_NightstickLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678986);
			Nightstick.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678987);
			Nightstick.NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678988);
			Nightstick.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678989);
			Nightstick.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678990);
			Nightstick.NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678991);
			Nightstick.NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678992);
			Nightstick.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678993);
			Nightstick.NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678994);
			Nightstick.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678995);
			Nightstick.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678996);
			Nightstick.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678997);
			Nightstick.NativeMethodInfoPtr_SetDefaultLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678998);
			Nightstick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100678999);
		}

		/// <summary>
		/// Builds a managed Type from the cached native class pointer on every get.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nightstick>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field descriptor; the properties ask it for the field offset on each access.
		/// Being readonly, it is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damage_range;

		private static readonly IntPtr NativeFieldInfoPtr__levels;

		private static readonly IntPtr NativeFieldInfoPtr__skins;

		private static readonly IntPtr NativeFieldInfoPtr__level;

		/// <summary>
		/// Native method descriptors passed to il2cpp_runtime_invoke; the virtual ones are also
		/// given to il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_NightstickLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_NightstickLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class. Its static properties read and write that class's static
		/// fields, and its instance methods each take a SkinInfo and return the bool computed
		/// natively.
		/// </summary>
		[ObfuscatedName("ShopSystem.Nightstick/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a static native field, so no object pointer is involved; a zero value gives
			/// null, otherwise a new __c wrapper.
			/// </summary>
			public static unsafe Nightstick.__c __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's stored pointer into the
					// local variable through its address.
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Nightstick.__c(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Predicate&lt;SkinInfo&gt; field of the nested native class; null while the
			/// field holds zero, otherwise a new delegate wrapper on each get.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SkinInfo> __9__14_0
			{
				get
				{
					IntPtr value;
					// Copies the stored delegate pointer into the local before it is tested for
					// zero.
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<SkinInfo>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<SkinInfo> __9__14_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9__14_1, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<SkinInfo>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static field pattern as the other predicate properties, for a separate native
			/// field.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SkinInfo> __9__21_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9__21_0, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<SkinInfo>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<SkinInfo> __9__21_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9__21_1, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<SkinInfo>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again; each of these properties reads its own field handle resolved in
			/// the static constructor below.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SkinInfo> __9__22_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Nightstick.__c.NativeFieldInfoPtr___9__22_0, (void*)(&value));
					IntPtr intPtr = value;
					return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<SkinInfo>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Nightstick.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor, in the same order
			/// as the Nightstick constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the SkinInfo pointer as the single argument and unboxes the native bool; the
			/// conversion without NotNull lets a null x through as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_CurrentSkinInfo_b__14_0(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call shape, bound to a different native method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_CurrentSkinInfo_b__14_1(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_1_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// One-argument bool test on a SkinInfo, run natively on this instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ChangeSkin_b__21_0(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__ChangeSkin_b__21_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// One-argument bool test on a SkinInfo, run natively on this instance through its own
			/// handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ChangeSkin_b__21_1(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__ChangeSkin_b__21_1_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Like the other tests, the result is unboxed only after any native exception has been
			/// raised.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SetDefaultSkin_b__22_0(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c.NativeMethodInfoPtr__SetDefaultSkin_b__22_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds the nested class by name under Nightstick's class pointer, so Nightstick's
			/// class pointer has to be stored already.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr);
				// The names looked up here are the native field names, which differ from the
				// property names above.
				Nightstick.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9");
				Nightstick.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9__14_0");
				Nightstick.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9__14_1");
				Nightstick.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9__21_0");
				Nightstick.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9__21_1");
				Nightstick.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, "<>9__22_0");
				// Method handles come from tokens, the same way as in the outer class.
				Nightstick.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679001);
				Nightstick.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679002);
				Nightstick.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_1_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679003);
				Nightstick.__c.NativeMethodInfoPtr__ChangeSkin_b__21_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679004);
				Nightstick.__c.NativeMethodInfoPtr__ChangeSkin_b__21_1_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679005);
				Nightstick.__c.NativeMethodInfoPtr__SetDefaultSkin_b__22_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr, 100679006);
			}

			/// <summary>
			/// Wraps an existing native object without constructing it; the __9 getter uses it.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Type built from the nested class pointer on each get.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nightstick.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field descriptors, used with the static get and set functions rather than
			/// with offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

			/// <summary>
			/// Method descriptors for the constructor and the five SkinInfo test methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_0_Internal_Boolean_SkinInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_CurrentSkinInfo_b__14_1_Internal_Boolean_SkinInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__21_0_Internal_Boolean_SkinInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__21_1_Internal_Boolean_SkinInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultSkin_b__22_0_Internal_Boolean_SkinInfo_0;
		}

		/// <summary>
		/// Wraps a nested native class whose instances each hold one skinNameID string; its single
		/// test method runs on that instance, so the result can depend on the stored string.
		/// </summary>
		[ObfuscatedName("ShopSystem.Nightstick/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance string field, read and written with the same offset and write-barrier
			/// pattern as damage_range.
			/// </summary>
			public unsafe string skinNameID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.__c__DisplayClass20_0.NativeFieldInfoPtr_skinNameID))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier lets the native garbage collector see the stored string
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Nightstick.__c__DisplayClass20_0.NativeFieldInfoPtr_skinNameID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native instance, then runs its native constructor; skinNameID can be
			/// set afterwards through the property.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Nightstick.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one SkinInfo and returns the native bool, computed on this instance, which
			/// carries skinNameID.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _BuySkin_b__0(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c__DisplayClass20_0.NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested class under Nightstick's class pointer, then its field and
			/// method handles.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr);
				Nightstick.__c__DisplayClass20_0.NativeFieldInfoPtr_skinNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr, "skinNameID");
				Nightstick.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr, 100679007);
				Nightstick.__c__DisplayClass20_0.NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr, 100679008);
			}

			/// <summary>
			/// Wraps an existing native instance without running a native constructor.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Type built from this nested class's own pointer on each get.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nightstick.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Descriptor for the skinNameID instance field; the property asks it for the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_skinNameID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass20_0 but a separate native class, so its class pointer,
		/// field and method handles are resolved separately.
		/// </summary>
		[ObfuscatedName("ShopSystem.Nightstick/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same string field pattern; its field handle belongs to this class, not to
			/// DisplayClass20_0.
			/// </summary>
			public unsafe string skinNameID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Nightstick.__c__DisplayClass21_0.NativeFieldInfoPtr_skinNameID))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Nightstick.__c__DisplayClass21_0.NativeFieldInfoPtr_skinNameID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance, in the same order as the other
			/// constructors.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Nightstick.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native test on this instance with one SkinInfo argument and unboxes the
			/// bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ChangeSkin_b__2(SkinInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Nightstick.__c__DisplayClass21_0.NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks this class up under Nightstick's class pointer by its nested native name.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr);
				Nightstick.__c__DisplayClass21_0.NativeFieldInfoPtr_skinNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr, "skinNameID");
				Nightstick.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr, 100679009);
				Nightstick.__c__DisplayClass21_0.NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr, 100679010);
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Type built from this nested class's own pointer on each get.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nightstick.__c__DisplayClass21_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field and method descriptors, set only in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_skinNameID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0;
		}
	}
}
