/*
 * Exposes a native IL2CPP story-chapter object to managed code through a SpyCameraBuy wrapper that
 * holds only a pointer to it. The static constructor resolves the native class, its four fields
 * and its methods once, and every property and method afterwards uses those cached handles. Field
 * properties read and write the native object's memory at offsets reported by the runtime. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one before using the result. A nested type mirrors a native helper class that
 * holds a shared instance and a cached predicate over NPC_References.
 */
using System;
using Cinemachine;
using DialogueEditor;
using DG.Tweening;
using LuaInterface;
using NodeCanvas.Tasks.Actions;
using Rewired;
using Rewired.Integration.UnityUI;
using Rewired.UI.ControlMapper;
using IxlaVio.Lipsync;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Video;
using Story;

namespace Story.Chapters.Spy
{
	/// <summary>
	/// Holds no managed state of its own: every value it exposes lives in the native object, so two
	/// wrappers over the same pointer see the same data.
	/// </summary>
	public class SpyCameraBuy : StoryChapter
	{
	/// <summary>
	/// Native field handles filled by the static constructor; each property turns its handle into a
	/// byte offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__buyTalk;

	private static readonly IntPtr NativeFieldInfoPtr__expert;

	private static readonly IntPtr NativeFieldInfoPtr__guard;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; the virtual
	/// ones are resolved again on each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpyCameraPriceString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpyCameraBuy()
	{
		// The class pointer is resolved and initialised first because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Spy", "SpyCameraBuy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr);
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__buyTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, "_buyTalk");
		NativeFieldInfoPtr__expert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, "_expert");
		NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, "_guard");
		// Methods are found by metadata token rather than by name, which ties these handles to the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679479);
		NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679480);
		NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679481);
		NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679482);
		NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679483);
		NativeMethodInfoPtr_GetSpyCameraPriceString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, 100679485);
	}

	public unsafe EStoryChapter Key
	{
		[CallerCount (0)]
		get
		{
			// The result is discarded, so this call serves only as a null check on this wrapper
			// before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's actual runtime class, so a subclass's Key is
			// what gets returned; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraBuy.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here,
			// before the returned value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed; unboxing gives a pointer to the value, which is
			// read directly.
			return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having already stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr));
		}
	}

	public unsafe Item _camera
	{
		get
		{
			// Field address is the object base plus the runtime offset; for example, an object at
			// 0x1000 with offset 0x18 has its field pointer read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__camera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Item result;
			// A zero pointer means the native field is empty and maps to null; otherwise a new
			// wrapper is built on every read, so two reads give distinct wrapper objects over one
			// native Item.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than writing the pointer directly, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _buyTalk
	{
		get
		{
			// Converts the native string to a managed string on every read, so a stored result
			// does not follow later native writes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__buyTalk)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, because the field can only
			// hold a native object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__buyTalk)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NPC_References _expert
	{
		get
		{
			// Same null-or-new-wrapper pattern as _camera, typed as NPC_References.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__expert));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__expert)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_References _guard
	{
		get
		{
			// A separate native field from _expert even though both share the NPC_References type;
			// each reads through its own offset handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__guard));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraBuy.NativeFieldInfoPtr__guard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314938, XrefRangeEnd = 314974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartChapter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch lets a subclass override of StartChapter run; the chapter logic itself
		// executes natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraBuy.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314974, XrefRangeEnd = 314987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CheckInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like StartChapter; it takes no arguments and returns nothing, so
		// only a native exception is observable here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraBuy.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314987, XrefRangeEnd = 314999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetPrisonerDialogue(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments reach the runtime as an array of pointers; this one-slot stack buffer holds
		// the prisoner's native pointer and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraBuy.NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted to a managed string only after the exception check
		// has passed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314999, XrefRangeEnd = 315005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegisterLuaMethod(string method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method name is converted to a native string before it is placed in the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(method);
		// Invoked through the cached handle with no virtual lookup, so a subclass override would
		// not be chosen.
		IL2CPP.il2cpp_runtime_invoke(SpyCameraBuy.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315005, XrefRangeEnd = 315014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetSpyCameraPriceString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Non-virtual like RegisterLuaMethod; the price text is produced natively and handed back
		// as a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpyCameraBuy.NativeMethodInfoPtr_GetSpyCameraPriceString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new in the chained constructor
	/// only creates the object, and the invoke below runs its native constructor.
	/// </summary>
	[CallerCount (1)]
	public unsafe SpyCameraBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpyCameraBuy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// used to wrap a pointer read from native memory, as the nested type's getters do for __c.
	/// </summary>
	public SpyCameraBuy(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Mirrors a native class found by name under SpyCameraBuy; its static fields hold a shared
	/// instance and a cached NPC_References predicate, and its one method is a boolean test on an
	/// NPC_References.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Story.Chapters.Spy.SpyCameraBuy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
	private static readonly IntPtr NativeFieldInfoPtr___9;

	private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0;

	static __c()
	{
		// Depends on the outer class pointer already being resolved, since the nested type is
		// looked up under it by name.
		Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpyCameraBuy>.NativeClassPtr, "<>c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr);
		NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr, "<>9");
		NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr, "<>9__6_0");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr, 100679487);
		NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr, 100679488);
	}

	[CallerCount (1)]
	public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr))
	{
		var intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one NPC_References and returns the native method's verdict, invoked without virtual
	/// lookup; the bool comes back boxed and is unboxed as in Key.
	/// </summary>
	[CallerCount (0)]
	public unsafe bool _StartChapter_b__6_0(NPC_References x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public __c(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraBuy.__c>.NativeClassPtr));
		}
	}

	public static unsafe __c __9
	{
		get
		{
			IntPtr value;
			// Static fields have no object base, so the runtime copies the value into a local
			// instead of the code computing an offset.
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
			IntPtr obj = value;
			__c result;
			// An unset static field reads as zero and maps to null; otherwise a fresh wrapper is
			// built on each read.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new __c(obj);
			}
			return result;
		}
		set
		{
			// Writes the native static field through the runtime, which takes a pointer to the
			// data to store.
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as __9, but the pointer is wrapped as an Il2CppSystem
	/// predicate over NPC_References.
	/// </summary>
	public static unsafe Il2CppSystem.Predicate<NPC_References> __9__6_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
			IntPtr obj = value;
			Il2CppSystem.Predicate<NPC_References> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<NPC_References>(obj);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	}
	}
}
