/*
 * Exposes a native RainDrop component to managed code as a thin proxy whose state lives entirely
 * in the native object. The static constructor resolves the native class once and stores handles
 * to its three fields and two methods in static fields. Property accessors use those field handles
 * to find offsets, then read or write the native object's memory directly. Method calls marshal
 * their arguments into a pointer array, invoke the native method by handle, and convert any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RainDrop : MonoBehaviour
{
	/// <summary>
	/// Initialises the native class before looking up field and method handles, so its static state
	/// is ready; C# guarantees this runs before any member below is used.
	/// </summary>
	static RainDrop()
	{
		Il2CppClassPointerStore<RainDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainDrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainDrop>.NativeClassPtr);
		RainDrop.NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainDrop>.NativeClassPtr, "m_particleSystem");
		RainDrop.NativeFieldInfoPtr_rippleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainDrop>.NativeClassPtr, "rippleEffect");
		RainDrop.NativeFieldInfoPtr_collisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainDrop>.NativeClassPtr, "collisionEvents");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		RainDrop.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainDrop>.NativeClassPtr, 100663602);
		RainDrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainDrop>.NativeClassPtr, 100663603);
	}

	/// <summary>
	/// Builds a runtime type object from the stored class handle on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RainDrop>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121542, XrefRangeEnd = 121553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnParticleCollision(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; a null `other` becomes a zero pointer and is
		// passed through unchanged.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// The return value is ignored because the method is void; `intPtr` receives any native
		// exception object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RainDrop.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121553, XrefRangeEnd = 121576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RainDrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainDrop>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RainDrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ParticleSystem m_particleSystem
	{
		get
		{
			// The field address is the object base plus the field offset, so a base of 0x1000 with
			// offset 0x18 reads the reference stored at 0x1018.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_m_particleSystem));
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			ParticleSystem result;
			// A zero reference yields null; every non-null read builds a new wrapper, so two reads
			// of the same field are not reference-equal.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject rippleEffect
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_rippleEffect));
			IntPtr intPtr = *(IntPtr*)((void*)obj);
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
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_rippleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and barrier write pattern as the two properties above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> collisionEvents
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_collisionEvents));
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RainDrop.NativeFieldInfoPtr_collisionEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters and the
	/// parameterless constructor rely on this.
	/// </summary>
	public RainDrop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled by the static constructor and used only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_rippleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_collisionEvents;

	/// <summary>
	/// Method handles passed to the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
