/*
 * Wraps a native IL2CPP object of class ElementPoint from Assembly-CSharp.dll so managed code can
 * read and write its seven fields. The static constructor resolves the class pointer, runs the
 * native class initializer, and caches one field handle per field plus a handle for the
 * parameterless constructor. Each property adds its field's offset to this.Pointer and reads or
 * writes that memory directly. Reference fields come back wrapped as Transform, GameObject or
 * Waypoint, and bool fields are read as a single byte.
 */
using System;
using IntPtr = System.IntPtr;
using GameObject = UnityEngine.GameObject;
using Transform = UnityEngine.Transform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class ElementPoint : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_position;
	
	private static readonly IntPtr NativeFieldInfoPtr_fireObject;
	
	private static readonly IntPtr NativeFieldInfoPtr_runAwayPosition;
	
	private static readonly IntPtr NativeFieldInfoPtr_connectWaypoint;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsAutonomous;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsNpc;
	
	private static readonly IntPtr NativeFieldInfoPtr_isUse;
	
	// Constructors
	[CallerCount(0)]
	public unsafe ElementPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr))
	{
		// The chained pointer constructor allocates the native object first. The native
		// parameterless constructor is then invoked on it with a null argument array, and any
		// native exception left in exc is rethrown as a managed one.
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ElementPoint.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Static data
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Methods
	static ElementPoint()
	{
		// This must come first, because every later field and method lookup takes this class
		// pointer, and il2cpp_runtime_class_init runs the native static initialization before any
		// field is touched.
		Il2CppClassPointerStore<ElementPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "position");
		NativeFieldInfoPtr_fireObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "fireObject");
		NativeFieldInfoPtr_runAwayPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "runAwayPosition");
		NativeFieldInfoPtr_connectWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "connectWaypoint");
		NativeFieldInfoPtr_IsAutonomous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "IsAutonomous");
		NativeFieldInfoPtr_IsNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "IsNpc");
		NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, "isUse");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr, 100664686);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor; the native
	/// constructor path above depends on this.
	/// </summary>
	public ElementPoint(IntPtr pointer) : base(pointer)
	{
	}
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementPoint>.NativeClassPtr));
		}
	}
	
	public unsafe Transform position
	{
		get
		{
			// The field address is the object base plus the field's byte offset, which is looked
			// up again on every access.
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_position);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer maps to null. Any other value gets a fresh Transform wrapper, so two
			// reads of the same field give two different managed objects around one native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GameObject fireObject
	{
		get
		{
			// Uses the same offset read and zero-to-null mapping as position, but wraps the
			// pointer as a GameObject.
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_fireObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_fireObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Transform runAwayPosition
	{
		get
		{
			// Uses the same pattern as position, with its own field handle.
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_runAwayPosition);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_runAwayPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Waypoint connectWaypoint
	{
		get
		{
			// Uses the same pattern, wrapping a non-zero pointer as a Waypoint.
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_connectWaypoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Waypoint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Waypoint(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_connectWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool IsAutonomous
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_IsAutonomous);
			// The native bool is one byte, so any nonzero byte reads as true; for example, 0 gives
			// false and 1 gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// The bool is written straight into the field's byte with no write barrier, because the
		// field holds no reference.
		set
		{
			*(bool*)(void*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_IsAutonomous)) = value;
		}
	}
	
	public unsafe bool IsNpc
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_IsNpc);
			// Uses the same one-byte read as IsAutonomous.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_IsNpc)) = value;
		}
	}
	
	public unsafe bool isUse
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_isUse);
			// Uses the same one-byte read as IsAutonomous.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ElementPoint.NativeFieldInfoPtr_isUse)) = value;
		}
	}
}
