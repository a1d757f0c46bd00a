/*
 * Wraps a native IL2CPP object of the runtime class FadeMessageManager so managed code can read
 * and write its fields and call its methods through the IL2CPP runtime API. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every member
 * below depends on those handles. Properties add a field's offset to the object's native address
 * to reach the stored value. Methods look up the virtual override for this object, invoke it and
 * rethrow any native exception. The nested class does the same for the enumerator object behind
 * ShowMessageAction, exposing its state, its current value, its owning manager and its duration.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy over a native object. The Instance and __4__this getters build a new wrapper each time
/// they are read, so two wrapper instances can point at the same native object and share its
/// fields.
/// </summary>
public class FadeMessageManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The getters below
    /// use it whenever they read a non-zero reference to this class.
    /// </summary>
    public FadeMessageManager(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Field handles filled in by name in the static constructor. Properties turn each handle into
    /// a byte offset with il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fadeMessageCanvas;

    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeFieldInfoPtr__text;

    private static readonly IntPtr NativeFieldInfoPtr__waitforsec;

    private static readonly IntPtr NativeFieldInfoPtr__dur;

    /// <summary>
    /// Handle to a static field, so Instance reads and writes it through the static get/set calls
    /// instead of an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. They stay zero until
    /// that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMessageAction_Private_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override for this object's runtime type before invoking, so a native override
    /// runs. No arguments are passed, and a native exception captured in intPtr is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122816, XrefRangeEnd = 122818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        // The returned pointer is discarded. The call only makes the method fail before invoking
        // anything when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. The allocation must come first because the
    /// constructor call needs the object as its this argument.
    /// </summary>
    [CallerCount(1)]
    public unsafe FadeMessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FadeMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class. Every property and method reads the handles
    /// assigned here. The class is found by assembly, empty namespace and name, then fields are
    /// found by name and methods by token.
    /// </summary>
    static FadeMessageManager()
    {
        Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeMessageManager");
        // Initializes the native class before fields are resolved, so static data such as Instance
        // is ready to read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr);
        FadeMessageManager.NativeFieldInfoPtr__fadeMessageCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "_fadeMessageCanvas");
        FadeMessageManager.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "_image");
        FadeMessageManager.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "_text");
        FadeMessageManager.NativeFieldInfoPtr__waitforsec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "_waitforsec");
        FadeMessageManager.NativeFieldInfoPtr__dur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "_dur");
        FadeMessageManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "Instance");
        FadeMessageManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100663747);
        FadeMessageManager.NativeMethodInfoPtr_ShowMessage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100663748);
        FadeMessageManager.NativeMethodInfoPtr_ShowMessageAction_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100663749);
        FadeMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the pointer stored at the object's address plus the field offset and wraps it in a new
    /// Canvas. A zero pointer comes back as null, so an unset field never yields a wrapper over
    /// nothing.
    /// </summary>
    public unsafe Canvas _fadeMessageCanvas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__fadeMessageCanvas)));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Canvas result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Canvas(value);
			}
			return result;
		}
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((IntPtr)o + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__fadeMessageCanvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Same read and write scheme as _fadeMessageCanvas, for the Image reference field.
    /// </summary>
    public unsafe Image _image
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__image)));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((IntPtr)o + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__image))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Same read and write scheme as _fadeMessageCanvas, for the TextMeshProUGUI reference field.
    /// </summary>
    public unsafe TextMeshProUGUI _text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__text)));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((IntPtr)o + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__text))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The float is stored inline in the native object, so it is read and written directly at its
    /// offset, with no wrapping and no write barrier. For example, with the object at address
    /// 0x1000 and a field offset of 0x20, the float is read from 0x1020.
    /// </summary>
    public unsafe float _waitforsec
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__waitforsec));
        }
        set
        {
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__waitforsec)) = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed the same way as _waitforsec.
    /// </summary>
    public unsafe float _dur
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__dur));
        }
        set
        {
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager.NativeFieldInfoPtr__dur)) = value;
        }
    }

    /// <summary>
    /// A static field has no per-object offset. Its pointer is therefore copied into a local with
    /// il2cpp_field_static_get_value. Zero maps to null, and any other value maps to a fresh
    /// wrapper on each read.
    /// </summary>
    public static unsafe FadeMessageManager Instance
    {
        get
        {
            IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FadeMessageManager.NativeFieldInfoPtr_Instance, (void*)(&value));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new FadeMessageManager(value);
		}
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FadeMessageManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Proxy over the native enumerator object that drives the ShowMessageAction coroutine. Its
	/// fields hold the resume state, the value last yielded, the owning manager and the duration
	/// argument.
	/// </summary>
	[ObfuscatedName("FadeMessageManager/<ShowMessageAction>d__8")]
	public sealed class _ShowMessageAction_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispatches to the native Dispose override with no arguments. A native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The native call returns a boxed bool, which is
		/// unboxed and read. True means a new value is available from Current, and false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122769, XrefRangeEnd = 122811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before the unbox, so a native exception surfaces as a managed one rather than
			// as a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the value last yielded by the enumerator as a plain object wrapper. Callers that
		/// need a specific type must convert it themselves. A zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Dispatches to the native Reset override through the same virtual lookup and exception
		/// check as the other methods.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122811, XrefRangeEnd = 122816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same path as the generic Current getter, but through the non-generic interface's method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested class under the outer class pointer, so this relies on
		/// FadeMessageManager's class pointer already being resolved. After that it follows the
		/// same order as the outer static constructor: initialize, then fields by name, then
		/// methods by token.
		/// </summary>
		static _ShowMessageAction_d__8()
		{
			Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "<ShowMessageAction>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr);
			FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, "<>1__state");
			FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, "<>2__current");
			FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, "<>4__this");
			FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, "duration");
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663751);
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663752);
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663753);
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663754);
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663755);
			FadeMessageManager._ShowMessageAction_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr, 100663756);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _ShowMessageAction_d__8(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeMessageManager._ShowMessageAction_d__8>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline int field, read and written directly at its offset like the outer float fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the value last yielded. A zero pointer reads as null, and writes go
		/// through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___2__current)));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((IntPtr)o + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning manager. Each read wraps the stored pointer in a new
		/// FadeMessageManager, or returns null when it is zero.
		/// </summary>
		public unsafe FadeMessageManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___4__this)));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				FadeMessageManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FadeMessageManager(value);
				}
				return result;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((IntPtr)o + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float field holding the duration value carried by the enumerator.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeMessageManager._ShowMessageAction_d__8.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Handles filled in by the nested static constructor. The properties and methods above
		/// read them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
