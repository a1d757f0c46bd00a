/*
 * Exposes sixteen static string fields of the native IL2CPP class RespectIDs from
 * Assembly-CSharp.dll as managed static properties. The static constructor first resolves the
 * native class pointer and runs its class initializer, then looks up a field-info handle for each
 * field by name and stores it in a matching readonly IntPtr. Each property getter reads the native
 * string reference through its handle and converts it to a managed string. Each setter converts
 * the managed string to a native string and writes it back. The class keeps no instance state of
 * its own; an instance only wraps a native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class RespectIDs : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member of this class is first used, so every field handle is resolved before
	/// a property can read or write through it.
	/// </summary>
	static RespectIDs()
	{
		// The resolved class pointer is kept in the shared per-type store, where the type lookup
		// and the field lookups below read it.
		Il2CppClassPointerStore<RespectIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RespectIDs");
		// Initializes the native class so its static fields hold their initial values before the
		// first property read; reading first could return whatever the fields held before
		// initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr);
		// Each lookup matches the native field name exactly, spelling included, so a name string
		// here must not be corrected to differ from the native field it targets.
		RespectIDs.NativeFieldInfoPtr_SearchingSecure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "SearchingSecure");
		RespectIDs.NativeFieldInfoPtr_SearchingLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "SearchingLeave");
		RespectIDs.NativeFieldInfoPtr_SearchingTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "SearchingTake");
		RespectIDs.NativeFieldInfoPtr_HelpNpcEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "HelpNpcEnemy");
		RespectIDs.NativeFieldInfoPtr_UnHelpNpcEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "UnHelpNpcEnemy");
		RespectIDs.NativeFieldInfoPtr_AgressiveBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "AgressiveBehaviour");
		RespectIDs.NativeFieldInfoPtr_PrisonUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "PrisonUpgrades");
		RespectIDs.NativeFieldInfoPtr_QuestSuccesful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "QuestSuccesful");
		RespectIDs.NativeFieldInfoPtr_PositiveAttitudePrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "PositiveAttitudePrisoner");
		RespectIDs.NativeFieldInfoPtr_NegativeAttitudePrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "NegativeAttitudePrisoner");
		RespectIDs.NativeFieldInfoPtr_InterventionPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "InterventionPrisoner");
		RespectIDs.NativeFieldInfoPtr_NoInterventionPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "NoInterventionPrisoner");
		RespectIDs.NativeFieldInfoPtr_InterventionGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "InterventionGuard");
		RespectIDs.NativeFieldInfoPtr_NoInterventionGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "NoInterventionGuard");
		RespectIDs.NativeFieldInfoPtr_QuestCompleteGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "QuestCompleteGuard");
		// The spelling "QuestCompletepPrisoners" is passed through as it stands, like the other
		// names, so it matches the native field of that name.
		RespectIDs.NativeFieldInfoPtr_QuestCompletepPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr, "QuestCompletepPrisoners");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the class is abstract, so this
	/// constructor is reached only through a derived type.
	/// </summary>
	public RespectIDs(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and then into an Il2CppSystem.Type
			// object describing RespectIDs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RespectIDs>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every property below follows this same pattern and differs only in the field-info handle it
	/// passes to the native calls.
	/// </summary>
	public static string SearchingSecure
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				// The native field holds a reference to a string object, so the native call writes
				// that pointer-sized reference into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_SearchingSecure, (void*)(&value));
				// Turns the native string reference just read into a managed string for the
				// caller.
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				// The managed value is first turned into a native string, because the native field
				// can hold only a reference to a native string object.
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				// Unlike the getter, which passes the address of a local, this call is given the
				// native string pointer itself as the value to store.
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_SearchingSecure, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Reads and writes the native SearchingLeave field through its own handle, with the same
	/// conversions as SearchingSecure.
	/// </summary>
	public static string SearchingLeave
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_SearchingLeave, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_SearchingLeave, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same read and write path, bound to NativeFieldInfoPtr_SearchingTake.
	/// </summary>
	public static string SearchingTake
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_SearchingTake, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_SearchingTake, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the HelpNpcEnemy handle resolved in the static constructor.
	/// </summary>
	public static string HelpNpcEnemy
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_HelpNpcEnemy, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_HelpNpcEnemy, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the UnHelpNpcEnemy handle.
	/// </summary>
	public static string UnHelpNpcEnemy
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_UnHelpNpcEnemy, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_UnHelpNpcEnemy, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern; the property name keeps the spelling of the native field "AgressiveBehaviour".
	/// </summary>
	public static string AgressiveBehaviour
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_AgressiveBehaviour, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_AgressiveBehaviour, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the PrisonUpgrades handle.
	/// </summary>
	public static string PrisonUpgrades
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_PrisonUpgrades, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_PrisonUpgrades, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern; "QuestSuccesful" keeps the native field's spelling, so the property and its
	/// lookup string must stay in step.
	/// </summary>
	public static string QuestSuccesful
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_QuestSuccesful, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_QuestSuccesful, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the PositiveAttitudePrisoner handle.
	/// </summary>
	public static string PositiveAttitudePrisoner
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_PositiveAttitudePrisoner, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_PositiveAttitudePrisoner, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the NegativeAttitudePrisoner handle.
	/// </summary>
	public static string NegativeAttitudePrisoner
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_NegativeAttitudePrisoner, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_NegativeAttitudePrisoner, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the InterventionPrisoner handle.
	/// </summary>
	public static string InterventionPrisoner
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_InterventionPrisoner, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_InterventionPrisoner, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the NoInterventionPrisoner handle.
	/// </summary>
	public static string NoInterventionPrisoner
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_NoInterventionPrisoner, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_NoInterventionPrisoner, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the InterventionGuard handle.
	/// </summary>
	public static string InterventionGuard
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_InterventionGuard, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_InterventionGuard, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the NoInterventionGuard handle.
	/// </summary>
	public static string NoInterventionGuard
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_NoInterventionGuard, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_NoInterventionGuard, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to the QuestCompleteGuard handle.
	/// </summary>
	public static string QuestCompleteGuard
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_QuestCompleteGuard, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_QuestCompleteGuard, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Same pattern; the last property, bound to the QuestCompletepPrisoners handle and keeping
	/// that name as it stands.
	/// </summary>
	public static string QuestCompletepPrisoners
	{
		get
		{
			string result;
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespectIDs.NativeFieldInfoPtr_QuestCompletepPrisoners, (void*)(&value));
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}
		set
		{
			IntPtr value2;
			unsafe
			{
				value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(RespectIDs.NativeFieldInfoPtr_QuestCompletepPrisoners, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Field-info handles, each assigned once in the static constructor and readonly afterwards, so
	/// every getter and setter reuses the same lookup result.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SearchingSecure;

	private static readonly IntPtr NativeFieldInfoPtr_SearchingLeave;

	private static readonly IntPtr NativeFieldInfoPtr_SearchingTake;

	private static readonly IntPtr NativeFieldInfoPtr_HelpNpcEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_UnHelpNpcEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_AgressiveBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_PrisonUpgrades;

	private static readonly IntPtr NativeFieldInfoPtr_QuestSuccesful;

	/// <summary>
	/// Attitude handles for prisoners; like the others, each is used only by the property of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PositiveAttitudePrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_NegativeAttitudePrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_InterventionPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_NoInterventionPrisoner;

	/// <summary>
	/// Guard intervention handles, paired with their prisoner counterparts above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InterventionGuard;

	private static readonly IntPtr NativeFieldInfoPtr_NoInterventionGuard;

	private static readonly IntPtr NativeFieldInfoPtr_QuestCompleteGuard;

	/// <summary>
	/// Handle for the final field; adding a new field needs a declaration here, a lookup in the
	/// static constructor and a property that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QuestCompletepPrisoners;
}
