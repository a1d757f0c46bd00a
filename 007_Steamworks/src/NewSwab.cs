/*
 * Gives managed code typed access to a native IL2CPP object of class NewSwab and to two nested
 * native types, so the object's fields can be read and written and its methods called. Each static
 * constructor first finds its native class, then looks up field handles by name and method handles
 * by metadata token. Properties add a runtime-reported offset to the object's address to reach a
 * field. Methods pack their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception. No state is kept on the managed side
 * beyond the native pointer and these handles.
 */
using System;
using Minigames.NewCleanWeapons;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NewSwab : NewCleaningSupply
{
	/// <summary>
	/// Wraps a nested native type. It has one static field holding an instance of the type and two
	/// static fields holding delegates from bool to bool. Its lookups depend on NewSwab's class
	/// pointer.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("NewSwab/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// First allocates a native object of this nested type and wraps it through the pointer
		/// constructor. Only then does it run the native constructor, so a native exception is
		/// raised after the allocation has already happened.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a native failure does
			// not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored before class init and before
		/// the field and method lookups, because each of those takes it as input.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its name inside NewSwab's native class, so NewSwab's class
			// pointer must already be resolved at this point.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that the static fields read below hold their
			// initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are found by their exact native names. The static properties
			// below pass these handles to the runtime's static get and set calls.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			// Method handles are found by fixed metadata tokens rather than by name.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671960);
			__c.NativeMethodInfoPtr__Clean_b__17_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671961);
			__c.NativeMethodInfoPtr__Scrub_b__25_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671962);
		}

		/// <summary>
		/// Handles are set once in the static constructor and never changed after that. Properties
		/// do not cache values, so each read sees the current native state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Clean_b__17_0_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Scrub_b__25_0_Internal_Boolean_Boolean_0;

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Property getters elsewhere use this form to wrap pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns the native class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		/// <summary>
		/// Gets and sets the static field that holds an instance of this nested type.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the pointer stored in the static field into the local
				// variable through its address.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer reads as null. Any other value gets a fresh wrapper on every
				// read, so two reads are never the same managed reference, even when they point to
				// the same native object.
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets and sets a static field holding a delegate from bool to bool. A zero pointer reads
		/// as null, and each read builds a new delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool, bool> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the previous property, but on a second static field of the same delegate
		/// type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool, bool> __9__25_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__25_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type whose instances carry a NewSwab reference and a Vector3, together
	/// with a parameterless method that is run natively on the instance.
	/// </summary>
	[ObfuscatedName("NewSwab/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then runs its native constructor. A native exception
		/// is rethrown after the allocation.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved before class init and before the field and method lookups,
		/// in the same order as the other nested type.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Resolved by name under NewSwab's native class, so NewSwab's class pointer has to be
			// set before this line runs.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Both instance fields are found by name. Their offsets are fetched from these handles
			// on each property access.
			__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass25_0.NativeFieldInfoPtr_nextRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "nextRotation");
			__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671963);
			__c__DisplayClass25_0.NativeMethodInfoPtr__Scrub_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671964);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_nextRotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Scrub_b__1_Internal_Void_0;

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr));
		/// <summary>
		/// Reads and writes the NewSwab reference held by this instance. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe NewSwab __4__this
		{
			get
			{
				// Reads the raw pointer stored at the object's address plus the field's offset.
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new NewSwab(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier so that the collector records
				// the new reference. A plain pointer write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the native object, so it is read and written as 12 raw
		/// bytes with no write barrier, because it holds no references.
		/// </summary>
		public unsafe Vector3 nextRotation
		{
			get
			{
				// Returns a copy of the stored Vector3. Changing the returned value does not
				// change the native field unless it is assigned back.
				return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_nextRotation));
			}
			set
			{
				*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_nextRotation)) = value;
			}
		}

		/// <summary>
		/// Runs the nested type's parameterless native method on this instance and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212871, XrefRangeEnd = 212873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Scrub_b__1()
		{
			// Checks up front that this wrapper has a native pointer. The result is discarded, and
			// the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* param = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__Scrub_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Instance field handles for NewSwab. Each is resolved by name in the static constructor, and
	/// the matching property uses it to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_swabCleaningDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_swabTargets;

	private static readonly IntPtr NativeFieldInfoPtr_swabCleaningData;

	private static readonly IntPtr NativeFieldInfoPtr_startinglocalScale;

	private static readonly IntPtr NativeFieldInfoPtr_cleanTargets;

	private static readonly IntPtr NativeFieldInfoPtr_cleanPower;

	private static readonly IntPtr NativeFieldInfoPtr_firstCleanMoveLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_secondCleanMoveLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_repeat;

	private static readonly IntPtr NativeFieldInfoPtr_currentRepeat;

	/// <summary>
	/// Method handles for NewSwab, each resolved by metadata token. Each method wrapper below
	/// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearDict_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFreeTimeEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFreeTimeStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTargets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwabTargetsColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwabPosition_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWaterVisibility_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirt_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scrub_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Virtual_Final_New_Boolean_CleanMethods_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__13_0_Private_Boolean_CleaningDataHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__13_1_Private_Boolean_CleaningDataHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__13_2_Private_Boolean_CleaningDataHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__13_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetSwabPosition_b__18_0_Private_Void_0;

	/// <summary>
	/// The class must be found and initialised before any field or method lookup, since each lookup
	/// takes the class pointer. The nested types also read this pointer to find themselves.
	/// </summary>
	static NewSwab()
	{
		// Finds the class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<NewSwab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewSwab");
		// Runs the native class initialiser before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSwab>.NativeClassPtr);
		// Field handles are matched by exact native field name, so a renamed native field would
		// not be found under its old name here.
		NewSwab.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "positionOffset");
		NewSwab.NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "rotationOffset");
		NewSwab.NativeFieldInfoPtr_swabCleaningDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "swabCleaningDictionary");
		NewSwab.NativeFieldInfoPtr_swabTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "swabTargets");
		NewSwab.NativeFieldInfoPtr_swabCleaningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "swabCleaningData");
		NewSwab.NativeFieldInfoPtr_startinglocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "startinglocalScale");
		NewSwab.NativeFieldInfoPtr_cleanTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "cleanTargets");
		NewSwab.NativeFieldInfoPtr_cleanPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "cleanPower");
		NewSwab.NativeFieldInfoPtr_firstCleanMoveLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "firstCleanMoveLocalRotation");
		NewSwab.NativeFieldInfoPtr_secondCleanMoveLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "secondCleanMoveLocalRotation");
		NewSwab.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "repeat");
		NewSwab.NativeFieldInfoPtr_currentRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, "currentRepeat");
		// Method handles are matched by token, not by name or signature.
		NewSwab.NativeMethodInfoPtr_ClearDict_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671937);
		NewSwab.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671938);
		NewSwab.NativeMethodInfoPtr_OnFreeTimeEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671939);
		NewSwab.NativeMethodInfoPtr_OnFreeTimeStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671940);
		NewSwab.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671941);
		NewSwab.NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671942);
		NewSwab.NativeMethodInfoPtr_SpawnTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671943);
		NewSwab.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671944);
		NewSwab.NativeMethodInfoPtr_SetSwabTargetsColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671945);
		NewSwab.NativeMethodInfoPtr_Clean_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671946);
		NewSwab.NativeMethodInfoPtr_SetSwabPosition_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671947);
		NewSwab.NativeMethodInfoPtr_SetWaterVisibility_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671948);
		NewSwab.NativeMethodInfoPtr_SetDirt_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671949);
		NewSwab.NativeMethodInfoPtr_Scrub_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671950);
		NewSwab.NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Virtual_Final_New_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671951);
		NewSwab.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671952);
		NewSwab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671953);
		NewSwab.NativeMethodInfoPtr__AttachTo_b__13_0_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671954);
		NewSwab.NativeMethodInfoPtr__AttachTo_b__13_1_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671955);
		NewSwab.NativeMethodInfoPtr__AttachTo_b__13_2_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671956);
		NewSwab.NativeMethodInfoPtr__AttachTo_b__13_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671957);
		NewSwab.NativeMethodInfoPtr__SetSwabPosition_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSwab>.NativeClassPtr, 100671958);
	}

	/// <summary>
	/// Wraps an existing native NewSwab without allocating one. Getters that return a NewSwab, and
	/// derived wrappers, come through here.
	/// </summary>
	public NewSwab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns NewSwab's native class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewSwab>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a Vector3 field stored inline in the native object. Writes go straight to
	/// memory with no write barrier, because the value holds no references.
	/// </summary>
	public unsafe Vector3 positionOffset
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// address A whose field offset is 16 gives the 12 bytes A+16 to A+27, read as x, y and
			// z.
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_positionOffset));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	/// <summary>
	/// A Vector3 field reached by the same offset arithmetic. Reads return a copy.
	/// </summary>
	public unsafe Vector3 rotationOffset
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_rotationOffset));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_rotationOffset)) = value;
		}
	}

	/// <summary>
	/// Holds a native dictionary from SwabCleaningData to bool arrays. A zero pointer reads as
	/// null, and each read builds a new wrapper over the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SwabCleaningData, Il2CppStructArray<bool>> swabCleaningDictionary
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabCleaningDictionary));
			// The wrapper shares the native dictionary, so adding or removing entries through it
			// changes the object's own field.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SwabCleaningData, Il2CppStructArray<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new dictionary pointer is stored through the GC write barrier. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabCleaningDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list of MeshRenderer. It is wrapped on each read, and null maps to a zero
	/// pointer in both directions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> swabTargets
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabTargets));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MeshRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a SwabCleaningData object. It is read as a fresh wrapper and written
	/// through the write barrier.
	/// </summary>
	public unsafe SwabCleaningData swabCleaningData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabCleaningData));
			return (value == IntPtr.Zero) ? null : new SwabCleaningData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_swabCleaningData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 field stored inline. Reads copy it, and writes overwrite it in place.
	/// </summary>
	public unsafe Vector3 startinglocalScale
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_startinglocalScale));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_startinglocalScale)) = value;
		}
	}

	/// <summary>
	/// Holds a native bool array. The wrapper shares the native storage, so writing to an element
	/// changes the object's array directly.
	/// </summary>
	public unsafe Il2CppStructArray<bool> cleanTargets
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_cleanTargets));
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_cleanTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 4-byte float read at its offset. For example, an offset of 40 reads bytes A+40 to A+43.
	/// Any float, including NaN, is stored as given.
	/// </summary>
	public unsafe float cleanPower
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_cleanPower));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_cleanPower)) = value;
		}
	}

	/// <summary>
	/// A Vector3 field stored inline and accessed by offset, with no barrier.
	/// </summary>
	public unsafe Vector3 firstCleanMoveLocalRotation
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_firstCleanMoveLocalRotation));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_firstCleanMoveLocalRotation)) = value;
		}
	}

	/// <summary>
	/// A Vector3 field with the same inline layout and access as the one above.
	/// </summary>
	public unsafe Vector3 secondCleanMoveLocalRotation
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_secondCleanMoveLocalRotation));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_secondCleanMoveLocalRotation)) = value;
		}
	}

	/// <summary>
	/// An int stored inline. The wrapper checks no range, so negative or very large values are
	/// written as given.
	/// </summary>
	public unsafe int repeat
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_repeat));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_repeat)) = value;
		}
	}

	/// <summary>
	/// An int stored inline and accessed directly. The wrapper enforces no relation between it and
	/// repeat.
	/// </summary>
	public unsafe int currentRepeat
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_currentRepeat));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSwab.NativeFieldInfoPtr_currentRepeat)) = value;
		}
	}

	/// <summary>
	/// Runs the native ClearDict method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212873, XrefRangeEnd = 212877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDict()
	{
		// Checks that the wrapper has a native pointer before the invoke. The result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_ClearDict_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Awake method. The handle is resolved as a virtual method first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212877, XrefRangeEnd = 212918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		// The virtual lookup against the actual native object means an override in a native
		// subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewSwab.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native method directly by its handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnFreeTimeEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_OnFreeTimeEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native method directly by its handle. Any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnFreeTimeStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_OnFreeTimeStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Release method through a virtual lookup, so an override on the object's
	/// actual class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212918, XrefRangeEnd = 212952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewSwab.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a Transform and a NewCleanableElement to the native AttachTo method, choosing the
	/// method through a virtual lookup on the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212952, XrefRangeEnd = 213081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachTo(Transform target, NewCleanableElement targetCleanableElement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per parameter, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The first slot must be the Transform. Swapping the two slots would hand the native
		// method pointers of the wrong types.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// A null element is passed as a zero pointer, not as an error.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCleanableElement);
		IntPtr intPtr2 = default(IntPtr);
		// The method is resolved virtually against the object, then invoked with the two-slot
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewSwab.NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native SpawnTargets method directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213168, RefRangeEnd = 213169, XrefRangeStart = 213081, XrefRangeEnd = 213168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_SpawnTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Update method directly. Calling it from managed code runs the native body
	/// once per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213169, XrefRangeEnd = 213210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native SetSwabTargetsColor method directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213210, XrefRangeEnd = 213219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSwabTargetsColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_SetSwabTargetsColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes one GameObject to the native Clean method, invoked directly by its handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213280, RefRangeEnd = 213281, XrefRangeStart = 213219, XrefRangeEnd = 213280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clean(GameObject swabTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array for the single argument. A null GameObject becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swabTarget);
		IntPtr source = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_Clean_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref source);
		Il2CppException.RaiseExceptionIfNecessary(source);
	}

	/// <summary>
	/// Passes one GameObject to the native SetSwabPosition method, invoked directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213310, RefRangeEnd = 213311, XrefRangeStart = 213281, XrefRangeEnd = 213310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSwabPosition(GameObject swabTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swabTarget);
		IntPtr source = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_SetSwabPosition_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref source);
		Il2CppException.RaiseExceptionIfNecessary(source);
	}

	/// <summary>
	/// Passes one Material to the native method. A null material is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213311, XrefRangeEnd = 213320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWaterVisibility(Material targetMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetMaterial);
		IntPtr source = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_SetWaterVisibility_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref source);
		Il2CppException.RaiseExceptionIfNecessary(source);
	}

	/// <summary>
	/// Passes one Material to the native SetDirt method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213320, XrefRangeEnd = 213329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirt(Material targetMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetMaterial);
		IntPtr source = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_SetDirt_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref source);
		Il2CppException.RaiseExceptionIfNecessary(source);
	}

	/// <summary>
	/// Runs the native OnValidate method directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native NewSwab and wraps it, then runs the native constructor. The
	/// allocation happens before the constructor, so a constructor exception comes after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213374, XrefRangeEnd = 213392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewSwab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSwab>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one CleaningDataHolder to a native method that returns a bool, and hands that bool
	/// back.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _AttachTo_b__13_0(CleaningDataHolder e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = default(IntPtr);
		// For a bool return, il2cpp_runtime_invoke returns a boxed native object rather than the
		// raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__AttachTo_b__13_0_Private_Boolean_CleaningDataHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// Unboxing gives a pointer to the boxed data, and the bool is read from there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Works like the previous method: it passes one CleaningDataHolder and returns the unboxed
	/// native bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _AttachTo_b__13_1(CleaningDataHolder e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__AttachTo_b__13_1_Private_Boolean_CleaningDataHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Another native predicate over a CleaningDataHolder, called and unboxed in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _AttachTo_b__13_2(CleaningDataHolder e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__AttachTo_b__13_2_Private_Boolean_CleaningDataHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs a parameterless native method that returns nothing, invoked directly by its handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _AttachTo_b__13_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__AttachTo_b__13_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs a parameterless native method directly and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213392, XrefRangeEnd = 213393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetSwabPosition_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		// No argument array is needed, so null is passed, and any exception pointer comes back
		// through the ref local.
		IL2CPP.il2cpp_runtime_invoke(NewSwab.NativeMethodInfoPtr__SetSwabPosition_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
