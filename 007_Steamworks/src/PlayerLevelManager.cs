/*
 * Wraps a native IL2CPP object of the runtime class PlayerLevelManager so that managed code can
 * read and write its fields and call its methods. The static constructor finds the class pointer,
 * then caches a field handle for each field by name and a method handle for each method by
 * metadata token; the accessors below use those cached handles. Field properties find a field's
 * address as the object pointer plus the offset the runtime reports, and read or write it in
 * place. Method wrappers go through InvokeNative, which calls il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The nested OnStatusChanged type wraps the OnLevelUp
 * callback the same way.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PlayerLevelManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the property accessors turn each
	/// one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr__levelText;
	private static readonly IntPtr NativeFieldInfoPtr__experienceText;
	private static readonly IntPtr NativeFieldInfoPtr__rankText;
	private static readonly IntPtr NativeFieldInfoPtr__experienceImage;
	private static readonly IntPtr NativeFieldInfoPtr__levelID;
	private static readonly IntPtr NativeFieldInfoPtr__Experience_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxLevel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ExpGainedToday_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_OnLevelUp;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerLevelInfo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__nextLevelInfo;
	private static readonly IntPtr NativeFieldInfoPtr__fill;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper hands its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Experience_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxLevel_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxLevel_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpGainedToday_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ExpGainedToday_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLevelInfo_Public_get_PlayerLevelInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerLevelInfo_Private_set_Void_PlayerLevelInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__showExperience_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__expString_Private_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasLevel_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddExperience_Public_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckLevelUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevelValues_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStartDayValues_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native delegate type nested in PlayerLevelManager, used as the type of
	/// OnLevelUp; as Invoke shows, it takes no arguments and returns nothing.
	/// </summary>
	public sealed class OnStatusChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnStatusChanged()
		{
			// The nested class is looked up through the outer class pointer, so it can only be
			// found once PlayerLevelManager's class pointer has been set.
			Il2CppClassPointerStore<OnStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLevelManager>.NativeClassPtr, "OnStatusChanged");
			IntPtr classPtr = Il2CppClassPointerStore<OnStatusChanged>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673501);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673502);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673503);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673504);
		}

		/// <summary>
		/// Looks up the most-derived Invoke implementation for this delegate object, calls it with
		/// a null argument array because it takes no parameters, then turns a non-zero exception
		/// pointer into a managed exception.
		/// </summary>
		[CallerCount(395)]
		public unsafe void Invoke()
		{
			// Fails early, before any native call, when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime takes its arguments as an array of object pointers, one slot per
			// parameter, and a null callback or state object is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native call returned null, so no wrapper is built.
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no new native object is created.
		/// </summary>
		public OnStatusChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnStatusChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be assigned wherever an OnStatusChanged is expected, for example
		/// to OnLevelUp, by converting it through DelegateSupport into a native delegate.
		/// </summary>
		public static implicit operator PlayerLevelManager.OnStatusChanged(Action action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<PlayerLevelManager.OnStatusChanged>(action);
		}
	}

	static PlayerLevelManager()
	{
		// Finds the runtime class by assembly and name; every lookup that follows in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<PlayerLevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLevelManager");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerLevelManager>.NativeClassPtr;
		// Runs the native class's own static initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their runtime names, and the angle-bracket names are the backing
		// fields of automatic properties.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr__levelText = IL2CPP.GetIl2CppField(classPtr, "_levelText");
		NativeFieldInfoPtr__experienceText = IL2CPP.GetIl2CppField(classPtr, "_experienceText");
		NativeFieldInfoPtr__rankText = IL2CPP.GetIl2CppField(classPtr, "_rankText");
		NativeFieldInfoPtr__experienceImage = IL2CPP.GetIl2CppField(classPtr, "_experienceImage");
		NativeFieldInfoPtr__levelID = IL2CPP.GetIl2CppField(classPtr, "_levelID");
		NativeFieldInfoPtr__Experience_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Experience>k__BackingField");
		NativeFieldInfoPtr__MaxLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxLevel>k__BackingField");
		NativeFieldInfoPtr__ExpGainedToday_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpGainedToday>k__BackingField");
		NativeFieldInfoPtr_OnLevelUp = IL2CPP.GetIl2CppField(classPtr, "OnLevelUp");
		NativeFieldInfoPtr__PlayerLevelInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerLevelInfo>k__BackingField");
		NativeFieldInfoPtr__nextLevelInfo = IL2CPP.GetIl2CppField(classPtr, "_nextLevelInfo");
		NativeFieldInfoPtr__fill = IL2CPP.GetIl2CppField(classPtr, "_fill");
		// A property's getter and setter have separate tokens, so each one gets its own handle.
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673477);
		NativeMethodInfoPtr_get_Experience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673478);
		NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673479);
		NativeMethodInfoPtr_get_MaxLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673480);
		NativeMethodInfoPtr_set_MaxLevel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673481);
		NativeMethodInfoPtr_get_ExpGainedToday_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673482);
		NativeMethodInfoPtr_set_ExpGainedToday_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673483);
		NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673484);
		NativeMethodInfoPtr_get_PlayerLevelInfo_Public_get_PlayerLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673485);
		NativeMethodInfoPtr_set_PlayerLevelInfo_Private_set_Void_PlayerLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673486);
		NativeMethodInfoPtr_get__showExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673487);
		NativeMethodInfoPtr_get__expString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673488);
		NativeMethodInfoPtr_HasLevel_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673489);
		NativeMethodInfoPtr_AddExperience_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673490);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673491);
		NativeMethodInfoPtr_CheckLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673492);
		NativeMethodInfoPtr_LevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673493);
		NativeMethodInfoPtr_SetLevelValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673494);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673495);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673496);
		NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673497);
		NativeMethodInfoPtr_SetStartDayValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673498);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673500);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlayerLevelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerLevelManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Instance is a static field, so it is read and written through the runtime's static-field
	/// calls rather than through an object offset.
	/// </summary>
	public static unsafe PlayerLevelManager Instance
	{
		get
		{
			IntPtr instancePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
			// A new wrapper is built on every read, so two reads give different managed objects
			// for the same native one.
			return instancePtr == IntPtr.Zero ? null : new PlayerLevelManager(instancePtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a reference field as a raw pointer at the object address plus the field offset; for
	/// example, an object at 0x1000 with offset 0x18 yields the pointer stored at 0x1018.
	/// </summary>
	private unsafe IntPtr GetObjectField(IntPtr fieldInfo)
	{
		byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return *(IntPtr*)fieldAddress;
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
	/// collector's write barrier sees the new reference; a null value stores zero.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Gives the in-place address of a value-type field (int, bool or float); these hold no
	/// references, so they are read and written directly with no barrier.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The object-reference fields all follow one pattern: a zero pointer reads as null, and any
	/// other value is wrapped in a fresh object on each read.
	/// </summary>
	public unsafe TextMeshProUGUI _levelText
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__levelText);
			return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__levelText, value);
		}
	}

	public unsafe TextMeshProUGUI _experienceText
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__experienceText);
			return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__experienceText, value);
		}
	}

	public unsafe TextMeshProUGUI _rankText
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__rankText);
			return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__rankText, value);
		}
	}

	public unsafe UnityEngine.UI.Image _experienceImage
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__experienceImage);
			return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__experienceImage, value);
		}
	}

	/// <summary>
	/// Value fields are dereferenced at their address as the matching C# type, and that type must
	/// match the native field's size or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe int _levelID
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__levelID);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__levelID) = value;
		}
	}

	/// <summary>
	/// Writes go straight into the backing field without calling any native property method.
	/// </summary>
	public unsafe int _Experience_k__BackingField
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__Experience_k__BackingField);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__Experience_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field address.
	/// </summary>
	public unsafe bool _MaxLevel_k__BackingField
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__MaxLevel_k__BackingField);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__MaxLevel_k__BackingField) = value;
		}
	}

	public unsafe int _ExpGainedToday_k__BackingField
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__ExpGainedToday_k__BackingField);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__ExpGainedToday_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Stores a native delegate, and assigning replaces the stored delegate rather than adding to
	/// it; thanks to the implicit conversion, an Action can be assigned.
	/// </summary>
	public unsafe PlayerLevelManager.OnStatusChanged OnLevelUp
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr_OnLevelUp);
			return valuePtr == IntPtr.Zero ? null : new PlayerLevelManager.OnStatusChanged(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_OnLevelUp, value);
		}
	}

	public unsafe PlayerLevelInfo _PlayerLevelInfo_k__BackingField
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__PlayerLevelInfo_k__BackingField);
			return valuePtr == IntPtr.Zero ? null : new PlayerLevelInfo(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__PlayerLevelInfo_k__BackingField, value);
		}
	}

	public unsafe PlayerLevelInfo _nextLevelInfo
	{
		get
		{
			IntPtr valuePtr = GetObjectField(NativeFieldInfoPtr__nextLevelInfo);
			return valuePtr == IntPtr.Zero ? null : new PlayerLevelInfo(valuePtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__nextLevelInfo, value);
		}
	}

	/// <summary>
	/// Float field read and written in place like the other value fields.
	/// </summary>
	public unsafe float _fill
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__fill);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__fill) = value;
		}
	}

	/// <summary>
	/// Shared call path for the instance wrappers. It invokes the given method handle on this
	/// object with the packed argument array (null when there are no arguments), converts a
	/// non-zero exception pointer into a managed exception, and returns the raw result pointer for
	/// the caller to unbox or wrap.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			// Value-type results come back boxed, so the pointer is unboxed and then read as an
			// int; this runs the native getter rather than reading a field.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, null));
		}
	}

	public unsafe int Experience
	{
		[CallerCount(0)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Experience_Public_get_Int32_0, null));
		}
	}

	public unsafe bool MaxLevel
	{
		[CallerCount(0)]
		get
		{
			// The boxed result is unboxed and read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_MaxLevel_Public_get_Boolean_0, null));
		}
	}

	public unsafe int ExpGainedToday
	{
		[CallerCount(0)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ExpGainedToday_Public_get_Int32_0, null));
		}
	}

	public unsafe int RequiredExperience
	{
		[CallerCount(0)]
		get
		{
			// Obtained by invoking the native getter; its result is unboxed the same way as Level.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0, null));
		}
	}

	public unsafe PlayerLevelInfo PlayerLevelInfo
	{
		[CallerCount(1)]
		get
		{
			// Reference-type results are used as object pointers directly with no unboxing, and a
			// zero pointer maps to null.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_PlayerLevelInfo_Public_get_PlayerLevelInfo_0, null);
			return result == IntPtr.Zero ? null : new PlayerLevelInfo(result);
		}
		[CallerCount(0)]
		set
		{
			// The new value is passed as the single argument slot; the handle reaches the native
			// setter even though that setter is private in the runtime class.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_PlayerLevelInfo_Private_set_Void_PlayerLevelInfo_0, (void**)args);
		}
	}

	public unsafe int _showExperience
	{
		[CachedScanResults(RefRangeStart = 233541, RefRangeEnd = 233545, XrefRangeStart = 233537, XrefRangeEnd = 233541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// Calls the private native getter and unboxes its int result.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get__showExperience_Private_get_Int32_0, null));
		}
	}

	public unsafe string _expString
	{
		[CachedScanResults(RefRangeStart = 233560, RefRangeEnd = 233562, XrefRangeStart = 233545, XrefRangeEnd = 233560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get__expString_Private_get_String_0, null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233576, XrefRangeEnd = 233592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Like the other parameterless wrappers below, this calls the native method of the same
		// name on this object and discards the result pointer.
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233592, XrefRangeEnd = 233594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckLevelUp()
	{
		// Calls the native CheckLevelUp with no arguments; only an exception it raises comes back
		// to the caller.
		InvokeNative(NativeMethodInfoPtr_CheckLevelUp_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 233635, RefRangeEnd = 233638, XrefRangeStart = 233594, XrefRangeEnd = 233635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void LevelUp()
	{
		// Calls the native LevelUp with no arguments.
		InvokeNative(NativeMethodInfoPtr_LevelUp_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 233683, RefRangeEnd = 233685, XrefRangeStart = 233638, XrefRangeEnd = 233683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetLevelValues()
	{
		// Calls the native SetLevelValues with no arguments.
		InvokeNative(NativeMethodInfoPtr_SetLevelValues_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233685, XrefRangeEnd = 233687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitSingleton()
	{
		// Unlike the other instance wrappers, this first resolves the override for this object's
		// runtime class, because the handle names a virtual method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		InvokeNative(method, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233687, XrefRangeEnd = 233704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native Awake directly, in the same way as the other parameterless wrappers.
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233704, XrefRangeEnd = 233709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadData()
	{
		// Calls the native LoadData with no arguments.
		InvokeNative(NativeMethodInfoPtr_LoadData_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233709, XrefRangeEnd = 233720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetStartDayValues()
	{
		// Calls the native SetStartDayValues with no arguments.
		InvokeNative(NativeMethodInfoPtr_SetStartDayValues_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 233725, RefRangeEnd = 233726, XrefRangeStart = 233720, XrefRangeEnd = 233725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SaveData()
	{
		// Calls the native SaveData with no arguments.
		InvokeNative(NativeMethodInfoPtr_SaveData_Public_Void_0, null);
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new, then runs the native
	/// constructor on it by handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe PlayerLevelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLevelManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked non-virtually by handle, and if it throws, the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
