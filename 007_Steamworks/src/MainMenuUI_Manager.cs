/*
 * Gives managed code a proxy for a native IL2CPP MainMenuUI_Manager object; the proxy holds only a
 * pointer, and all state lives in the native object. The static constructor looks up the native
 * class once, along with a field-info pointer per field and a method-info pointer per method, and
 * every other member depends on those lookups. Each wrapper method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with its cached method pointer. A native exception
 * comes back through an out pointer and is rethrown as a managed exception. Each property reads or
 * writes the native field at its resolved offset. The nested types __c and __c__DisplayClass48_0
 * wrap the native nested types "<>c" and "<>c__DisplayClass48_0" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The type derives from MonoBehaviour and implements IMenu, but it stores no managed fields of its
/// own. Every property below reaches into native memory, so two wrappers around the same pointer
/// see the same data.
/// </summary>
public class MainMenuUI_Manager : MonoBehaviour, IMenu
{
	/// <summary>
	/// Wraps an existing native object without running the native constructor. Property getters
	/// such as __4__this use this constructor to turn a pointer read from a field into a proxy.
	/// </summary>
	public MainMenuUI_Manager(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Unity calls Awake by message, and the body forwards to the native Awake. The other
	/// parameterless instance wrappers below repeat this exact sequence of steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158678, XrefRangeEnd = 158684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer returned here is discarded, so this line acts only as the check its name
		// states on this. The pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes an exception object pointer into this slot. It stays zero when
		// the call completes without an exception.
		IntPtr intPtr = default(IntPtr);
		// No parameters are passed, so the argument array is null. The result pointer is never
		// read because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A nonzero exception pointer is turned into a managed exception here, so failures in the
		// native body surface at this call site and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start through its own cached method pointer. Control comes back only
	/// after the native body has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158684, XrefRangeEnd = 158685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Init. This wrapper takes no arguments, so any setup state the native
	/// side needs must already be in the native fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158914, RefRangeEnd = 158915, XrefRangeStart = 158685, XrefRangeEnd = 158914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// As in Awake, this call only checks this, and the pointer used for the invoke is fetched
		// on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CheckLoadDataButtons. This wrapper only passes this, so whatever the
	/// call decides depends on state already held natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158947, RefRangeEnd = 158950, XrefRangeStart = 158915, XrefRangeEnd = 158947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckLoadDataButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_CheckLoadDataButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitializeNewGame with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158950, XrefRangeEnd = 158951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeNewGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_InitializeNewGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitializeNewFreeGame. The native _gameModeType field is exposed
	/// below if a caller needs to inspect the mode around this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158951, XrefRangeEnd = 158961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeNewFreeGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_InitializeNewFreeGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ChooseFreeplayMode. BackFromFreeplayMode below is its paired wrapper,
	/// and each invokes its own method pointer independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158961, XrefRangeEnd = 158970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChooseFreeplayMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_ChooseFreeplayMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BackFromFreeplayMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158970, XrefRangeEnd = 158979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackFromFreeplayMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_BackFromFreeplayMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FreeGameSetupPanel without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158979, XrefRangeEnd = 159004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FreeGameSetupPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_FreeGameSetupPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetupChooseDifficultyLevelView. The view it works with is reachable
	/// through the panelChooseDifficultyLevel property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159022, RefRangeEnd = 159024, XrefRangeStart = 159004, XrefRangeEnd = 159022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupChooseDifficultyLevelView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_SetupChooseDifficultyLevelView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity calls Update by message once per frame. Each call crosses into native code through
	/// il2cpp_runtime_invoke, so any work added around it runs every frame as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159040, XrefRangeEnd = 159043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native MenuService.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159133, RefRangeEnd = 159134, XrefRangeStart = 159043, XrefRangeEnd = 159133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuService()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_MenuService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GoToOptions. BackFromOptions is its paired wrapper, and panelOptions
	/// and _optionsManager expose the native fields involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159134, XrefRangeEnd = 159147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_GoToOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BackFromOptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159147, XrefRangeEnd = 159165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackFromOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_BackFromOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Credits. The panelCredits and _panelCredits properties read two
	/// separate native fields, one typed as GameObject and one as PanelCredits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159165, XrefRangeEnd = 159178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Credits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_Credits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BackFromCredits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159178, XrefRangeEnd = 159191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackFromCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_BackFromCredits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GoToExit, which is paired with BackFromExit. It is separate from the
	/// static ExitGame wrapper further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159191, XrefRangeEnd = 159196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_GoToExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BackFromExit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159196, XrefRangeEnd = 159201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackFromExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_BackFromExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native MuteEmitter. The emitter it refers to is readable through the
	/// _emitter property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159207, RefRangeEnd = 159209, XrefRangeStart = 159201, XrefRangeEnd = 159207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MuteEmitter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_MuteEmitter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ContinueGame with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159209, XrefRangeEnd = 159214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContinueGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_ContinueGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowLoadGamePanel. The panel is reachable through panelLoadGame,
	/// which unlike the other getters obtains its wrapper from an object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159214, XrefRangeEnd = 159224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLoadGamePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_ShowLoadGamePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BackFromLoadGamePanel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159224, XrefRangeEnd = 159242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackFromLoadGamePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_BackFromLoadGamePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the only wrapper that dispatches virtually. The method slot is looked up on the
	/// object's actual native class, so an override in a native subclass is the code that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159299, RefRangeEnd = 159300, XrefRangeStart = 159242, XrefRangeEnd = 159299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame(PlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the playerData pointer for the duration of
		// the call. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
		// playerData is passed as a zero pointer instead of being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// il2cpp_object_get_virtual_method resolves the cached base method against the runtime
		// class of this. The resolved method info is then invoked with this and the one-argument
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MainMenuUI_Manager.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the onContinue delegate to the native method. The nested __c__DisplayClass48_0 type
	/// has fields named onContinue and &lt;&gt;4__this, which match the values this method's body
	/// captures.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159346, RefRangeEnd = 159347, XrefRangeStart = 159300, XrefRangeEnd = 159346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeFreePlayPanel(Il2CppSystem.Action onContinue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot argument layout as LoadGame. A null onContinue is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onContinue);
		// Unlike LoadGame, this uses the cached method pointer directly, so no virtual lookup
		// takes place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_InitializeFreePlayPanel_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is static, so no instance pointer is checked. IntPtr.Zero is passed as the target
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159347, XrefRangeEnd = 159351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExitGame()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr_ExitGame_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, then runs the native parameterless
	/// constructor on it. The IntPtr constructor, by contrast, only wraps an object that already
	/// exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe MainMenuUI_Manager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The allocation in the chained call only reserves the native object. This invoke runs the
		// native constructor body on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every pointer used elsewhere in the class is filled in here, and the class is unusable if
	/// any lookup resolves to the wrong native item. The class pointer comes first because each
	/// field and method lookup below takes it as input.
	/// </summary>
	static MainMenuUI_Manager()
	{
		// Looks the class up in "Assembly-CSharp.dll" under an empty namespace and the name
		// "MainMenuUI_Manager". The result is shared through Il2CppClassPointerStore, so the
		// nested types and the allocating constructor read the same value.
		Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuUI_Manager");
		// Runs native class initialization before any field or method info is read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr);
		// Field infos are resolved by their native field names. Renaming a property here has no
		// effect on the lookup, but changing one of these strings points the property at another
		// field or at none.
		MainMenuUI_Manager.NativeFieldInfoPtr_panelMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelMenu");
		MainMenuUI_Manager.NativeFieldInfoPtr_continueGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "continueGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_loadGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "loadGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_playNewGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "playNewGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_playFreeGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "playFreeGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_optionsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "optionsBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_exitGamePanelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "exitGamePanelBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_freeplayPanelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "freeplayPanelManager");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelChooseDifficultyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelChooseDifficultyLevel");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelLoadGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelLoadGame");
		MainMenuUI_Manager.NativeFieldInfoPtr_backFromLoadGamePanelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "backFromLoadGamePanelBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelOptions");
		MainMenuUI_Manager.NativeFieldInfoPtr_backFromOptionsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "backFromOptionsBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelExit");
		MainMenuUI_Manager.NativeFieldInfoPtr_yesExitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "yesExitGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_noExitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "noExitGameBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelCredits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelCredits");
		MainMenuUI_Manager.NativeFieldInfoPtr_creditsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "creditsBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_creditsEscBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "creditsEscBtn");
		MainMenuUI_Manager.NativeFieldInfoPtr_panelNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "panelNews");
		MainMenuUI_Manager.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "_emitter");
		MainMenuUI_Manager.NativeFieldInfoPtr__panelCredits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "_panelCredits");
		MainMenuUI_Manager.NativeFieldInfoPtr__optionsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "_optionsManager");
		MainMenuUI_Manager.NativeFieldInfoPtr__gameModeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "_gameModeType");
		// Method infos are resolved by metadata token rather than by name. Each pointer is
		// therefore tied to one exact native method, and the tokens have to match the loaded
		// native assembly.
		MainMenuUI_Manager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666931);
		MainMenuUI_Manager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666932);
		MainMenuUI_Manager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666933);
		MainMenuUI_Manager.NativeMethodInfoPtr_CheckLoadDataButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666934);
		MainMenuUI_Manager.NativeMethodInfoPtr_InitializeNewGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666935);
		MainMenuUI_Manager.NativeMethodInfoPtr_InitializeNewFreeGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666936);
		MainMenuUI_Manager.NativeMethodInfoPtr_ChooseFreeplayMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666937);
		MainMenuUI_Manager.NativeMethodInfoPtr_BackFromFreeplayMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666938);
		MainMenuUI_Manager.NativeMethodInfoPtr_FreeGameSetupPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666939);
		MainMenuUI_Manager.NativeMethodInfoPtr_SetupChooseDifficultyLevelView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666940);
		MainMenuUI_Manager.NativeMethodInfoPtr_NewGame_Private_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666941);
		MainMenuUI_Manager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666942);
		MainMenuUI_Manager.NativeMethodInfoPtr_MenuService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666943);
		MainMenuUI_Manager.NativeMethodInfoPtr_GoToOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666944);
		MainMenuUI_Manager.NativeMethodInfoPtr_BackFromOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666945);
		MainMenuUI_Manager.NativeMethodInfoPtr_Credits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666946);
		MainMenuUI_Manager.NativeMethodInfoPtr_BackFromCredits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666947);
		MainMenuUI_Manager.NativeMethodInfoPtr_GoToExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666948);
		MainMenuUI_Manager.NativeMethodInfoPtr_BackFromExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666949);
		MainMenuUI_Manager.NativeMethodInfoPtr_MuteEmitter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666950);
		MainMenuUI_Manager.NativeMethodInfoPtr_ContinueGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666951);
		MainMenuUI_Manager.NativeMethodInfoPtr_ShowLoadGamePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666952);
		MainMenuUI_Manager.NativeMethodInfoPtr_BackFromLoadGamePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666953);
		MainMenuUI_Manager.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666954);
		MainMenuUI_Manager.NativeMethodInfoPtr_InitializeFreePlayPanel_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666955);
		MainMenuUI_Manager.NativeMethodInfoPtr_ExitGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666956);
		MainMenuUI_Manager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, 100666957);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ value is the native field descriptor for the matching property
	/// below. Only its offset is used, through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_panelMenu;

	private static readonly IntPtr NativeFieldInfoPtr_continueGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_loadGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_playNewGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_playFreeGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_optionsBtn;

	private static readonly IntPtr NativeFieldInfoPtr_exitGamePanelBtn;

	private static readonly IntPtr NativeFieldInfoPtr_freeplayPanelManager;

	private static readonly IntPtr NativeFieldInfoPtr_panelChooseDifficultyLevel;

	private static readonly IntPtr NativeFieldInfoPtr_panelLoadGame;

	private static readonly IntPtr NativeFieldInfoPtr_backFromLoadGamePanelBtn;

	private static readonly IntPtr NativeFieldInfoPtr_panelOptions;

	private static readonly IntPtr NativeFieldInfoPtr_backFromOptionsBtn;

	private static readonly IntPtr NativeFieldInfoPtr_panelExit;

	private static readonly IntPtr NativeFieldInfoPtr_yesExitGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_noExitGameBtn;

	private static readonly IntPtr NativeFieldInfoPtr_panelCredits;

	private static readonly IntPtr NativeFieldInfoPtr_creditsBtn;

	private static readonly IntPtr NativeFieldInfoPtr_creditsEscBtn;

	private static readonly IntPtr NativeFieldInfoPtr_panelNews;

	private static readonly IntPtr NativeFieldInfoPtr__emitter;

	private static readonly IntPtr NativeFieldInfoPtr__panelCredits;

	private static readonly IntPtr NativeFieldInfoPtr__optionsManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameModeType;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is the native method descriptor passed to
	/// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method in the case of LoadGame.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLoadDataButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeNewGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeNewFreeGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseFreeplayMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackFromFreeplayMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeGameSetupPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupChooseDifficultyLevelView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewGame_Private_Void_EDifficultyLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuService_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackFromOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Credits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackFromCredits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackFromExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MuteEmitter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLoadGamePanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackFromLoadGamePanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeFreePlayPanel_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer on each access, so the result
	/// reflects whatever the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives the raw address of a field inside the native object: the object's base pointer plus
	/// the field offset. For example, an object at 0x1000 with a field offset of 0x18 yields
	/// 0x1018. The owner must not be null because the NotNull conversion is used.
	/// </summary>
	private static unsafe IntPtr FieldAddress(MainMenuUI_Manager owner, IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Loads the pointer stored in a reference-typed field directly. No barrier is involved because
	/// this is only a read.
	/// </summary>
	private static unsafe IntPtr ReadReference(MainMenuUI_Manager owner, IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldAddress(owner, fieldInfo);
	}

	/// <summary>
	/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
	/// native garbage collector is told about the new reference. A null value is stored as a zero
	/// pointer.
	/// </summary>
	private static void WriteReference(MainMenuUI_Manager owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each get creates a new GameObject wrapper around the stored pointer, so
	/// object.ReferenceEquals on two reads is false even when the native object is the same. A zero
	/// field reads as null.
	/// </summary>
	public GameObject panelMenu
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelMenu);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		// The setter goes through WriteReference, so assigning null clears the native field.
		set { WriteReference(this, NativeFieldInfoPtr_panelMenu, value); }
	}

	/// <summary>
	/// Follows the same read/wrap and barrier-write pattern as panelMenu, typed as Button.
	/// </summary>
	public Button continueGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_continueGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_continueGameBtn, value); }
	}

	public Button loadGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_loadGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_loadGameBtn, value); }
	}

	public Button playNewGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_playNewGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_playNewGameBtn, value); }
	}

	public Button playFreeGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_playFreeGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_playFreeGameBtn, value); }
	}

	public Button optionsBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_optionsBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_optionsBtn, value); }
	}

	public Button exitGamePanelBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_exitGamePanelBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_exitGamePanelBtn, value); }
	}

	/// <summary>
	/// Wraps the pointer as FreeGameUI.FreeplayPanelManager. The getter does not check the native
	/// type, so the field has to hold an object of that type for calls through the wrapper to make
	/// sense.
	/// </summary>
	public FreeGameUI.FreeplayPanelManager freeplayPanelManager
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_freeplayPanelManager);
			return pointer == IntPtr.Zero ? null : new FreeGameUI.FreeplayPanelManager(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_freeplayPanelManager, value); }
	}

	/// <summary>
	/// Wraps the pointer as ChooseDifficultyLevelView, the view that SetupChooseDifficultyLevelView
	/// works with by name.
	/// </summary>
	public ChooseDifficultyLevelView panelChooseDifficultyLevel
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelChooseDifficultyLevel);
			return pointer == IntPtr.Zero ? null : new ChooseDifficultyLevelView(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelChooseDifficultyLevel, value); }
	}

	/// <summary>
	/// This is the one getter that calls Il2CppObjectPool.Get instead of a constructor, so the
	/// returned wrapper comes from the pool rather than being created here on each read.
	/// </summary>
	public PanelLoadData panelLoadGame
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelLoadGame);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelLoadData>(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelLoadGame, value); }
	}

	public Button backFromLoadGamePanelBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_backFromLoadGamePanelBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_backFromLoadGamePanelBtn, value); }
	}

	/// <summary>
	/// Wrapped as a GameObject. This field is distinct from _optionsManager, which holds an
	/// OptionsManager reference.
	/// </summary>
	public GameObject panelOptions
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelOptions);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelOptions, value); }
	}

	public Button backFromOptionsBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_backFromOptionsBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_backFromOptionsBtn, value); }
	}

	public GameObject panelExit
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelExit);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelExit, value); }
	}

	public Button yesExitGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_yesExitGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_yesExitGameBtn, value); }
	}

	public Button noExitGameBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_noExitGameBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_noExitGameBtn, value); }
	}

	/// <summary>
	/// This GameObject field is separate from _panelCredits below, and the two can hold unrelated
	/// objects.
	/// </summary>
	public GameObject panelCredits
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelCredits);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelCredits, value); }
	}

	public Button creditsBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_creditsBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_creditsBtn, value); }
	}

	public Button creditsEscBtn
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_creditsEscBtn);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_creditsEscBtn, value); }
	}

	/// <summary>
	/// Wrapped as a GameObject. None of the wrapper methods here touch it directly, so its use lies
	/// in native code.
	/// </summary>
	public GameObject panelNews
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_panelNews);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr_panelNews, value); }
	}

	/// <summary>
	/// Wrapped as an FMODUnity.StudioEventEmitter from the FMOD Unity integration. A zero field
	/// reads as null.
	/// </summary>
	public FMODUnity.StudioEventEmitter _emitter
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr__emitter);
			return pointer == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr__emitter, value); }
	}

	/// <summary>
	/// Holds a PanelCredits reference, typed separately from the panelCredits GameObject.
	/// </summary>
	public PanelCredits _panelCredits
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr__panelCredits);
			return pointer == IntPtr.Zero ? null : new PanelCredits(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr__panelCredits, value); }
	}

	/// <summary>
	/// Holds the OptionsManager reference, read and written through the same reference helpers.
	/// </summary>
	public OptionsManager _optionsManager
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr__optionsManager);
			return pointer == IntPtr.Zero ? null : new OptionsManager(pointer);
		}
		set { WriteReference(this, NativeFieldInfoPtr__optionsManager, value); }
	}

	/// <summary>
	/// Unlike the reference properties, this field is stored inline in the native object. The
	/// getter and setter copy the GameModeType value at its address, and no write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe GameModeType _gameModeType
	{
		get
		{
			return *(GameModeType*)FieldAddress(this, NativeFieldInfoPtr__gameModeType);
		}
		set
		{
			*(GameModeType*)FieldAddress(this, NativeFieldInfoPtr__gameModeType) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". That type holds one shared instance in the static
	/// field "&lt;&gt;9" and a cached Action in "&lt;&gt;9__47_0", and _LoadGame_b__47_0 forwards
	/// to its single method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MainMenuUI_Manager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the same
		/// two steps as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method "_LoadGame_b__47_0" with no arguments, using the same
		/// invoke and exception pattern as the outer wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158640, XrefRangeEnd = 158644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadGame_b__47_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.__c.NativeMethodInfoPtr__LoadGame_b__47_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object. The __9 getter relies on this constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the Il2CppSystem.Type for the nested class from its own class pointer, not
			// the outer one.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static "&lt;&gt;9" field, so every caller sees the same native instance. A
		/// zero value reads as null.
		/// </summary>
		public unsafe static MainMenuUI_Manager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local through its address, because a static
				// field has no owning object to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(MainMenuUI_Manager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				var intPtr2 = intPtr;
				MainMenuUI_Manager.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read produces a new managed wrapper around the shared native
					// instance.
					result = new MainMenuUI_Manager.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the object's pointer, or zero for null, to il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(MainMenuUI_Manager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static "&lt;&gt;9__47_0" field, which holds an Action. A zero value means no
		/// delegate is stored, and the getter returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__47_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MainMenuUI_Manager.__c.NativeFieldInfoPtr___9__47_0, (void*)(&intPtr));
				var intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The Action wrapper is created fresh on every read, the same way __9 wraps
					// its instance.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(MainMenuUI_Manager.__c.NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Locates "&lt;&gt;c" inside the outer class's native type. The lookup reads the outer
		/// class pointer, so the outer static constructor must already have assigned it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr);
			// The static fields are resolved by their exact native names, angle brackets included.
			// The managed property names differ from them.
			MainMenuUI_Manager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr, "<>9");
			MainMenuUI_Manager.__c.NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr, "<>9__47_0");
			// The constructor and method are resolved by token, as in the outer class, so each
			// must match the loaded assembly.
			MainMenuUI_Manager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr, 100666959);
			MainMenuUI_Manager.__c.NativeMethodInfoPtr__LoadGame_b__47_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager.__c>.NativeClassPtr, 100666960);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadGame_b__47_0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass48_0". Per instance it holds the owning
	/// manager in "&lt;&gt;4__this" and the onContinue delegate, and Method_Internal_Void_PDM_0
	/// forwards to its one native method.
	/// </summary>
	[ObfuscatedName("MainMenuUI_Manager/<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new "&lt;&gt;c__DisplayClass48_0". Both fields start
		/// with whatever the native constructor leaves in them.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Any data it uses has to be in the two
		/// instance fields before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158644, XrefRangeEnd = 158678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainMenuUI_Manager.__c__DisplayClass48_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass48_0" object without constructing it.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the Il2CppSystem.Type from this nested type's class pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the "&lt;&gt;4__this" field as a MainMenuUI_Manager proxy.
		/// </summary>
		public unsafe MainMenuUI_Manager __4__this
		{
			get
			{
				// Computes the field address inline, in the same way as the outer FieldAddress
				// helper, and loads the stored pointer.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this));
				MainMenuUI_Manager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the wrapping constructor, so reading this property never allocates or
					// constructs a native manager.
					result = new MainMenuUI_Manager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the reference to the
				// manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the captured onContinue delegate. It is the same kind of Action that
		/// InitializeFreePlayPanel takes as its argument.
		/// </summary>
		public unsafe Il2CppSystem.Action onContinue
		{
			get
			{
				// Reads the delegate pointer at its field offset. A zero pointer gives null on the
				// following lines.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr_onContinue));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the write barrier. A null value clears the field to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr_onContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, so that pointer must already be
		/// set.
		/// </summary>
		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuUI_Manager>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr);
			// Both instance fields are looked up by their native names. The name "<>4__this"
			// includes its angle brackets.
			MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			MainMenuUI_Manager.__c__DisplayClass48_0.NativeFieldInfoPtr_onContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr, "onContinue");
			// Looks up the constructor and the single method by token. If either token does not
			// match the loaded assembly, the wrappers invoke the wrong native method.
			MainMenuUI_Manager.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr, 100666961);
			MainMenuUI_Manager.__c__DisplayClass48_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI_Manager.__c__DisplayClass48_0>.NativeClassPtr, 100666962);
		}

		/// <summary>
		/// The field and method descriptors are read-only, are assigned only in the static
		/// constructor above, and are shared by every instance of the nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onContinue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
	}
}
