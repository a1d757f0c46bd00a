/*
 * Lets C# code read, write and call into an NPC object that lives in the IL2CPP runtime, with each
 * instance holding a pointer to one native object. The static constructor must run first: it
 * resolves the native class and then looks up field handles by name and method handles by token,
 * storing them in static fields that every member reads. Property getters and methods pass those
 * method handles to il2cpp_runtime_invoke, rethrow any native exception, and then convert the
 * result, turning strings into managed strings and unboxing value types. The field-backed
 * properties skip native methods entirely and read or write memory at the object pointer plus the
 * field's offset, using the GC write barrier when they store references.
 */
using System;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class NPC_Info : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, each filled in by the static constructor from the native field's name; the
	/// field-backed properties turn a handle into a byte offset inside the object with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__firstName;
	private static readonly System.IntPtr NativeFieldInfoPtr__lastName;
	private static readonly System.IntPtr NativeFieldInfoPtr__npcStance;
	private static readonly System.IntPtr NativeFieldInfoPtr_NPC_References;
	private static readonly System.IntPtr NativeFieldInfoPtr__NPC_Type_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_VoiceID;
	private static readonly System.IntPtr NativeFieldInfoPtr_Timbre;
	private static readonly System.IntPtr NativeFieldInfoPtr_VoiceSliderValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_RoleInStory;
	private static readonly System.IntPtr NativeFieldInfoPtr__RespectForPlayer_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__PercentageRespect_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_EnemyName;
	private static readonly System.IntPtr NativeFieldInfoPtr_Punish;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each call passes one to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_New_get_NPC_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NPC_Type_Public_Virtual_New_set_Void_NPC_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LastName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ColouredName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NPC_Stance_Public_get_NPC_Stance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NPC_Stance_Public_set_Void_NPC_Stance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Nationality_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Gender_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RespectForPlayer_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_RespectForPlayer_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PercentageRespect_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_PercentageRespect_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AttitudeForPlayer_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRespect_Public_Virtual_New_Boolean_Int32_String_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRespect_Public_Void_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetNewEnemy_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_NPC_References_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_Info_0;
	
	/// <summary>
	/// Native NPC_Type, read through the runtime's virtual method lookup so that an override on the
	/// object's actual native class is the one that runs.
	/// </summary>
	public unsafe NPC_Type NPC_Type
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call acts only as an up-front not-null check
			// on this wrapper's native object before any invoke happens.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			// A getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// Unlike the other getters, this one resolves the method against the object's runtime
			// class with il2cpp_object_get_virtual_method before invoking, instead of calling the
			// stored handle directly.
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Info.NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_New_get_NPC_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A non-zero exception pointer from the native call becomes a managed exception here;
			// without this step a native failure would be ignored and the result read anyway.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the payload pointer from
			// il2cpp_object_unbox is read as NPC_Type, which has to match the native enum's size.
			return *(NPC_Type*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Invokes the native Name getter directly, with no virtual lookup, and converts the native
	/// string it returns into a managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 247008, RefRangeEnd = 247025, XrefRangeStart = 247005, XrefRangeEnd = 247008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Same direct-invoke pattern as Name, returning the native FirstName getter's string; the
	/// stored _firstName field can also be read raw through the property of that name.
	/// </summary>
	public unsafe string FirstName
	{
		[CallerCount(3)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_FirstName_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Returns the native LastName getter's result, which may differ from the raw _lastName field
	/// if that getter does more than return it.
	/// </summary>
	public unsafe string LastName
	{
		[CallerCount(7)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_LastName_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Gets the native ColouredName string through the same invoke, exception check and string
	/// conversion steps as Name.
	/// </summary>
	public unsafe string ColouredName
	{
		[CallerCount(86)]
		[CachedScanResults(RefRangeStart = 247032, RefRangeEnd = 247118, XrefRangeStart = 247025, XrefRangeEnd = 247032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_ColouredName_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Reads the stance through the native getter; _npcStance reads the underlying field without
	/// running any native code.
	/// </summary>
	public unsafe NPC_Stance NPC_Stance
	{
		[CallerCount(1)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_NPC_Stance_Public_get_NPC_Stance_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads it as NPC_Stance.
			return *(NPC_Stance*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Returns the string the native Nationality getter produces; no field of that name is resolved
	/// here, so this property is the only way to reach it.
	/// </summary>
	public unsafe string Nationality
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247118, XrefRangeEnd = 247124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_Nationality_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Returns the native Gender getter's string; as with Nationality, no field of that name is
	/// resolved here, so the value can only be reached through this getter.
	/// </summary>
	public unsafe string Gender
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247124, XrefRangeEnd = 247130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_Gender_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Read-only on the managed side: the native setter is private, and this wrapper only calls the
	/// getter. Writing _RespectForPlayer_k__BackingField changes the stored int without running
	/// that setter.
	/// </summary>
	public unsafe int RespectForPlayer
	{
		[CallerCount(0)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_RespectForPlayer_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned int.
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Reads the float from the native getter; the matching backing field can be written directly,
	/// which again bypasses the native private setter.
	/// </summary>
	public unsafe float PercentageRespect
	{
		[CallerCount(0)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_PercentageRespect_Public_get_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// No field handle matches this name, so the int comes only from the native getter.
	/// </summary>
	public unsafe int AttitudeForPlayer
	{
		[CallerCount(0)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** args = null;
			System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_get_AttitudeForPlayer_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Passes one string argument to the native SetNewEnemy method; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247142, XrefRangeEnd = 247144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewEnemy(string enemyName)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack, holding one native pointer per parameter in
		// declaration order.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Converts the managed string into a native string object so the runtime can take it as an
		// argument.
		args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(enemyName);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_SetNewEnemy_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Hands an NPC_References object to the native Init method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(NPC_References npc)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Uses the unchecked conversion, unlike the not-null check on this, so a null npc is not
		// rejected on the managed side and goes through as a zero pointer.
		args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr_Init_Public_Void_NPC_References_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Creates a new native object in two steps: the chained pointer constructor wraps memory from
	/// il2cpp_object_new, and then the native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247144, XrefRangeEnd = 247148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Info() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		void** args = null;
		// This invoke is what runs the native constructor's own setup; il2cpp_object_new only
		// allocates the instance.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a new native NPC_Info and runs the native constructor that takes another NPC_Info
	/// as its argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247152, RefRangeEnd = 247155, XrefRangeStart = 247148, XrefRangeEnd = 247152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Info(NPC_Info info) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Converts the source object with the unchecked conversion, so a null info is passed on as
		// a zero pointer.
		args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Info.NativeMethodInfoPtr__ctor_Public_Void_NPC_Info_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Resolves every native handle this class uses. It runs before any member is first used, so
	/// all the static pointer fields are set by the time a getter, setter or constructor reads
	/// them.
	/// </summary>
	static NPC_Info()
	{
		// Finds the native class by assembly file, namespace (empty here) and class name; every
		// later lookup uses this class pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Info");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr);
		// Fields are looked up by their native names; the entries shaped like <X>k__BackingField
		// are the storage behind auto-properties.
		NPC_Info.NativeFieldInfoPtr__firstName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "_firstName");
		NPC_Info.NativeFieldInfoPtr__lastName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "_lastName");
		NPC_Info.NativeFieldInfoPtr__npcStance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "_npcStance");
		NPC_Info.NativeFieldInfoPtr_NPC_References = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "NPC_References");
		NPC_Info.NativeFieldInfoPtr__NPC_Type_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "<NPC_Type>k__BackingField");
		NPC_Info.NativeFieldInfoPtr_VoiceID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "VoiceID");
		NPC_Info.NativeFieldInfoPtr_Timbre = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "Timbre");
		NPC_Info.NativeFieldInfoPtr_VoiceSliderValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "VoiceSliderValue");
		NPC_Info.NativeFieldInfoPtr_RoleInStory = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "RoleInStory");
		NPC_Info.NativeFieldInfoPtr__RespectForPlayer_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "<RespectForPlayer>k__BackingField");
		NPC_Info.NativeFieldInfoPtr__PercentageRespect_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "<PercentageRespect>k__BackingField");
		NPC_Info.NativeFieldInfoPtr_EnemyName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "EnemyName");
		NPC_Info.NativeFieldInfoPtr_Punish = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, "Punish");
		// Methods are resolved by token instead of by name, which keeps the two constructors apart
		// even though they share the name .ctor.
		NPC_Info.NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_New_get_NPC_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674624);
		NPC_Info.NativeMethodInfoPtr_set_NPC_Type_Public_Virtual_New_set_Void_NPC_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674625);
		NPC_Info.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674626);
		NPC_Info.NativeMethodInfoPtr_get_FirstName_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674627);
		NPC_Info.NativeMethodInfoPtr_get_LastName_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674628);
		NPC_Info.NativeMethodInfoPtr_get_ColouredName_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674629);
		NPC_Info.NativeMethodInfoPtr_get_NPC_Stance_Public_get_NPC_Stance_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674630);
		NPC_Info.NativeMethodInfoPtr_set_NPC_Stance_Public_set_Void_NPC_Stance_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674631);
		NPC_Info.NativeMethodInfoPtr_get_Nationality_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674632);
		NPC_Info.NativeMethodInfoPtr_get_Gender_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674633);
		NPC_Info.NativeMethodInfoPtr_get_RespectForPlayer_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674634);
		NPC_Info.NativeMethodInfoPtr_set_RespectForPlayer_Private_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674635);
		NPC_Info.NativeMethodInfoPtr_get_PercentageRespect_Public_get_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674636);
		NPC_Info.NativeMethodInfoPtr_set_PercentageRespect_Private_set_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674637);
		NPC_Info.NativeMethodInfoPtr_get_AttitudeForPlayer_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674638);
		NPC_Info.NativeMethodInfoPtr_UpdateRespect_Public_Virtual_New_Boolean_Int32_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674639);
		NPC_Info.NativeMethodInfoPtr_SetRespect_Public_Void_Int32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674640);
		NPC_Info.NativeMethodInfoPtr_SetNewEnemy_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674641);
		NPC_Info.NativeMethodInfoPtr_Init_Public_Void_NPC_References_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674642);
		NPC_Info.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674643);
		NPC_Info.NativeMethodInfoPtr__ctor_Public_Void_NPC_Info_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr, 100674644);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the other
	/// constructors chain here, and the NPC_References getter uses the same pattern on its class.
	/// </summary>
	public NPC_Info(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a runtime Type object from this class's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<NPC_Info>.NativeClassPtr));

	/// <summary>
	/// Raw access to the stored first-name string, with no native getter or setter running.
	/// </summary>
	public unsafe string _firstName
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at address 4096 with an offset of 16 reads the string pointer stored at 4112.
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__firstName));
			// The field holds a pointer to a native string, which is then converted into a managed
			// copy.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector records the reference; a plain pointer write would not notify the
			// collector.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__firstName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the stored last-name string, working the same way as _firstName: read the
	/// pointer at the offset on get, and write it through the GC write barrier on set.
	/// </summary>
	public unsafe string _lastName
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__lastName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)obj2 + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__lastName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The stance is a value type stored inline, so get and set are plain memory accesses at the
	/// offset and need no write barrier.
	/// </summary>
	public unsafe NPC_Stance _npcStance
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__npcStance));
			return *(NPC_Stance*)(void*)intPtr;
		}
		set
		{
			*(NPC_Stance*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__npcStance)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the object's NPC_References reference directly in native memory.
	/// </summary>
	public unsafe NPC_References NPC_References
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_NPC_References));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NPC_References result;
			// A zero pointer in the field becomes null rather than a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects that point at one native object; comparing them by reference
				// returns false.
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier; a null value stores a
			// zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_NPC_References)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw int-sized slot behind NPC_Type; writing it changes the stored value without calling
	/// the native virtual setter.
	/// </summary>
	public unsafe NPC_Type _NPC_Type_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__NPC_Type_k__BackingField));
			return *(NPC_Type*)(void*)intPtr;
		}
		set
		{
			*(NPC_Type*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__NPC_Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written directly at its offset.
	/// </summary>
	public unsafe int VoiceID
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_VoiceID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_VoiceID)) = value;
		}
	}

	/// <summary>
	/// Inline float field with no conversion in either direction, so whatever range the native code
	/// expects is not checked here.
	/// </summary>
	public unsafe float Timbre
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_Timbre));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_Timbre)) = value;
		}
	}

	/// <summary>
	/// Inline float field, read and written without checks, like Timbre.
	/// </summary>
	public unsafe float VoiceSliderValue
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_VoiceSliderValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_VoiceSliderValue)) = value;
		}
	}

	/// <summary>
	/// The pointer cast reads and writes as many bytes as the managed ERoleInStory type uses, so
	/// that size has to match the native enum's or neighbouring fields would be misread.
	/// </summary>
	public unsafe global::Story.ERoleInStory RoleInStory
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_RoleInStory));
			return *(global::Story.ERoleInStory*)(void*)intPtr;
		}
		set
		{
			*(global::Story.ERoleInStory*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_RoleInStory)) = value;
		}
	}

	/// <summary>
	/// The stored respect value behind RespectForPlayer; writing it here is the only managed way to
	/// change it, because the native setter is private and has no wrapper.
	/// </summary>
	public unsafe int _RespectForPlayer_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__RespectForPlayer_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__RespectForPlayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored float behind PercentageRespect; a direct write does not run the private native
	/// setter, so it changes nothing but this field.
	/// </summary>
	public unsafe float _PercentageRespect_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__PercentageRespect_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr__PercentageRespect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored enemy-name string; assigning it only stores the string, while
	/// SetNewEnemy goes through the native method.
	/// </summary>
	public unsafe string EnemyName
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_EnemyName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the string into a native one and stores its pointer through the write
			// barrier, as the other string fields do.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)obj3 + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_EnemyName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline PunishEnum value, read and written at its offset with no native code run and no check
	/// that the value is a defined member.
	/// </summary>
	public unsafe PunishEnum Punish
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_Punish));
			return *(PunishEnum*)(void*)intPtr;
		}
		set
		{
			*(PunishEnum*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_Info.NativeFieldInfoPtr_Punish)) = value;
		}
	}
}
