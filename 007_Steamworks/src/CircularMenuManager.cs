/*
 * Exposes a native IL2CPP CircularMenuManager component to C# code. Each method or computed
 * property forwards to its native counterpart through il2cpp_runtime_invoke, while each field
 * property reads or writes the native object's memory directly at the field's offset. The static
 * constructor resolves the native class, the field handles by name and the method handles by
 * token, and it has to finish before any member is used, because every accessor reads those static
 * handles. Calls pass arguments as an array of pointers, unbox value-type results, map zero
 * pointers to null, and turn a reported native exception into a managed one. The nested class
 * wraps a native enumerator type the same way, forwarding MoveNext, Current, Reset and Dispose.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// An instance is a handle around a native object pointer, and no menu state lives in the managed
/// object itself. Two wrappers built on the same pointer therefore read and change the same native
/// data, and a change made by native code shows up at once through any of them.
/// </summary>
public class CircularMenuManager : MonoBehaviour {
	/// <summary>
	/// The value is computed on the native side by its getter, and this class has no backing field
	/// for it, so each read runs the native getter again.
	/// </summary>
	public unsafe Vector2 _mousePosition {
		[CallerCount(26), CachedScanResults(RefRangeStart = 157030, RefRangeEnd = 157056, XrefRangeStart = 157026, XrefRangeEnd = 157030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The returned pointer is discarded, so the call is kept only for its null check on
			// the wrapper. That check stops the invoke from running with a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception object. It stays zero unless the native
			// method throws, and it is checked right after the invoke.
			IntPtr intPtr = default(IntPtr);
			// The args array is null because the getter takes no parameters. The result comes back
			// as a boxed object because Vector2 is a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, before the boxed
			// result is touched, so a throwing getter never yields a garbage Vector2.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
			// copies the two floats out by value. Later changes on the native side do not affect
			// the returned copy.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This follows the same invoke, check and unbox path as _mousePosition, against the native
	/// getter for the distance value. Each read is a fresh native call.
	/// </summary>
	public unsafe Vector2 _distanceToLastPostion {
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157056, XrefRangeEnd = 157058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Only a getter is exposed, and it reads through the native property getter. Writing
	/// _IsLocked_k__BackingField further down changes the stored bool directly, without running any
	/// native setter.
	/// </summary>
	public unsafe bool IsLocked {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is boxed like the Vector2 above, and its unboxed byte is read as a
			// C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is a static property, so the native getter and setter are both invoked with a zero
	/// instance pointer rather than with a wrapper.
	/// </summary>
	public unsafe static CircularMenuManager Instance {
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157058, XrefRangeEnd = 157060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr = default(IntPtr);
			// (IntPtr)0 stands in for the instance argument because the native getter is static.
			// No null check on this is done here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CircularMenuManager_0, (IntPtr)0, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CircularMenuManager circularMenuManager;
			// A zero native result maps to a null wrapper rather than to a wrapper around a zero
			// pointer, so callers can test the result against null in the usual way.
			if (intPtr2 == (IntPtr)0)
			{
				circularMenuManager = null;
			}
			else
			{
				// A new wrapper is allocated on each non-null read. Two reads therefore return
				// distinct managed objects over one native instance.
				circularMenuManager = new CircularMenuManager(intPtr3);
			}
			// The managed wrapper is returned. Any state it exposes is read live from native
			// memory on later accesses.
			return circularMenuManager;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157060, XrefRangeEnd = 157062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			// This slot receives any exception thrown by the native static setter.
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array lives on the stack for the duration of the call.
			// il2cpp_runtime_invoke receives it as an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null. Assigning null
			// passes a zero pointer on to the native setter instead of throwing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CircularMenuManager_0, (IntPtr)0, (void**)ptr, ref intPtr);
			// An exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// InitSingleton forwards to the native method with no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157062, XrefRangeEnd = 157064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton() {
		// This is the null check on the wrapper, as in the other instance methods. Its result is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved with il2cpp_object_get_virtual_method against the object's
		// runtime class, so an override in a derived native class runs instead. Every other
		// CircularMenuManager member in this file invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start forwards to the native Start. Calling it from managed code runs the native body once
	/// more, in addition to whatever lifecycle call the engine makes.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157064, XrefRangeEnd = 157070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, and the result pointer is ignored because the method returns
		// nothing. Only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SpawnObjects takes no arguments. Whatever it creates or changes lives in native memory and
	/// is visible through field accessors such as circularMenuObjects.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 157102, RefRangeEnd = 157103, XrefRangeStart = 157070, XrefRangeEnd = 157102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnObjects() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_SpawnObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AddObjectToCircularMenu passes two object arguments to the native method in its parameter
	/// order.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 157121, RefRangeEnd = 157122, XrefRangeStart = 157103, XrefRangeEnd = 157121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddObjectToCircularMenu(GameObject obj, CircularMenuObjectsScriptableClass data) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two pointer slots are filled in the order the native parameters expect. For a call
		// with obj and data, the array holds obj's pointer in slot 0 and data's pointer in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr lets a null argument through as a zero pointer rather than
		// rejecting it here. What a null means is left to the native method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return value is captured but never read, since the native method is void. Only the
		// exception slot matters after this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_AddObjectToCircularMenu_Private_Void_GameObject_CircularMenuObjectsScriptableClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetInputListeners and ResetInputListeners each take no arguments. Any input subscriptions
	/// they make or remove are held on the native side, not by this wrapper.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 157165, RefRangeEnd = 157166, XrefRangeStart = 157122, XrefRangeEnd = 157165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInputListeners() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_SetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ResetInputListeners forwards to its native counterpart the same way as SetInputListeners,
	/// without touching any managed state.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 157209, RefRangeEnd = 157210, XrefRangeStart = 157166, XrefRangeEnd = 157209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputListeners() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_ResetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// StartInputCoroutine takes an input callback context, which is passed to native code as a
	/// value type.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157210, XrefRangeEnd = 157236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInputCoroutine(InputAction.CallbackContext context) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The context wrapper holds a boxed native struct, and il2cpp_object_unbox yields the
		// address of its data, which is how runtime_invoke expects a value-type argument. The
		// NotNull conversion throws on a null context before the native call.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// InputCoroutine returns the native enumerator object produced by the native method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157236, XrefRangeEnd = 157249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InputCoroutine() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// The result is wrapped as the Il2CppSystem IEnumerator interface type, not as the
			// nested _InputCoroutine_d__33 class below. Reaching that class's fields needs the
			// wrapper converted to it first.
			enumerator = new IEnumerator(intPtr3);
		}
		// A null result is possible when the native method returns a zero pointer.
		return enumerator;
	}

	/// <summary>
	/// EndInputCoroutine passes its context argument exactly as StartInputCoroutine does.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157249, XrefRangeEnd = 157251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInputCoroutine(InputAction.CallbackContext context) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The struct data is passed by address, unboxed from the wrapper. A null context wrapper
		// throws here, so nothing native runs in that case.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetCurrentMenuObject takes no arguments and returns nothing. Its effects, if any, are read
	/// back through the currentObject and previousObject accessors, which read the same native
	/// memory.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 157316, RefRangeEnd = 157317, XrefRangeStart = 157251, XrefRangeEnd = 157316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentMenuObject() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Open forwards to the native method. State that it changes lives in the native object, so the
	/// field accessors below see it as soon as the call returns.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157320, XrefRangeEnd = 157332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Close forwards with no arguments, and any native exception from it is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 157335, RefRangeEnd = 157337, XrefRangeStart = 157332, XrefRangeEnd = 157335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetPrevious takes no arguments. What it reads and writes is decided entirely in native code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157347, XrefRangeEnd = 157354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrevious() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_SetPrevious_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// FindObjectWithCurrentWeapon returns a CircularMenuObject, or null.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 157374, RefRangeEnd = 157378, XrefRangeStart = 157354, XrefRangeEnd = 157374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CircularMenuObject FindObjectWithCurrentWeapon() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_FindObjectWithCurrentWeapon_Private_CircularMenuObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CircularMenuObject circularMenuObject;
		// A zero native result becomes null, so callers must handle a null return before using the
		// object.
		if (intPtr2 == (IntPtr)0)
		{
			circularMenuObject = null;
		}
		else
		{
			// The pool hands back the scene's own menu object for this pointer, so identity checks
			// against currentObject or previousObject may compare references.
			circularMenuObject = Il2CppObjectPool.Get<CircularMenuObject>(intPtr3);
		}
		// A non-null result comes from Il2CppObjectPool.Get, the same wrapping path that the
		// currentObject and previousObject getters use.
		return circularMenuObject;
	}

	/// <summary>
	/// The four animation callbacks that start here take no arguments and only forward to their
	/// native counterparts. The order in which they fire is set by whatever invokes them, not by
	/// this wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe void ShowAnimationStarted() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_ShowAnimationStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ShowAnimationEnded forwards directly with no instance dispatch lookup, the same as
	/// ShowAnimationStarted.
	/// </summary>
	[CallerCount(1)]
	public unsafe void ShowAnimationEnded() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_ShowAnimationEnded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// HideAnimationStarted is a plain forward. A native exception is rethrown here as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe void HideAnimationStarted() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_HideAnimationStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// HideAnimationEnded is the last of the four callbacks. Like the others, it keeps no managed
	/// state between calls.
	/// </summary>
	[CallerCount(1)]
	public unsafe void HideAnimationEnded() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_HideAnimationEnded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDestroy forwards to the native method. It does not release, clear or mark this managed
	/// wrapper, which keeps its stored pointer afterwards.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157401, XrefRangeEnd = 157402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor creates a new native object. il2cpp_object_new allocates it
	/// from the class pointer, the chained IntPtr constructor stores the pointer, and then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157402, XrefRangeEnd = 157421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CircularMenuManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr))
	{
		// This runs after the base wrapper already holds the new pointer, so the NotNull
		// conversion of this below succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This calls a native predicate that tests one CircularMenuObject and returns a bool. A null x
	/// is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157421, XrefRangeEnd = 157430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FindObjectWithCurrentWeapon_b__44_0(CircularMenuObject x) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircularMenuManager.NativeMethodInfoPtr__FindObjectWithCurrentWeapon_b__44_0_Private_Boolean_CircularMenuObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed the same way as the IsLocked getter.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The static constructor runs once, before the type is first used. Every handle below must be
	/// filled before any accessor or wrapper method runs, because they all read these static
	/// fields.
	/// </summary>
	static CircularMenuManager() {
		// The native class is looked up by assembly file, an empty namespace and the class name.
		// Every later field and method lookup is made relative to this pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircularMenuManager");
		// This runs the native class's static initialization, so that native static storage, such
		// as the Instance backing field read later, is set up before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr);
		// Field handles are found by exact native field name. The name strings must match the
		// native declarations character for character.
		CircularMenuManager.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "container");
		CircularMenuManager.NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "objectName");
		CircularMenuManager.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "pointer");
		CircularMenuManager.NativeFieldInfoPtr_circularMenuObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "circularMenuObjectPrefab");
		CircularMenuManager.NativeFieldInfoPtr_scriptableClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "scriptableClasses");
		CircularMenuManager.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "radius");
		CircularMenuManager.NativeFieldInfoPtr_circularMenuObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "circularMenuObjects");
		CircularMenuManager.NativeFieldInfoPtr_currentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "currentObject");
		CircularMenuManager.NativeFieldInfoPtr_previousObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "previousObject");
		CircularMenuManager.NativeFieldInfoPtr__mouseLastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "_mouseLastPosition");
		CircularMenuManager.NativeFieldInfoPtr_weaponManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "weaponManager");
		CircularMenuManager.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "isOpen");
		CircularMenuManager.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "angle");
		CircularMenuManager.NativeFieldInfoPtr__inputCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "_inputCoroutine");
		// The auto-property backing fields are looked up by their exact angle-bracket names. That
		// gives the accessors further down direct access to the stored values, without going
		// through the native getters.
		CircularMenuManager.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		CircularMenuManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "<Instance>k__BackingField");
		CircularMenuManager.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "number");
		CircularMenuManager.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "x");
		CircularMenuManager.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "y");
		// Method handles are resolved by metadata token rather than by name. Each token has to
		// identify the member that the receiving field's name describes, or the wrapper will
		// invoke the wrong native method.
		CircularMenuManager.NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666802);
		CircularMenuManager.NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666803);
		CircularMenuManager.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666804);
		CircularMenuManager.NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666805);
		CircularMenuManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CircularMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666806);
		CircularMenuManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CircularMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666807);
		CircularMenuManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666808);
		CircularMenuManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666809);
		CircularMenuManager.NativeMethodInfoPtr_SpawnObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666810);
		CircularMenuManager.NativeMethodInfoPtr_AddObjectToCircularMenu_Private_Void_GameObject_CircularMenuObjectsScriptableClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666811);
		CircularMenuManager.NativeMethodInfoPtr_SetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666812);
		CircularMenuManager.NativeMethodInfoPtr_ResetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666813);
		CircularMenuManager.NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666814);
		CircularMenuManager.NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666815);
		CircularMenuManager.NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666816);
		CircularMenuManager.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666817);
		CircularMenuManager.NativeMethodInfoPtr_Normalize0360_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666818);
		CircularMenuManager.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666819);
		CircularMenuManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666820);
		CircularMenuManager.NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666821);
		CircularMenuManager.NativeMethodInfoPtr_SetPrevious_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666822);
		CircularMenuManager.NativeMethodInfoPtr_FindObjectWithCurrentWeapon_Private_CircularMenuObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666823);
		CircularMenuManager.NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666824);
		CircularMenuManager.NativeMethodInfoPtr_ShowAnimationStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666825);
		CircularMenuManager.NativeMethodInfoPtr_ShowAnimationEnded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666826);
		CircularMenuManager.NativeMethodInfoPtr_HideAnimationStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666827);
		CircularMenuManager.NativeMethodInfoPtr_HideAnimationEnded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666828);
		CircularMenuManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666829);
		CircularMenuManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666830);
		CircularMenuManager.NativeMethodInfoPtr__FindObjectWithCurrentWeapon_b__44_0_Private_Boolean_CircularMenuObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, 100666831);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating anything or running
	/// native code. The Instance getters and the enumerator's __4__this getter build their wrappers
	/// this way.
	/// </summary>
	public CircularMenuManager(IntPtr intPtr)
		: base(intPtr) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType {
		// The Type is built from the class pointer that the static constructor resolved, and C#
		// runs that constructor before any static member is used.
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference field is read by adding the native field offset to the object pointer and
	/// loading the pointer stored there. For an object at P with offset 16, the GameObject pointer
	/// is read from P plus 16.
	/// </summary>
	public unsafe GameObject container {
		get {
			// The offset is queried on every access rather than cached, but the handle itself is
			// fixed once the static constructor has run.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_container));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			// An empty native field reads as null instead of as a wrapper around zero.
			if (intPtr2 == (IntPtr)0L)
			{
				gameObject = null;
			}
			else
			{
				// A fresh GameObject wrapper is made on each read over the same native object.
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector's write barrier records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// objectName is read and written like container, but it is wrapped as TextMeshProUGUI.
	/// Assigning through the setter replaces the native reference, not the text it shows.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI objectName {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_objectName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0L)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TMPro.TextMeshProUGUI(intPtr2);
			}
			return textMeshProUGUI;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_objectName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pointer is a GameObject reference field with the same read path and write-barrier store as
	/// container.
	/// </summary>
	public unsafe GameObject pointer {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_pointer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0L)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_pointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// circularMenuObjectPrefab is another GameObject reference field. Setting it only changes the
	/// stored reference and creates nothing.
	/// </summary>
	public unsafe GameObject circularMenuObjectPrefab {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_circularMenuObjectPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0L)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_circularMenuObjectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding or removing items
	/// through it changes the component's own list. The setter replaces the list reference, and an
	/// empty field reads as null.
	/// </summary>
	public unsafe List<CircularMenuObjectsScriptableClass> scriptableClasses {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_scriptableClasses));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<CircularMenuObjectsScriptableClass> list;
			if (intPtr2 == (IntPtr)0L)
			{
				list = null;
			}
			else
			{
				// The wrapper is built around the stored list pointer and is not a copy of its
				// contents.
				list = new List<CircularMenuObjectsScriptableClass>(intPtr2);
			}
			return list;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_scriptableClasses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this float are read and written in place at the field offset. No write
	/// barrier is used because no reference is stored.
	/// </summary>
	public unsafe float radius {
		get {
			// The offset is added to the object address as an unsigned integer, and the float at
			// that address is read directly.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_radius));
		}

		set {
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// circularMenuObjects, like scriptableClasses, is a live view over the native list rather than
	/// a snapshot. Assigning it swaps the list reference through the write barrier.
	/// </summary>
	public unsafe List<CircularMenuObject> circularMenuObjects {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_circularMenuObjects));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<CircularMenuObject> list;
			if (intPtr2 == (IntPtr)0L)
			{
				list = null;
			}
			else
			{
				list = new List<CircularMenuObject>(intPtr2);
			}
			return list;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_circularMenuObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike most reference getters in this file, currentObject wraps through Il2CppObjectPool.Get
	/// instead of new, the same path that FindObjectWithCurrentWeapon uses.
	/// </summary>
	public unsafe CircularMenuObject currentObject {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_currentObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CircularMenuObject circularMenuObject;
			if (intPtr2 == (IntPtr)0L)
			{
				circularMenuObject = null;
			}
			else
			{
				circularMenuObject = Il2CppObjectPool.Get<CircularMenuObject>(intPtr2);
			}
			return circularMenuObject;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer. Only the field changes, and no native
			// selection logic runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_currentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// previousObject mirrors currentObject: it reads through Il2CppObjectPool.Get and stores
	/// through the write barrier.
	/// </summary>
	public unsafe CircularMenuObject previousObject {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_previousObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CircularMenuObject circularMenuObject;
			if (intPtr2 == (IntPtr)0L)
			{
				circularMenuObject = null;
			}
			else
			{
				circularMenuObject = Il2CppObjectPool.Get<CircularMenuObject>(intPtr2);
			}
			return circularMenuObject;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_previousObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Vector2 is stored inline in the native object. Reads copy its two floats out, and
	/// writes overwrite both in place with no native call.
	/// </summary>
	public unsafe Vector2 _mouseLastPosition {
		get {
			return *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__mouseLastPosition));
		}

		set {
			*(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__mouseLastPosition)) = value;
		}
	}

	/// <summary>
	/// weaponManager is wrapped with new on each non-null read, so separate reads return separate
	/// wrappers over one native WeaponManager.
	/// </summary>
	public unsafe WeaponManager weaponManager {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_weaponManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponManager weaponManager;
			if (intPtr2 == (IntPtr)0L)
			{
				weaponManager = null;
			}
			else
			{
				weaponManager = new WeaponManager(intPtr2);
			}
			return weaponManager;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_weaponManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing isOpen here changes only the stored flag. None of the native Open or Close logic
	/// runs, so any work those methods do is skipped.
	/// </summary>
	public unsafe bool isOpen {
		get {
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_isOpen));
		}

		set {
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// angle is a float stored in place, and writes take effect immediately for any native code
	/// that reads it later.
	/// </summary>
	public unsafe float angle {
		get {
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_angle));
		}

		set {
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// This holds a native Coroutine reference. Setting it to null clears only the reference and
	/// does not stop a coroutine that is already running.
	/// </summary>
	public unsafe Coroutine _inputCoroutine {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__inputCoroutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine coroutine;
			if (intPtr2 == (IntPtr)0L)
			{
				coroutine = null;
			}
			else
			{
				coroutine = new Coroutine(intPtr2);
			}
			return coroutine;
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__inputCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the stored bool that sits behind IsLocked. Writing it bypasses the native property
	/// setter entirely.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField {
		get {
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
		}

		set {
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This static backing field has no instance to offset from, so its accessors use IL2CPP's
	/// static field get and set calls instead of pointer arithmetic.
	/// </summary>
	public static unsafe CircularMenuManager _Instance_k__BackingField {
		get {
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the stored object pointer into the local
			// variable, which is then wrapped, or returned as null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(CircularMenuManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CircularMenuManager circularMenuManager;
			if (intPtr2 == (IntPtr)0L)
			{
				circularMenuManager = null;
			}
			else
			{
				circularMenuManager = new CircularMenuManager(intPtr2);
			}
			return circularMenuManager;
		}

		set {
			// The object pointer, or zero for null, is handed to il2cpp_field_static_set_value. No
			// native setter runs.
			IL2CPP.il2cpp_field_static_set_value(CircularMenuManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// number is an int stored in place at its offset, read and written without any native call.
	/// </summary>
	public unsafe int number {
		get {
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_number));
		}

		set {
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_number)) = value;
		}
	}

	/// <summary>
	/// x is a float field read and written in place, with no boxing and no write barrier.
	/// </summary>
	public unsafe float x {
		get {
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_x));
		}

		set {
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// y is accessed the same way as x, a raw float at its own field offset.
	/// </summary>
	public unsafe float y {
		get {
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_y));
		}

		set {
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircularMenuManager.NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and only read afterwards, and
	/// readonly keeps them fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_objectName;

	private static readonly IntPtr NativeFieldInfoPtr_pointer;

	private static readonly IntPtr NativeFieldInfoPtr_circularMenuObjectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_scriptableClasses;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_circularMenuObjects;

	private static readonly IntPtr NativeFieldInfoPtr_currentObject;

	private static readonly IntPtr NativeFieldInfoPtr_previousObject;

	private static readonly IntPtr NativeFieldInfoPtr__mouseLastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_weaponManager;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr__inputCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	/// <summary>
	/// The method handles are resolved from the tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CircularMenuManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CircularMenuManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectToCircularMenu_Private_Void_GameObject_CircularMenuObjectsScriptableClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize0360_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrevious_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindObjectWithCurrentWeapon_Private_CircularMenuObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAnimationStarted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAnimationEnded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAnimationStarted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAnimationEnded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__FindObjectWithCurrentWeapon_b__44_0_Private_Boolean_CircularMenuObject_0;

	/// <summary>
	/// This class wraps the native enumerator type nested in CircularMenuManager under the name
	/// given here. Its fields hold a state counter, a current value, a CircularMenuManager
	/// reference and a WaitForEndOfFrame object.
	/// </summary>
	[ObfuscatedName("CircularMenuManager/<InputCoroutine>d__33")]
	public sealed class _InputCoroutine_d__33 : Il2CppSystem.Object {
		/// <summary>
		/// Dispose is dispatched through il2cpp_object_get_virtual_method, as is every method of
		/// this class, because the native methods implement interface members.
		/// </summary>
		[CallerCount(1)]
		public unsafe new void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// MoveNext advances the native enumerator by one step.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156992, XrefRangeEnd = 157007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bool follows the usual IEnumerator rule: true while there is another
			// step to run, false once the enumerator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			// This generic Current getter returns the native current value as a fresh
			// Il2CppSystem.Object wrapper, or null for a zero pointer.
			[CallerCount(7)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Reset forwards to the native Reset method. What it does, including whether it throws, is
		/// decided in native code and rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157007, XrefRangeEnd = 157026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			// The non-generic Current reaches the same kind of value through a separate native
			// handle, and its result is wrapped the same way.
			[CallerCount(7)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// This static constructor resolves this class's handles separately from the outer class
		/// and must run before any enumerator member is used.
		/// </summary>
		static _InputCoroutine_d__33() {
			// The class is found as a nested type under CircularMenuManager's class pointer, so
			// that outer pointer has to be resolved before this lookup can succeed.
			Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircularMenuManager>.NativeClassPtr, "<InputCoroutine>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr);
			// These field names include the angle-bracket forms used natively and must match them
			// exactly.
			CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, "<>1__state");
			CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, "<>2__current");
			CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, "<>4__this");
			CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, "<wait>5__2");
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666832);
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666833);
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666834);
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666835);
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666836);
			CircularMenuManager._InputCoroutine_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr, 100666837);
		}

		/// <summary>
		/// This constructor wraps an existing enumerator pointer without running native code.
		/// </summary>
		public _InputCoroutine_d__33(IntPtr intPtr)
			: base(intPtr) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			// The Type is built from the nested class pointer resolved in the static constructor
			// above.
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircularMenuManager._InputCoroutine_d__33>.NativeClassPtr));
			}
		}

		/// <summary>
		/// __1__state is a raw int read and written in place. Changing it alters the enumerator's
		/// stored state without any native call.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}

			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current is a reference field, read as a fresh wrapper and stored through the write
		/// barrier like the manager's own reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0L)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a CircularMenuManager reference held by the enumerator. Each read builds a new
		/// wrapper through the IntPtr constructor.
		/// </summary>
		public unsafe CircularMenuManager __4__this {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CircularMenuManager circularMenuManager;
				if (intPtr2 == (IntPtr)0L)
				{
					circularMenuManager = null;
				}
				else
				{
					circularMenuManager = new CircularMenuManager(intPtr2);
				}
				return circularMenuManager;
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a WaitForEndOfFrame object reference. An empty field reads as null, and a set
		/// stores through the write barrier.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2 {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr__wait_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WaitForEndOfFrame waitForEndOfFrame;
				if (intPtr2 == (IntPtr)0L)
				{
					waitForEndOfFrame = null;
				}
				else
				{
					waitForEndOfFrame = new WaitForEndOfFrame(intPtr2);
				}
				return waitForEndOfFrame;
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CircularMenuManager._InputCoroutine_d__33.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles here are filled by the nested static constructor and read by every accessor
		/// and method of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
