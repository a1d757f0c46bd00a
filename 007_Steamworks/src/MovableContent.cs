/*
 * Wraps a Unity MonoBehaviour object that lives in the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, looks up each
 * field by name and each method by metadata token, and caches the resulting pointers in the static
 * readonly fields at the bottom. Field properties read and write memory directly at the object
 * pointer plus the native field offset. Method wrappers pass the call to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. C# runs the static constructor before any member
 * is used, so the cached pointers are always set first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public class MovableContent : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object given by pointer; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public unsafe MovableContent(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, then runs the native parameterless constructor
	/// on it, because il2cpp_object_new only allocates memory and does not run constructor code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248317, XrefRangeEnd = 248322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovableContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableContent>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero unless the native
		// code threw.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Rethrows the native exception as a managed one when the pointer is non-zero, so a
		// failing native constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe float _yOffset
	{
		// Has no backing field lookup: the value comes from calling the native getter method.
		// Because the invoke returns a boxed object, the result has to be unboxed to reach the
		// float.
		[CallerCount(3), CachedScanResults(RefRangeStart = 248277, RefRangeEnd = 248280, XrefRangeStart = 248275, XrefRangeEnd = 248277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr_get__yOffset_Private_get_Single_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as a
			// 4-byte float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}
	}

	public unsafe float _minY
	{
		get
		{
			// Field address = object base + native field offset; for example, an object at 0x1000
			// with field offset 0x20 is read at 0x1020. No native call is made and nothing checks
			// that Pointer is non-zero.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__minY));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__minY)) = value;
		}
	}

	public unsafe float _maxY
	{
		get
		{
			// Same offset arithmetic as _minY, but using this field's own field info pointer.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__maxY));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__maxY)) = value;
		}
	}

	public unsafe float _speed
	{
		get
		{
			// Reads the float stored at this field's offset; the setter writes straight back to
			// the same address.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__speed));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__speed)) = value;
		}
	}

	public unsafe string _movingEvent
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__movingEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the garbage collector records the new string reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__movingEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _yClickPos
	{
		get
		{
			// Read and written like the other float fields, using the offset of the native
			// _yClickPos field.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__yClickPos));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__yClickPos)) = value;
		}
	}

	public unsafe float _yTransformStartPos
	{
		get
		{
			// Same direct float access, using the offset of the native _yTransformStartPos field.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__yTransformStartPos));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__yTransformStartPos)) = value;
		}
	}

	public unsafe float _targetPos
	{
		get
		{
			// Same direct float access, using the offset of the native _targetPos field.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__targetPos));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__targetPos)) = value;
		}
	}

	public unsafe bool _move
	{
		get
		{
			// Bool fields are read and written as a single byte at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__move));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__move)) = value;
		}
	}

	public unsafe bool CanMove
	{
		get
		{
			// Unlike the other fields, this one is named without an underscore, and its name
			// lookup in the static constructor uses that exact spelling.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr_CanMove));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr_CanMove)) = value;
		}
	}

	public unsafe bool _shouldPlayAudio
	{
		get
		{
			// Same single-byte bool access, using the offset of the native _shouldPlayAudio field.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__shouldPlayAudio));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__shouldPlayAudio)) = value;
		}
	}

	public unsafe Vector3 _startPos
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy. Changing a component on that copy
			// leaves the native field as it was, and the whole value must be assigned back through
			// the setter.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__startPos));
			return *(Vector3*)intPtr.ToPointer();
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MovableContent.NativeFieldInfoPtr__startPos)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Start method directly through its method info, without a virtual lookup,
	/// on this object's pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248280, XrefRangeEnd = 248286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native SetSpeed method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248286, XrefRangeEnd = 248288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpeed()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr_SetSpeed_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Update method in the same way as Start, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248288, XrefRangeEnd = 248305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The single argument is passed as a one-element stack array of native pointers. The method is
	/// resolved with il2cpp_object_get_virtual_method against this object's runtime class, so the
	/// implementation for the object's actual class is the one that runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248305, XrefRangeEnd = 248311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The returned pointer is unused because the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovableContent.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0), intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mirrors OnPointerDown: it packs the event data into one native argument slot and invokes the
	/// virtually resolved method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerUp(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovableContent.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0), intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual native invoke with no arguments, set up the same way as Start and SetSpeed.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 248314, RefRangeEnd = 248317, XrefRangeStart = 248311, XrefRangeEnd = 248314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPosition()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MovableContent.NativeMethodInfoPtr_ResetPosition_Public_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, then runs il2cpp_runtime_class_init
	/// so native static state is ready before any field or method is touched.
	/// </summary>
	static MovableContent()
	{
		Il2CppClassPointerStore<MovableContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovableContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableContent>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a native field makes its
		// lookup here fail to match.
		MovableContent.NativeFieldInfoPtr__minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_minY");
		MovableContent.NativeFieldInfoPtr__maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_maxY");
		MovableContent.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_speed");
		MovableContent.NativeFieldInfoPtr__movingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_movingEvent");
		MovableContent.NativeFieldInfoPtr__yClickPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_yClickPos");
		MovableContent.NativeFieldInfoPtr__yTransformStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_yTransformStartPos");
		MovableContent.NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_targetPos");
		MovableContent.NativeFieldInfoPtr__move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_move");
		MovableContent.NativeFieldInfoPtr_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "CanMove");
		MovableContent.NativeFieldInfoPtr__shouldPlayAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_shouldPlayAudio");
		MovableContent.NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, "_startPos");
		// Methods are found by metadata token rather than by name, and each token fills one of the
		// static method info pointers used by the wrappers above.
		MovableContent.NativeMethodInfoPtr_get__yOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674755);
		MovableContent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674756);
		MovableContent.NativeMethodInfoPtr_SetSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674757);
		MovableContent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674758);
		MovableContent.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674759);
		MovableContent.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674760);
		MovableContent.NativeMethodInfoPtr_ResetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674761);
		MovableContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableContent>.NativeClassPtr, 100674762);
	}

	/// <summary>
	/// Builds a runtime type object from the cached native class pointer; the attribute marks it as
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableContent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field descriptors, set once by the static constructor; the property accessors pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__minY;

	private static readonly IntPtr NativeFieldInfoPtr__maxY;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__movingEvent;

	private static readonly IntPtr NativeFieldInfoPtr__yClickPos;

	private static readonly IntPtr NativeFieldInfoPtr__yTransformStartPos;

	private static readonly IntPtr NativeFieldInfoPtr__targetPos;

	private static readonly IntPtr NativeFieldInfoPtr__move;

	private static readonly IntPtr NativeFieldInfoPtr_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr__shouldPlayAudio;

	private static readonly IntPtr NativeFieldInfoPtr__startPos;

	/// <summary>
	/// Native method descriptors for il2cpp_runtime_invoke, also set once by the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__yOffset_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
