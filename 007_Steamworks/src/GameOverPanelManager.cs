/*
 * Wraps a native game-over panel object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor resolves the native class once, along
 * with one descriptor per field (by name) and one per method (by token); every member below
 * depends on those cached pointers. Method wrappers pass the object's native pointer and a method
 * descriptor to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Property wrappers read and write the native object's memory at offsets taken from the field
 * descriptors, turning zero pointers into null and non-zero ones into managed proxies. Reference
 * writes go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Events;
using UnityEngine.Rendering;
using TMPro;
/// <summary>
/// The class stores no per-instance managed data; all state lives in the native object whose
/// pointer the base class keeps, and each property reads or writes that object directly.
/// </summary>
public class GameOverPanelManager : MonoBehaviour
{

    /// <summary>
    /// Unlike the other field descriptors, this one names a static field, so Instance uses
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of adding an offset
    /// to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Each instance field descriptor below is filled in by the static constructor and only used to
    /// ask il2cpp_field_get_offset where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__container;

    private static readonly IntPtr NativeFieldInfoPtr__gameOverEvent;

    private static readonly IntPtr NativeFieldInfoPtr_messageText;

    private static readonly IntPtr NativeFieldInfoPtr_gameOverImage;

    private static readonly IntPtr NativeFieldInfoPtr_baseGameOverSprite;

    private static readonly IntPtr NativeFieldInfoPtr_loadGameBtn;

    private static readonly IntPtr NativeFieldInfoPtr_exitGameBtn;

    private static readonly IntPtr NativeFieldInfoPtr_loadDataPanelContainer;

    private static readonly IntPtr NativeFieldInfoPtr_loadDataPanel;

    private static readonly IntPtr NativeFieldInfoPtr_panelExit;

    private static readonly IntPtr NativeFieldInfoPtr_yesExitGameBtn;

    private static readonly IntPtr NativeFieldInfoPtr_noExitGameBtn;

    private static readonly IntPtr NativeFieldInfoPtr_chooseDifficultyLevelBtn;

    private static readonly IntPtr NativeFieldInfoPtr_chooseDifficultyLevelView;

    /// <summary>
    /// This descriptor is looked up by the literal name "&lt;GameOver&gt;k__BackingField", angle
    /// brackets included, because the native field carries exactly that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameOver_k__BackingField;

    /// <summary>
    /// Method descriptors are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke; the declared visibility in each name reflects the native method, not
    /// the public wrapper here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameOver_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GameOver_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_GameOverInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowChooseDifficultyLevelView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDifficultyLevelChanged_Private_Void_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native InitSingleton on this object.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122536, XrefRangeEnd = 122538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// The returned pointer is discarded; this call is kept because it throws when the wrapper
		// has no native object, so the invoke below is never reached with a zero receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// InitSingleton is virtual, so il2cpp_object_get_virtual_method first picks the
		// implementation for the object's actual runtime class before invoking, rather than
		// calling the base descriptor directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOverPanelManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr starts at zero and is set by the runtime only if the native method threw;
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed; the native setter is private. Raw access to the stored value is
	/// through _GameOver_k__BackingField further down.
	/// </summary>
	public unsafe bool GameOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_get_GameOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the box is unboxed to a pointer at
			// its payload and read as a bool. The exception check above runs first, so a failed
			// call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122579, XrefRangeEnd = 122585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame()
	{
		// Native LoadGame without arguments; the null argument array matches its empty parameter
		// list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_LoadGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122585, XrefRangeEnd = 122608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame(PlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter. For a
		// reference-type parameter the slot holds the object's native pointer, so a one-element
		// stack array is enough for this single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// Looks up the override for the object's runtime class, then invokes it with the argument
		// array built above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOverPanelManager.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122608, XrefRangeEnd = 122626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowChooseDifficultyLevelView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_ShowChooseDifficultyLevelView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122636, XrefRangeEnd = 122641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_GoToExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122641, XrefRangeEnd = 122646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_CancelExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122646, XrefRangeEnd = 122650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_ExitGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122650, XrefRangeEnd = 122651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122728, RefRangeEnd = 122729, XrefRangeStart = 122651, XrefRangeEnd = 122728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe GameOverPanelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, so every descriptor the wrappers
	/// rely on is in place by the time they run.
	/// </summary>
	static GameOverPanelManager()
	{
		// Finds the native class by assembly and class name; the pointer is stored in
		// Il2CppClassPointerStore, where the constructor and the Il2CppType property read it.
		Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOverPanelManager");
		// Runs the native class's static initialization before any field or method lookup, so
		// static data such as Instance exists when it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr);
		// Field lookups match by exact name, so each string must equal the native field name for
		// its descriptor to resolve.
		GameOverPanelManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "Instance");
		GameOverPanelManager.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "_container");
		GameOverPanelManager.NativeFieldInfoPtr__gameOverEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "_gameOverEvent");
		GameOverPanelManager.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "messageText");
		GameOverPanelManager.NativeFieldInfoPtr_gameOverImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "gameOverImage");
		GameOverPanelManager.NativeFieldInfoPtr_baseGameOverSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "baseGameOverSprite");
		GameOverPanelManager.NativeFieldInfoPtr_loadGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "loadGameBtn");
		GameOverPanelManager.NativeFieldInfoPtr_exitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "exitGameBtn");
		GameOverPanelManager.NativeFieldInfoPtr_loadDataPanelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "loadDataPanelContainer");
		GameOverPanelManager.NativeFieldInfoPtr_loadDataPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "loadDataPanel");
		GameOverPanelManager.NativeFieldInfoPtr_panelExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "panelExit");
		GameOverPanelManager.NativeFieldInfoPtr_yesExitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "yesExitGameBtn");
		GameOverPanelManager.NativeFieldInfoPtr_noExitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "noExitGameBtn");
		GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "chooseDifficultyLevelBtn");
		GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "chooseDifficultyLevelView");
		GameOverPanelManager.NativeFieldInfoPtr__GameOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, "<GameOver>k__BackingField");
		// Method lookups use tokens, which keeps the two LoadGame overloads apart even though they
		// share a name.
		GameOverPanelManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663732);
		GameOverPanelManager.NativeMethodInfoPtr_get_GameOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663733);
		GameOverPanelManager.NativeMethodInfoPtr_set_GameOver_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663734);
		GameOverPanelManager.NativeMethodInfoPtr_Show_Public_Void_GameOverInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663735);
		GameOverPanelManager.NativeMethodInfoPtr_LoadGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663736);
		GameOverPanelManager.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663737);
		GameOverPanelManager.NativeMethodInfoPtr_ShowChooseDifficultyLevelView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663738);
		GameOverPanelManager.NativeMethodInfoPtr_OnDifficultyLevelChanged_Private_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663739);
		GameOverPanelManager.NativeMethodInfoPtr_GoToExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663740);
		GameOverPanelManager.NativeMethodInfoPtr_CancelExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663741);
		GameOverPanelManager.NativeMethodInfoPtr_ExitGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663742);
		GameOverPanelManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663743);
		GameOverPanelManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663744);
		GameOverPanelManager.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663745);
		GameOverPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr, 100663746);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The property getters use it to build
	/// proxies around pointers read from fields.
	/// </summary>
	public GameOverPanelManager(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverPanelManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives access to the native static Instance field. Each non-zero read builds a new wrapper
	/// around the stored pointer, so two reads return different managed objects for the same native
	/// object.
	/// </summary>
	public unsafe static GameOverPanelManager Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's current pointer into the local, which is then
			// checked against zero.
			IL2CPP.il2cpp_field_static_get_value(GameOverPanelManager.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			GameOverPanelManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameOverPanelManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(GameOverPanelManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor; the patterns described here repeat for every GameObject, component
	/// and view field below.
	/// </summary>
	public unsafe GameObject _container
	{
		get
		{
			// Address of the field = native object address + the field's byte offset from its
			// descriptor; the pointer stored there is then read and wrapped, or mapped to null
			// when it is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__container));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string field is converted on each access: Il2CppStringToManaged on reads,
	/// ManagedStringToIl2Cpp on writes, with the converted native string stored through the write
	/// barrier.
	/// </summary>
	public unsafe string _gameOverEvent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__gameOverEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__gameOverEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Text component reference; same offset read and write-barrier store as _container, wrapped as
	/// TMP_Text.
	/// </summary>
	public unsafe TMP_Text messageText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_messageText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference; same access pattern, wrapped as UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image gameOverImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_gameOverImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_gameOverImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference; the getter wraps a non-zero pointer in a new Sprite proxy on every read.
	/// </summary>
	public unsafe Sprite baseGameOverSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_baseGameOverSprite));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_baseGameOverSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button references from here on (load, exit, yes, no, difficulty) all use identical code and
	/// differ only in the field descriptor they pass.
	/// </summary>
	public unsafe Button loadGameBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadGameBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadGameBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button exitGameBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_exitGameBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_exitGameBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; null when the native field holds a zero pointer.
	/// </summary>
	public unsafe GameObject loadDataPanelContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadDataPanelContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadDataPanelContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Panel reference; the only accessor here that gets its wrapper from
	/// Il2CppObjectPool.Get&lt;PanelLoadData&gt; instead of calling a constructor directly.
	/// </summary>
	public unsafe PanelLoadData loadDataPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadDataPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			PanelLoadData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero pointer has already been turned into null above, so only non-zero
				// pointers reach the pool lookup.
				result = Il2CppObjectPool.Get<PanelLoadData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_loadDataPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference for the exit panel; same pattern as _container.
	/// </summary>
	public unsafe GameObject panelExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_panelExit));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_panelExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button yesExitGameBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_yesExitGameBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_yesExitGameBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button noExitGameBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_noExitGameBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_noExitGameBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button chooseDifficultyLevelBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// View reference; the getter builds a new ChooseDifficultyLevelView proxy from the stored
	/// pointer on each non-zero read.
	/// </summary>
	public unsafe ChooseDifficultyLevelView chooseDifficultyLevelView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelView));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ChooseDifficultyLevelView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ChooseDifficultyLevelView(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr_chooseDifficultyLevelView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bool behind GameOver. Writing here changes the stored value without
	/// running any code in the native private setter.
	/// </summary>
	public unsafe bool _GameOver_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__GameOver_k__BackingField));
			// Reads the field in place at its offset; no unboxing, because the value is stored
			// inline in the object.
			return *(bool*)value.ToPointer();
		}
		// A bool is not a reference, so it is written straight into memory at its offset with no
		// write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverPanelManager.NativeFieldInfoPtr__GameOver_k__BackingField)) = value;
		}
	}
}
