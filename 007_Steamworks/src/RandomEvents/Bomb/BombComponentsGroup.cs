/*
 * Exposes an object that lives in the IL2CPP runtime to ordinary C# code, through a wrapper that
 * holds only a native pointer. The static constructor resolves the native class, field and method
 * handles once, before any member is used. Method calls pass the instance pointer and a packed
 * argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Field properties read or write raw memory at the offset the runtime reports for each field.
 * Reference values come back as new wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace RandomEvents.Bomb
{
	[Serializable]
	public partial class BombComponentsGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter passes a null argument array because it takes no parameters. Each non-null
		/// read builds a fresh IBombComponent wrapper around the returned pointer, so two reads
		/// give two distinct wrapper objects even when they point at the same native component.
		/// </summary>
		public unsafe IBombComponent CurrentPuzzle
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPuzzle_Public_get_IBombComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
				// num receives the native exception pointer, if any; this call rethrows it here as
				// a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new IBombComponent(intPtr2) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The setter takes one argument, so a one-slot stack array holds it.
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
				// passes a zero pointer and clears the native property.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentPuzzle_Private_set_Void_IBombComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317893, XrefRangeEnd = 317910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null argument array matches the parameterless native method. Control returns to
			// managed code only after the native method finishes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317910, XrefRangeEnd = 317915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitComponent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native method and wraps its result. A zero pointer from the runtime becomes
		/// null instead of a wrapper around an empty address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317915, XrefRangeEnd = 317929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IBombComponent GetPuzzle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPuzzle_Private_IBombComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new IBombComponent(intPtr2) : null;
		}

		/// <summary>
		/// Allocating the native object and running its constructor are two steps.
		/// il2cpp_object_new only allocates it and binds this wrapper through the IntPtr
		/// constructor, and the invoke below then runs the native constructor body on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe BombComponentsGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static BombComponentsGroup()
		{
			// The class is looked up by assembly, namespace and type name. class_init then runs
			// the runtime's type initialization before any field or method handle is read from it.
			Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "BombComponentsGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr);
			NativeFieldInfoPtr__cover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, "_cover");
			NativeFieldInfoPtr__puzzleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, "_puzzleID");
			NativeFieldInfoPtr__puzzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, "_puzzles");
			NativeFieldInfoPtr__CurrentPuzzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, "<CurrentPuzzle>k__BackingField");
			// Most methods are resolved by metadata token, which ties each handle to one exact
			// method definition, including private ones such as the CurrentPuzzle setter.
			NativeMethodInfoPtr_get_CurrentPuzzle_Public_get_IBombComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679782);
			NativeMethodInfoPtr_set_CurrentPuzzle_Private_set_Void_IBombComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679783);
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679784);
			NativeMethodInfoPtr_InitComponent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679785);
			NativeMethodInfoPtr_GetPuzzle_Private_IBombComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679786);
			NativeMethodInfoPtr_ToggleCover_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679787);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, 100679788);
			// These two are looked up by name and return-type string instead of by token. false is
			// passed as the flag argument of GetIl2CppMethod.
			NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, false, "get_InitialActive", "System.Boolean");
			NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr, false, "get_CurrentStatus", "RandomEvents.Bomb.BombComponentsGroup.PuzzleStatus");
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// getters use this path to build a wrapper around a returned pointer.
		/// </summary>
		public BombComponentsGroup(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type object through the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr));
			}
		}

		public unsafe GameObject _cover
		{
			get
			{
				// Adds the field offset to the object's base address, then reads the pointer
				// stored there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cover));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. The value may be null, which writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _puzzleID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleID));
				// An int is not a reference, so it is read and written directly at the offset with
				// no write barrier.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleID)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _puzzles
		{
			get
			{
				// Reads the list reference stored in the object and wraps it. The wrapper shares
				// the native list, so changes made through it are seen by the native code.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IBombComponent _CurrentPuzzle_k__BackingField
		{
			get
			{
				// Reads the property's storage directly instead of calling the native getter, so
				// any logic in that getter is skipped.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPuzzle_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new IBombComponent(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPuzzle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Each property calls
		/// il2cpp_field_get_offset on its handle every time it is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cover;

		private static readonly IntPtr NativeFieldInfoPtr__puzzleID;

		private static readonly IntPtr NativeFieldInfoPtr__puzzles;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentPuzzle_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Like the field handles, they are set
		/// once when the type initializes and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPuzzle_Public_get_IBombComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPuzzle_Private_set_Void_IBombComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPuzzle_Private_IBombComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleCover_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
