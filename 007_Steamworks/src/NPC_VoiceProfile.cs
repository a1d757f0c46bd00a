/*
 * Wraps a native IL2CPP NPC_VoiceProfile object, a Unity ScriptableObject, so managed code can
 * read and write its fields and call its getters. The static constructor runs first: it resolves
 * the native class, initialises it, and caches one handle for each backing field and one for each
 * getter and the constructor. The underscore-prefixed properties use the field handles to reach
 * memory directly: object base pointer plus field offset. The PascalCase properties call the
 * native getter through il2cpp_runtime_invoke and convert what comes back. Strings are converted
 * at the boundary in both directions, and floats are read in place or unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NPC_VoiceProfile : ScriptableObject
{
	/// <summary>
	/// Getter reads the native string reference stored at the object's base pointer plus this
	/// field's offset and converts it to a managed string. Setter converts the managed string to a
	/// native one and stores it through a write barrier.
	/// </summary>
	public unsafe string _profileName
	{
		get
		{
			// The offset is asked of the runtime on every read via the cached field handle rather
			// than being kept as a number, so only the handle has to be valid.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__profileName)));
		}
		set
		{
			// The object pointer is fetched once and used both as the owning object and as the
			// base of the field address passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the native garbage collector learns that a reference field changed. The float
			// setters below skip this because a float holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__profileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Floats sit inline in the native object, so get and set dereference the field address as a
	/// float directly, with no conversion and no write barrier.
	/// </summary>
	public unsafe float _lowestTimbre
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__lowestTimbre));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__lowestTimbre)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as _lowestTimbre, through its own field handle; nothing in either
	/// setter relates the two values or limits their range.
	/// </summary>
	public unsafe float _highestTimbre
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__highestTimbre));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__highestTimbre)) = value;
		}
	}

	/// <summary>
	/// From here the string fields follow the _profileName pattern, each bound to its own cached
	/// handle. Pairing a property with the wrong handle would silently read or overwrite a
	/// different native slot.
	/// </summary>
	public unsafe string _friendlySpeaking
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__friendlySpeaking)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__friendlySpeaking), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting null passes the result of ManagedStringToIl2Cpp for null into the field; the getter
	/// then returns whatever Il2CppStringToManaged makes of that pointer.
	/// </summary>
	public unsafe string _neutralSpeaking
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__neutralSpeaking)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__neutralSpeaking), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _aggresiveSpeaking
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__aggresiveSpeaking)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__aggresiveSpeaking), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The remaining string properties, _grunt through _death, differ only in which cached field
	/// handle supplies the offset.
	/// </summary>
	public unsafe string _grunt
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__grunt)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__grunt), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _hmm
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__hmm)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__hmm), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _hymm
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__hymm)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__hymm), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _growl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__growl)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__growl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _laugh
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__laugh)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__laugh), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _takeHit
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__takeHit)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__takeHit), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the directly accessed fields; _death and Death reach the native object by different
	/// routes, one by raw offset and one by method call.
	/// </summary>
	public unsafe string _death
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__death)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_VoiceProfile.NativeFieldInfoPtr__death), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike _profileName, this calls the native getter method instead of reading memory, so any
	/// logic inside that getter runs. It takes no arguments, hence the null argument array, and it
	/// has no setter.
	/// </summary>
	public unsafe string ProfileName
	{
		[CallerCount(7)]
		get
		{
			// The returned pointer is discarded here; the same call is made again to supply the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays IntPtr.Zero when the
			// getter returns normally.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_ProfileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception before the return
			// value is touched, so a failed call never reaches the conversion.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The invoke hands back a boxed object for the float result, so the value has to be unboxed
	/// rather than read as a pointer.
	/// </summary>
	public unsafe float LowestTimbre
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_LowestTimbre_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// that as a float yields the result; a box holding 0.8 gives 0.8.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as LowestTimbre, using its own method handle.
	/// </summary>
	public unsafe float HighestTimbre
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_HighestTimbre_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke, exception-check and string-conversion path as ProfileName, bound to the
	/// FriendlySpeaking method handle.
	/// </summary>
	public unsafe string FriendlySpeaking
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_FriendlySpeaking_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string NeutralSpeaking
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_NeutralSpeaking_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The property keeps the spelling AggresiveSpeaking, matching the native field and method
	/// handle names it is paired with.
	/// </summary>
	public unsafe string AggresiveSpeaking
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_AggresiveSpeaking_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Grunt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Grunt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Hmm and Hymm are separate getters with separate method handles and backing fields, though
	/// their names differ by one letter.
	/// </summary>
	public unsafe string Hmm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Hmm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Hymm
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Hymm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Growl
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Growl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Laugh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Laugh_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string TakeHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_TakeHit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Death
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Death_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the same invoke path as the other string getters, but no backing field of its own is
	/// cached, so its result comes from the native method alone.
	/// </summary>
	public unsafe string Random
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176781, XrefRangeEnd = 176783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr_get_Random_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of the cached class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object and rethrows
	/// any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe NPC_VoiceProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr))
	{
		// Exception slot for the constructor call, checked right after the call like those in the
		// getters.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NPC_VoiceProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Every accessor depends on the handles set here, and C# runs this static constructor before
	/// the type's first use, so they are in place before any member body executes. The class is
	/// looked up by assembly file, empty namespace and type name.
	/// </summary>
	static NPC_VoiceProfile()
	{
		Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_VoiceProfile");
		// Runs the native class's own static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// declaration exactly, including its leading underscore.
		NPC_VoiceProfile.NativeFieldInfoPtr__profileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_profileName");
		NPC_VoiceProfile.NativeFieldInfoPtr__lowestTimbre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_lowestTimbre");
		NPC_VoiceProfile.NativeFieldInfoPtr__highestTimbre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_highestTimbre");
		NPC_VoiceProfile.NativeFieldInfoPtr__friendlySpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_friendlySpeaking");
		NPC_VoiceProfile.NativeFieldInfoPtr__neutralSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_neutralSpeaking");
		NPC_VoiceProfile.NativeFieldInfoPtr__aggresiveSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_aggresiveSpeaking");
		NPC_VoiceProfile.NativeFieldInfoPtr__grunt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_grunt");
		NPC_VoiceProfile.NativeFieldInfoPtr__hmm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_hmm");
		NPC_VoiceProfile.NativeFieldInfoPtr__hymm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_hymm");
		NPC_VoiceProfile.NativeFieldInfoPtr__growl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_growl");
		NPC_VoiceProfile.NativeFieldInfoPtr__laugh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_laugh");
		NPC_VoiceProfile.NativeFieldInfoPtr__takeHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_takeHit");
		NPC_VoiceProfile.NativeFieldInfoPtr__death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, "_death");
		// Getters and the constructor are found by metadata token rather than by name, so each
		// token must correspond to the method in the loaded assembly that its field is named
		// after.
		NPC_VoiceProfile.NativeMethodInfoPtr_get_ProfileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668616);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_LowestTimbre_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668617);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_HighestTimbre_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668618);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_FriendlySpeaking_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668619);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_NeutralSpeaking_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668620);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_AggresiveSpeaking_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668621);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Grunt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668622);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Hmm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668623);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Hymm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668624);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Growl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668625);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Laugh_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668626);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_TakeHit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668627);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Death_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668628);
		NPC_VoiceProfile.NativeMethodInfoPtr_get_Random_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668629);
		// The constructor handle is fetched last; the parameterless constructor above relies on
		// it.
		NPC_VoiceProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr, 100668630);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public NPC_VoiceProfile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the cached native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having already stored NativeClassPtr; reading the
			// property triggers that constructor first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_VoiceProfile>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handles, one for each backing field, each assigned once in the static
	/// constructor. Only the offset derived from a handle is used, and it is looked up again on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__profileName;

	private static readonly IntPtr NativeFieldInfoPtr__lowestTimbre;

	private static readonly IntPtr NativeFieldInfoPtr__highestTimbre;

	private static readonly IntPtr NativeFieldInfoPtr__friendlySpeaking;

	private static readonly IntPtr NativeFieldInfoPtr__neutralSpeaking;

	private static readonly IntPtr NativeFieldInfoPtr__aggresiveSpeaking;

	private static readonly IntPtr NativeFieldInfoPtr__grunt;

	private static readonly IntPtr NativeFieldInfoPtr__hmm;

	private static readonly IntPtr NativeFieldInfoPtr__hymm;

	private static readonly IntPtr NativeFieldInfoPtr__growl;

	private static readonly IntPtr NativeFieldInfoPtr__laugh;

	private static readonly IntPtr NativeFieldInfoPtr__takeHit;

	private static readonly IntPtr NativeFieldInfoPtr__death;

	/// <summary>
	/// Native method handles, one for each getter, fetched by token in the static constructor and
	/// passed to il2cpp_runtime_invoke with the object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowestTimbre_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighestTimbre_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendlySpeaking_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeutralSpeaking_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AggresiveSpeaking_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Grunt_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hmm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hymm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Growl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Laugh_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TakeHit_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Death_Public_get_String_0;

	/// <summary>
	/// Handle for the Random getter; it has no matching field handle because no _random field is
	/// looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_get_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
