/// <summary>
/// Gives managed code access to a native InputManager object and its input actions. The static
/// constructor first resolves one native class handle, then field handles by name and method
/// handles by token, and every member except the pointer constructor works through those handles.
/// The static action getters call native static methods and wrap each returned pointer in a new
/// InputAction. The instance properties read and write reference fields in place at the offset the
/// runtime reports, and stores go through a write barrier. Instance reads and writes the shared
/// static field, and InitSingleton is dispatched virtually on a live object.
/// </summary>
public class InputManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind Instance. It is read and written through the
	/// static-value calls rather than by offset, because a static field has no address inside an
	/// object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Handle of the native _asset field. The field's offset inside an object is asked of the
	/// runtime on every get and set instead of being cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__asset;
	/// <summary>
	/// Handles for the reference fields, one for each InputActionReference property below. Each is
	/// looked up by the exact field name string in the static constructor, so renaming a native
	/// field means changing that string.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__movement;
	private static readonly System.IntPtr NativeFieldInfoPtr__crouch;
	private static readonly System.IntPtr NativeFieldInfoPtr__sprint;
	private static readonly System.IntPtr NativeFieldInfoPtr__look;
	private static readonly System.IntPtr NativeFieldInfoPtr__interaction;
	private static readonly System.IntPtr NativeFieldInfoPtr__search;
	private static readonly System.IntPtr NativeFieldInfoPtr__weaponsMenu;
	private static readonly System.IntPtr NativeFieldInfoPtr__commandsMenu;
	private static readonly System.IntPtr NativeFieldInfoPtr__pocket1;
	private static readonly System.IntPtr NativeFieldInfoPtr__pocket2;
	private static readonly System.IntPtr NativeFieldInfoPtr__reload;
	private static readonly System.IntPtr NativeFieldInfoPtr__middleFinger;
	private static readonly System.IntPtr NativeFieldInfoPtr__back;
	private static readonly System.IntPtr NativeFieldInfoPtr__inventory;
	private static readonly System.IntPtr NativeFieldInfoPtr__journal;
	private static readonly System.IntPtr NativeFieldInfoPtr__map;
	private static readonly System.IntPtr NativeFieldInfoPtr__collectibles;
	private static readonly System.IntPtr NativeFieldInfoPtr__tutorial;
	private static readonly System.IntPtr NativeFieldInfoPtr__statistics;
	private static readonly System.IntPtr NativeFieldInfoPtr__cancelConversation;
	private static readonly System.IntPtr NativeFieldInfoPtr__cancelSubtitles;
	/// <summary>
	/// Method handles for the static getters. Each is resolved by token in the static constructor,
	/// and its property passes it as the method to invoke with no target object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Movement_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Crouch_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Sprint_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Look_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Interaction_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Search_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponsMenu_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CommandsMenu_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Pocket1_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Pocket2_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Reload_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MiddleFinger_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Back_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Inventory_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Journal_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Map_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Collectibles_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Tutorial_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelConversation_Public_Static_get_InputAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelSubtitles_Public_Static_get_InputAction_0;
	/// <summary>
	/// Handle of InitSingleton as declared. At call time it is swapped for the override on the
	/// object's runtime class before being invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor runs on a newly
	/// allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native static getter for the action on every read. Nothing is cached on the managed
	/// side, so each read crosses into the runtime and builds a new wrapper, even when the native
	/// action is the same.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Movement
	{
		// These attributes are metadata only. The getter body never reads them, so they do not
		// change what runs.
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230442, XrefRangeEnd = 230446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer if the call throws. It starts at zero, so a
			// value left untouched means the call succeeded.
			System.IntPtr intPtr = default(System.IntPtr);
			// This is a static call: IntPtr.Zero is passed as the target object and null as the
			// argument list because the getter takes no parameters.
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Movement_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the return value
			// is never looked at when the native call failed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null instead of a wrapper around nothing. Otherwise a new
			// InputAction wraps the pointer, so two reads can return wrappers that differ by
			// reference but refer to the same native action.
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as Movement, but with the Crouch handle. Callers must
	/// handle a null result when the native getter returns no action.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Crouch
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230446, XrefRangeEnd = 230450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Crouch_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			// If the native getter throws, the exception surfaces here as a managed exception
			// thrown from the Crouch getter.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native Sprint getter through its own handle. Only the handle passed to the invoke
	/// separates it from the other action getters.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Sprint
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230450, XrefRangeEnd = 230454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Sprint_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Look does a native call and allocates a wrapper on every read. A caller that reads it many
	/// times in one frame can keep the result instead of fetching it again.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Look
	{
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 230458, RefRangeEnd = 230461, XrefRangeStart = 230454, XrefRangeEnd = 230458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Look_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			// The exception check has to stay between the invoke and the wrap, or a failed call
			// could reach the null test with an unusable result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Interaction uses the same pattern. Its result depends only on what the native method returns
	/// at the moment of the call.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Interaction
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 230465, RefRangeEnd = 230466, XrefRangeStart = 230461, XrefRangeEnd = 230465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Interaction_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Search resolves through its own handle. Swapping two tokens in the static constructor would
	/// swap which action each property returns, and no error would be raised.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Search
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230466, XrefRangeEnd = 230470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Search_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// WeaponsMenu is static, so it can be called without any InputManager wrapper; the native
	/// method alone decides which action comes back.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction WeaponsMenu
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230470, XrefRangeEnd = 230474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_WeaponsMenu_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// CommandsMenu returns null when the native getter returns a zero pointer, so a caller
	/// attaching event handlers to it needs a null check first.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction CommandsMenu
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230474, XrefRangeEnd = 230478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_CommandsMenu_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Pocket1 and Pocket2 each have their own handle and field. Their getters differ only in the
	/// handle passed to the invoke.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Pocket1
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230478, XrefRangeEnd = 230482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Pocket1_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Pocket2 calls through its own handle and shares no managed state with Pocket1.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Pocket2
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230482, XrefRangeEnd = 230486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Pocket2_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reload follows the same pattern: a static invoke with no arguments, then the exception
	/// check, then a wrap or null.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Reload
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230486, XrefRangeEnd = 230490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Reload_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// MiddleFinger calls through its own handle and returns a new wrapper on each read, or null.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction MiddleFinger
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230490, XrefRangeEnd = 230494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_MiddleFinger_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Back calls through its own handle. A null result means the native getter returned no action
	/// at that moment.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Back
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230494, XrefRangeEnd = 230498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Back_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Inventory calls through its own handle and has no managed caching, so the value tracks
	/// whatever the native side returns each time.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Inventory
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230498, XrefRangeEnd = 230502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Inventory_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Journal follows the same invoke and wrap path, using the handle resolved for it in the
	/// static constructor.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Journal
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230502, XrefRangeEnd = 230506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Journal_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Map calls through its own handle. Each read is a separate native call.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Map
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230506, XrefRangeEnd = 230510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Map_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Collectibles calls through its own handle and returns null on a zero pointer.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Collectibles
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230510, XrefRangeEnd = 230514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Collectibles_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Tutorial follows the same invoke, check and wrap sequence as the other action getters.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction Tutorial
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230514, XrefRangeEnd = 230518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Tutorial_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// CancelConversation calls through its own handle. A native exception is rethrown here before
	/// any wrapper is built.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction CancelConversation
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230518, XrefRangeEnd = 230522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_CancelConversation_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// CancelSubtitles is the last static action getter. It follows the same pattern and returns a
	/// new wrapper or null.
	/// </summary>
	public static unsafe UnityEngine.InputSystem.InputAction CancelSubtitles
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230522, XrefRangeEnd = 230526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_CancelSubtitles_Public_Static_get_InputAction_0, System.IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputAction(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native InitSingleton on this object. It returns nothing, so any effect it has
	/// happens on the native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230526, XrefRangeEnd = 230530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// The return value is discarded; this call is made only for the check it performs on this
		// object before the native lookup.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Finds the override of InitSingleton for this object's runtime class and invokes it with
		// no arguments, so a subclass version runs instead of the declared one.
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), InputManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises any native exception from the call as a managed one. Without this check, a
		// failure would pass silently because nothing is returned.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained call allocates it for this class and binds this
	/// wrapper to it. The body then runs the native constructor, which needs the object pointer to
	/// exist first.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe InputManager()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Invokes the native parameterless constructor on the newly allocated object, passing no
		// arguments.
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle the class uses, and must finish before any other member runs. The
	/// class pointer is set first because each later lookup takes it as input.
	/// </summary>
	static InputManager()
	{
		// Finds the class by assembly file, an empty namespace string and the class name. These
		// strings must match the runtime's metadata exactly.
		UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputManager");
		// Runs the runtime class's static initialization, so the static field behind Instance is
		// set up before anyone reads it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names and not on
		// declaration order.
		InputManager.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "Instance");
		InputManager.NativeFieldInfoPtr__asset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_asset");
		InputManager.NativeFieldInfoPtr__movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_movement");
		InputManager.NativeFieldInfoPtr__crouch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_crouch");
		InputManager.NativeFieldInfoPtr__sprint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_sprint");
		InputManager.NativeFieldInfoPtr__look = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_look");
		InputManager.NativeFieldInfoPtr__interaction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_interaction");
		InputManager.NativeFieldInfoPtr__search = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_search");
		InputManager.NativeFieldInfoPtr__weaponsMenu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_weaponsMenu");
		InputManager.NativeFieldInfoPtr__commandsMenu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_commandsMenu");
		InputManager.NativeFieldInfoPtr__pocket1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_pocket1");
		InputManager.NativeFieldInfoPtr__pocket2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_pocket2");
		InputManager.NativeFieldInfoPtr__reload = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_reload");
		InputManager.NativeFieldInfoPtr__middleFinger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_middleFinger");
		InputManager.NativeFieldInfoPtr__back = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_back");
		InputManager.NativeFieldInfoPtr__inventory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_inventory");
		InputManager.NativeFieldInfoPtr__journal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_journal");
		InputManager.NativeFieldInfoPtr__map = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_map");
		InputManager.NativeFieldInfoPtr__collectibles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_collectibles");
		InputManager.NativeFieldInfoPtr__tutorial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_tutorial");
		InputManager.NativeFieldInfoPtr__statistics = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_statistics");
		InputManager.NativeFieldInfoPtr__cancelConversation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_cancelConversation");
		InputManager.NativeFieldInfoPtr__cancelSubtitles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_cancelSubtitles");
		// Method handles are found by token instead of by name. Each token is paired with one
		// handle, and that pairing decides which native method each property calls.
		InputManager.NativeMethodInfoPtr_get_Movement_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673119);
		InputManager.NativeMethodInfoPtr_get_Crouch_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673120);
		InputManager.NativeMethodInfoPtr_get_Sprint_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673121);
		InputManager.NativeMethodInfoPtr_get_Look_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673122);
		InputManager.NativeMethodInfoPtr_get_Interaction_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673123);
		InputManager.NativeMethodInfoPtr_get_Search_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673124);
		InputManager.NativeMethodInfoPtr_get_WeaponsMenu_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673125);
		InputManager.NativeMethodInfoPtr_get_CommandsMenu_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673126);
		InputManager.NativeMethodInfoPtr_get_Pocket1_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673127);
		InputManager.NativeMethodInfoPtr_get_Pocket2_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673128);
		InputManager.NativeMethodInfoPtr_get_Reload_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673129);
		InputManager.NativeMethodInfoPtr_get_MiddleFinger_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673130);
		InputManager.NativeMethodInfoPtr_get_Back_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673131);
		InputManager.NativeMethodInfoPtr_get_Inventory_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673132);
		InputManager.NativeMethodInfoPtr_get_Journal_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673133);
		InputManager.NativeMethodInfoPtr_get_Map_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673134);
		InputManager.NativeMethodInfoPtr_get_Collectibles_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673135);
		InputManager.NativeMethodInfoPtr_get_Tutorial_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673136);
		InputManager.NativeMethodInfoPtr_get_CancelConversation_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673137);
		InputManager.NativeMethodInfoPtr_get_CancelSubtitles_Public_Static_get_InputAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673138);
		// The InitSingleton handle stored here is the declared method. The virtual lookup in
		// InitSingleton turns it into the override at call time.
		InputManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673139);
		// The constructor handle is resolved last. The public constructor uses it after allocating
		// an object.
		InputManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100673140);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The Instance getter uses it to wrap the pointer it reads.
	/// </summary>
	public InputManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class handle on every read. It is marked obsolete in favour
	/// of the generic Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputManager>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the shared static instance. Each get builds a new wrapper, so compare the
	/// results by their native pointers rather than by reference.
	/// </summary>
	public static unsafe InputManager Instance
	{
		get
		{
			// Filled by the static-field read. It stays zero if the field holds no object.
			System.IntPtr value = default(System.IntPtr);
			// Copies the static field's value into the local variable through its address, since
			// static fields are reached through the field handle and not through an object.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_Instance, &value);
			System.IntPtr intPtr = value;
			// A zero pointer means no instance is stored, and gives null.
			return (!(intPtr == System.IntPtr.Zero)) ? new InputManager(intPtr) : null;
		}
		set
		{
			// Uses the conversion without NotNull for value, which turns null into a zero pointer,
			// so assigning null clears the static field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the InputActionAsset stored in this object. Unlike the static getters, reading
	/// it runs no native method, only a memory read at the field's offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionAsset _asset
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an object at address A with an offset of 0x18 is read at A + 0x18.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__asset));
			// Reads one pointer-sized value at that address. This is the native reference held in
			// the field.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero reference gives null; otherwise it is wrapped in a new InputActionAsset.
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionAsset(intPtr2) : null;
		}
		set
		{
			// The object pointer is fetched once so the same value serves both as the owner and as
			// the base of the field address.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. A plain pointer write here would skip that.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__asset)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Serialized-style reference to the movement action, read in place. It is separate from the
	/// static Movement getter, which calls a native method instead.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _movement
	{
		get
		{
			// Same offset arithmetic as _asset, using the handle of the _movement field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__movement));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// Wraps the pointer as an InputActionReference, not as an InputAction, because the
			// field's type is a reference to an action.
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store is needed for every reference field, this one included.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__movement)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _crouch is read and written in place at its runtime offset and keeps no managed copy.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _crouch
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__crouch));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer through the barrier, so later reads of _crouch
			// return null.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__crouch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _sprint works like the other reference fields: a memory read on get and a barrier write on
	/// set.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _sprint
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__sprint));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__sprint)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _look keeps the reference stored on the object. Changing it affects only this object, not
	/// the static Look getter's native method.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _look
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__look));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__look)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _interaction is accessed through its own field handle and offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _interaction
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__interaction));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__interaction)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _search follows the same offset-based access. A wrong field handle would read a different
	/// field at another offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _search
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__search));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__search)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _weaponsMenu reads and writes the native field directly. Each get makes a new wrapper around
	/// the stored pointer.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _weaponsMenu
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__weaponsMenu));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__weaponsMenu)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _commandsMenu follows the same in-place pattern and returns null when the field holds a zero
	/// pointer.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _commandsMenu
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__commandsMenu));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__commandsMenu)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _pocket1 and _pocket2 are separate fields at separate offsets, each with its own handle.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _pocket1
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__pocket1));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__pocket1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _pocket2 reads through its own handle and never shares an offset with _pocket1.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _pocket2
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__pocket2));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__pocket2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _reload follows the same get and set pattern, and its set goes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _reload
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__reload));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__reload)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _middleFinger is accessed in place at the offset the runtime reports for it.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _middleFinger
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__middleFinger));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__middleFinger)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _back returns null when the field is empty and otherwise a new wrapper around the stored
	/// reference.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _back
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__back));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__back)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _inventory is a direct field access and involves no native method call.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _inventory
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__inventory));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__inventory)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _journal follows the same offset read on get and barrier write on set.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _journal
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__journal));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__journal)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _map reads the stored reference at its offset; assigning null clears it.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _map
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__map));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__map)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _collectibles follows the same pattern as the other InputActionReference fields.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _collectibles
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__collectibles));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__collectibles)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _tutorial is accessed in place through its own field handle.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _tutorial
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__tutorial));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__tutorial)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _statistics is a reference field with its own handle, and has no matching static action
	/// getter in this class.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _statistics
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statistics));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statistics)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _cancelConversation is read and written in place, and each get builds a new wrapper.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _cancelConversation
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__cancelConversation));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__cancelConversation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _cancelSubtitles is the last reference field and follows the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _cancelSubtitles
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__cancelSubtitles));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? new UnityEngine.InputSystem.InputActionReference(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the store goes through the barrier so the collector keeps
			// track of the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__cancelSubtitles)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
