/*
 * Exposes the native Hints game component to managed code, with each method and property
 * forwarding to the native object that base.Pointer refers to. The static constructor runs first:
 * it finds the native class, then looks up a handle for every field and method. The instance
 * members use those shared handles, passing them to il2cpp_runtime_invoke or using them to compute
 * field offsets. Method calls copy managed arguments into a stack array of pointers, run the
 * native code, and turn any native exception into a managed one before reading a result. Two
 * nested classes follow the same pattern for small native objects that each carry a key string.
 */
using System;
using HintsSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
///Hints holds Hints singleton.
///It also has singleton reference to Hint prefab
/// </summary>
public class Hints : MonoBehaviour
{
    /// <summary>
    /// Handle for the static Instance field. The Instance property reads and writes the native
    /// static value through it rather than through any managed field, so every wrapper sees the
    /// same singleton.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Field handles from here through _hints are looked up by name in the static constructor. On
    /// every access, each property asks the runtime for the field's byte offset from its handle,
    /// then reads or writes at base.Pointer plus that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__background;

    private static readonly IntPtr NativeFieldInfoPtr__tab;

    private static readonly IntPtr NativeFieldInfoPtr__lmb;

    private static readonly IntPtr NativeFieldInfoPtr__rmb;

    private static readonly IntPtr NativeFieldInfoPtr__scroll;

    private static readonly IntPtr NativeFieldInfoPtr__mouse_clear;

    private static readonly IntPtr NativeFieldInfoPtr__esc;

    private static readonly IntPtr NativeFieldInfoPtr__ad;

    private static readonly IntPtr NativeFieldInfoPtr__ws;

    private static readonly IntPtr NativeFieldInfoPtr__wsad;

    private static readonly IntPtr NativeFieldInfoPtr__wsad_clear;

    /// <summary>
    /// Unlike the Sprite handles above it, this one belongs to a KeyHint field, so its property
    /// builds KeyHint wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__keyHintPrefab;

    /// <summary>
    /// Handles for the label prefab and the hints parent, both of which hold GameObject references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__labelHintPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__hintsParent;

    /// <summary>
    /// Handle for the dictionary that maps KeysEnum values to Sprites.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__keysSprites;

    /// <summary>
    /// Handle for the list of GameObjects read and written by the _hints property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hints;

    /// <summary>
    /// Method handles from here on are resolved by metadata token, not by name, so the three
    /// AddHint overloads each get a distinct handle despite sharing a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__hint_Private_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__hasHint_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__shown_Private_Boolean_String_0;

    /// <summary>
    /// This handle is not invoked as it stands. InitSingleton first passes it through
    /// il2cpp_object_get_virtual_method, so the runtime picks the implementation for the object's
    /// actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHint_Public_Void_KeysEnum_ActionEnum_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHint_Public_Void_KeyCode_ActionEnum_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateHint_Private_KeyHint_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHint_Public_Void_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EditHint_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearHints_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveHint_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHintIndex_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialKeysSprites_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public Hints() constructor runs
    /// after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native _hint method with one key string and returns the GameObject it yields, or
    /// null when the native result is a null reference.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 230050, RefRangeEnd = 230053, XrefRangeStart = 230017, XrefRangeEnd = 230050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject _hint(string key)
    {
        // Checks that this wrapper still has a native object before any argument is marshalled.
        // The returned pointer is discarded because base.Pointer is read again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the call throws; it stays zero when the call
        // finishes normally.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, matching the single string parameter; the
        // runtime reads argument i from slot i.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Copies the managed key into a new native string; a null key goes through as a zero
        // pointer.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invokes the native method with this object as the instance. A native exception is
        // written into intPtr rather than thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr__hint_Private_GameObject_String_0, base.Pointer, (void**)ptr, ref intPtr);
        // Throws a managed exception when intPtr is non-zero, so the result below is read only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        GameObject result;
        // A zero pointer means the native method returned null. Otherwise a fresh GameObject
        // wrapper is built around the returned object, so two calls that find the same object give
        // two distinct wrappers over it.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new GameObject(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same calling path as _hint, but the native bool result has to be unboxed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 230084, RefRangeEnd = 230089, XrefRangeStart = 230053, XrefRangeEnd = 230084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _hasHint(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr__hasHint_Private_Boolean_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a value-type result as a boxed object, so the bool is read by
        // unboxing it and dereferencing the data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Follows the same one-string, boxed-bool path as _hasHint, but calls a different native
    /// method through its own handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230097, RefRangeEnd = 230099, XrefRangeStart = 230089, XrefRangeEnd = 230097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool _shown(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr__shown_Private_Boolean_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no arguments, so the argument array pointer stays null. The method is looked up
    /// virtually on the object's own class before it is invoked, so an override in a derived native
    /// class is the code that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230099, XrefRangeEnd = 230101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hints.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The two strings fill slots 0 and 1 in parameter order, idKey first. Swapping the slots would
    /// hand the message ID to the native method as the key.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230271, RefRangeEnd = 230276, XrefRangeStart = 230266, XrefRangeEnd = 230271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe void EditHint(string idKey, string messageID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(idKey);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_EditHint_Public_Void_String_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends the string array as a single native object pointer and does not convert its elements,
    /// so the array must already be a native Il2Cpp array. A null array reaches the native method
    /// as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230335, RefRangeEnd = 230375, XrefRangeStart = 230276, XrefRangeEnd = 230335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(40)]
    public unsafe void ClearHints(Il2CppStringArray exceptions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptions);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_ClearHints_Public_Void_ArrayOf_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshals idKey the same way _hint does. The invoke result is ignored because the native
    /// method returns void; only an exception would reach the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230384, RefRangeEnd = 230386, XrefRangeStart = 230375, XrefRangeEnd = 230384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RemoveHint(string idKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(idKey);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_RemoveHint_Public_Void_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Update with no arguments; this wrapper adds no per-frame logic of its
    /// own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230392, XrefRangeEnd = 230398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake with no arguments; any exception it raises is rethrown here as a
    /// managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230398, XrefRangeEnd = 230415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments and ignores the void result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230441, RefRangeEnd = 230442, XrefRangeStart = 230415, XrefRangeEnd = 230441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpecialKeysSprites()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr_SetSpecialKeysSprites_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native Hints object and wraps it through the IntPtr constructor, then runs
    /// the native constructor on it. The allocation has to come first because the invoke needs
    /// base.Pointer as its instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe Hints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hints>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Hints()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. Every
        // later lookup in this constructor takes this pointer, so it must be set first.
        Il2CppClassPointerStore<Hints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hints");
        // Initialises the native class before any static field is read, so Instance is never
        // fetched from a class that has not been initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hints>.NativeClassPtr);
        // Field lookups use the native field names as literal strings, so each string must match
        // its native field exactly for the handle to point at the right field.
        Hints.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "Instance");
        Hints.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_background");
        Hints.NativeFieldInfoPtr__tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_tab");
        Hints.NativeFieldInfoPtr__lmb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_lmb");
        Hints.NativeFieldInfoPtr__rmb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_rmb");
        Hints.NativeFieldInfoPtr__scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_scroll");
        Hints.NativeFieldInfoPtr__mouse_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_mouse_clear");
        Hints.NativeFieldInfoPtr__esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_esc");
        Hints.NativeFieldInfoPtr__ad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_ad");
        Hints.NativeFieldInfoPtr__ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_ws");
        Hints.NativeFieldInfoPtr__wsad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_wsad");
        Hints.NativeFieldInfoPtr__wsad_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_wsad_clear");
        Hints.NativeFieldInfoPtr__keyHintPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_keyHintPrefab");
        Hints.NativeFieldInfoPtr__labelHintPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_labelHintPrefab");
        Hints.NativeFieldInfoPtr__hintsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_hintsParent");
        Hints.NativeFieldInfoPtr__keysSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_keysSprites");
        Hints.NativeFieldInfoPtr__hints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints>.NativeClassPtr, "_hints");
        // Method handles come from fixed metadata tokens, one token per handle field declared
        // above, in the same order as those fields.
        Hints.NativeMethodInfoPtr__hint_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673099);
        Hints.NativeMethodInfoPtr__hasHint_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673100);
        Hints.NativeMethodInfoPtr__shown_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673101);
        Hints.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673102);
        Hints.NativeMethodInfoPtr_AddHint_Public_Void_KeysEnum_ActionEnum_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673103);
        Hints.NativeMethodInfoPtr_AddHint_Public_Void_KeyCode_ActionEnum_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673104);
        Hints.NativeMethodInfoPtr_TryInstantiateHint_Private_KeyHint_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673105);
        Hints.NativeMethodInfoPtr_AddHint_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673106);
        Hints.NativeMethodInfoPtr_EditHint_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673107);
        Hints.NativeMethodInfoPtr_ClearHints_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673108);
        Hints.NativeMethodInfoPtr_RemoveHint_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673109);
        Hints.NativeMethodInfoPtr_SetHintIndex_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673110);
        Hints.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673111);
        Hints.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673112);
        Hints.NativeMethodInfoPtr_SetSpecialKeysSprites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673113);
        Hints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints>.NativeClassPtr, 100673114);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The getters in this class use it to wrap pointers they read from native fields.
    /// </summary>
    public Hints(IntPtr a) : base(a)
	{
	}

    /// <summary>
    /// Returns the runtime Type for the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hints>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Reading the singleton copies the native static value into a local and then wraps it. Each
    /// read returns a new wrapper, or null when the native field is zero.
    /// </summary>
    public unsafe static Hints Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Hints.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Hints result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Hints(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the singleton for every later
			// reader.
			IL2CPP.il2cpp_field_static_set_value(Hints.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Shows the access pattern every field property below shares. The getter adds the field's
    /// offset to the object pointer, reads the stored reference and wraps it, returning null for
    /// zero. The setter stores the new reference.
    /// </summary>
    public unsafe Sprite _background
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__background));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference from this object to the sprite.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same offset-read and barrier-write pattern as _background, applied to the _tab field.
    /// </summary>
    public unsafe Sprite _tab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__tab));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _lmb; because a new Sprite wrapper is built on each read, compare sprites
    /// by their native pointer, not by wrapper reference.
    /// </summary>
    public unsafe Sprite _lmb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__lmb));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__lmb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _rmb; assigning null stores a zero pointer, and later reads then return
    /// null.
    /// </summary>
    public unsafe Sprite _rmb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__rmb));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__rmb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _scroll; the offset is fetched from the runtime on every get and set, not
    /// cached.
    /// </summary>
    public unsafe Sprite _scroll
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__scroll));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _mouse_clear, a Sprite field separate from _lmb, _rmb and _scroll.
    /// </summary>
    public unsafe Sprite _mouse_clear
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__mouse_clear));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__mouse_clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _esc.
    /// </summary>
    public unsafe Sprite _esc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__esc));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__esc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern for _ad; _ws, _wsad and _wsad_clear below also hold their own separate Sprite
    /// references.
    /// </summary>
    public unsafe Sprite _ad
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__ad));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__ad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Sprite _ws
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__ws));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__ws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Sprite _wsad
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__wsad));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__wsad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Sprite _wsad_clear
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__wsad_clear));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__wsad_clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The stored pointer is wrapped as a KeyHint rather than a GameObject. Setting this property
    /// replaces the prefab reference the native component holds for all later reads.
    /// </summary>
    public unsafe KeyHint _keyHintPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__keyHintPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			KeyHint result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new KeyHint(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__keyHintPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The label prefab is stored as a plain GameObject reference, unlike the KeyHint-typed
    /// _keyHintPrefab.
    /// </summary>
    public unsafe GameObject _labelHintPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__labelHintPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__labelHintPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// GameObject reference for the hints parent, read and written with the same offset-and-barrier
    /// pattern.
    /// </summary>
    public unsafe GameObject _hintsParent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__hintsParent));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__hintsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Returns a wrapper over the native dictionary itself, not a copy, so entries added or removed
    /// through it change the component's own table. A new wrapper is built on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<KeysEnum, Sprite> _keysSprites
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__keysSprites));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.Dictionary<KeysEnum, Sprite> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<KeysEnum, Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__keysSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Also wraps the native list of GameObjects itself, not a copy. Assigning a new list replaces
    /// the list reference stored in this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _hints
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__hints));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.NativeFieldInfoPtr__hints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A native object with one string field, key, and a bool predicate over GameObject that runs
    /// natively on this object.
    /// </summary>
    [ObfuscatedName("Hints/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___hint_b__0_Internal_Boolean_GameObject_0;

        /// <summary>
        /// Allocates a native instance and then runs its native parameterless constructor, in the
        /// same order as the Hints constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

        /// <summary>
        /// Passes x as a native object pointer, which is zero when x is null, and unboxes the bool
        /// the native predicate returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230007, XrefRangeEnd = 230012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool __hint_b__0(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.__c__DisplayClass17_0.NativeMethodInfoPtr___hint_b__0_Internal_Boolean_GameObject_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks this type up inside the native Hints class by its nested name, so it depends on
        /// Il2CppClassPointerStore&lt;Hints&gt;.NativeClassPtr already holding that class pointer.
        /// </summary>
        static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hints>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr);
			Hints.__c__DisplayClass17_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr, "key");
			Hints.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr, 100673115);
			Hints.__c__DisplayClass17_0.NativeMethodInfoPtr___hint_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints.__c__DisplayClass17_0>.NativeClassPtr, 100673116);
		}

        public __c__DisplayClass17_0(IntPtr a) : base(a)
		{
		}

        /// <summary>
        /// The getter converts the native string into a new managed string on each read. The setter
        /// copies the value into a new native string and stores it through the write barrier.
        /// </summary>
        public unsafe string key
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.__c__DisplayClass17_0.NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.__c__DisplayClass17_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }

    /// <summary>
    /// Same layout as __c__DisplayClass17_0, with one key string and a native bool predicate over
    /// GameObject, but with its own class and method handles.
    /// </summary>
    [ObfuscatedName("Hints/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___hasHint_b__0_Internal_Boolean_GameObject_0;

        /// <summary>
        /// Allocates and constructs a native instance of this nested class through its own
        /// constructor handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

        /// <summary>
        /// Marshals x and unboxes the bool result in the same way as the predicate in
        /// __c__DisplayClass17_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230012, XrefRangeEnd = 230017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __hasHint_b__0(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hints.__c__DisplayClass18_0.NativeMethodInfoPtr___hasHint_b__0_Internal_Boolean_GameObject_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves this nested class inside Hints by name, then gets its field by name and its
        /// methods by token, reusing the Hints class pointer.
        /// </summary>
        static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hints>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr);
			Hints.__c__DisplayClass18_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr, "key");
			Hints.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr, 100673117);
			Hints.__c__DisplayClass18_0.NativeMethodInfoPtr___hasHint_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hints.__c__DisplayClass18_0>.NativeClassPtr, 100673118);
		}

        public __c__DisplayClass18_0(IntPtr a) : base(a)
		{
		}

        /// <summary>
        /// A native string field, converted in both directions on every access, just like the key
        /// property in __c__DisplayClass17_0.
        /// </summary>
        public unsafe string key
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hints.__c__DisplayClass18_0.NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Hints.__c__DisplayClass18_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
}
