/*
 * Exposes a native IL2CPP object of type Minigames.NewCleanableElement, a WeaponElement that holds
 * dirt and wetness amounts, textures and cleaning settings, to managed code as a thin wrapper.
 * Methods and most computed properties do no work in C#. They pass the native object pointer to
 * il2cpp_runtime_invoke with a method pointer that the static constructor resolved once by
 * metadata token. The raw result is then turned into a wrapper, an unboxed value or null. Field
 * properties instead read and write the object's memory at offsets found through field-info
 * pointers, and store references through the garbage collector's write barrier. Four nested
 * wrappers cover native helper classes: one holds an element reference and a Color array, and
 * three are enumerator objects named after the IEnumerator-returning methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Rendering;
using UnhollowerBaseLib.Attributes;
using System.Collections;
using Minigames.CleanWeapon;

namespace Minigames.NewCleanWeapons
{
	/// <summary>
	/// A managed handle over one native object: it keeps only the native pointer handed to the base
	/// class, and all state lives in native memory. Two wrappers over the same pointer see the same
	/// data, but they are different C# objects. Reference equality between wrappers therefore says
	/// nothing about whether they share a native object.
	/// </summary>
	public class NewCleanableElement : WeaponElement
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor. Every getter in
		/// this file that returns a NewCleanableElement calls this constructor, so each read yields
		/// a fresh wrapper over the same native object.
		/// </summary>
		public NewCleanableElement(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Runs the native getter and wraps its result in the IL2CPP IReadOnlyList interface
		/// wrapper. This is separate from the cleaningData property further down, which reads the
		/// List field directly from memory. Changes made through either wrapper reach native
		/// objects, not managed copies.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<CleaningDataHolder> CleaningData
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null. ex is passed by
				// reference so the runtime can hand back a native exception object instead of
				// unwinding through managed frames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleaningData_Public_get_IReadOnlyList_1_CleaningDataHolder_0, thisPtr, null, ref ex);
				// Checked before the returned pointer is used, so a native exception surfaces as a
				// managed throw rather than leaving a meaningless pointer to be wrapped.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<CleaningDataHolder> result;
				// A zero pointer means the native getter returned null; mapping it to C# null
				// avoids building a wrapper around address zero that would fault on first use.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IReadOnlyList<CleaningDataHolder>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		/// unboxed payload of the returned object. What counts as dirty is decided entirely by the
		/// native getter.
		/// </summary>
		public unsafe bool IsDirt
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirt_Public_get_Boolean_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this getter makes no runtime invoke. It returns the raw
		/// cleanMethods field through the property defined further down, so it reflects exactly
		/// what is stored at that field's offset at the moment of the call.
		/// </summary>
		public CleanMethods GetCleanMethods
		{
			[CallerCount(0)]
			get
			{
				return cleanMethods;
			}
		}

		/// <summary>
		/// Runs the native getter. A null native result becomes C# null. Otherwise the result is a
		/// new ExamineSystem wrapper on every call, which may or may not point at the same object
		/// as the raw examineSystem field.
		/// </summary>
		public unsafe ExamineSystem ExamineSystem
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ExamineSystem result;
				if (intPtr != IntPtr.Zero)
				{
					result = new ExamineSystem(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Answers through the native getter; the raw dirtTextureInitialized field property later
		/// in the class reads the stored byte directly instead.
		/// </summary>
		public unsafe bool DirtTextureInitialized
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtTextureInitialized_Public_get_Boolean_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The boxed Vector3 from the native getter is unboxed and dereferenced, so the caller
		/// receives a copy; changing its x, y or z does not move anything in native memory.
		/// </summary>
		public unsafe Vector3 OnAssemblyPosition
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnAssemblyPosition_Public_get_Vector3_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Both accessors call native methods rather than touching the backing field, so any logic
		/// in the native getter and setter runs; the raw backing field is reachable separately
		/// through _Weapon_k__BackingField.
		/// </summary>
		public unsafe WeaponOnTable Weapon
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weapon_Public_get_WeaponOnTable_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				WeaponOnTable result;
				if (intPtr != IntPtr.Zero)
				{
					result = new WeaponOnTable(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; for a
				// reference-type argument the slot holds the object pointer itself, so a single
				// stack slot is enough and it outlives the synchronous call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weapon_Internal_set_Void_WeaponOnTable_0, thisPtr, (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Awake is invoked through a virtual-method lookup on the object's actual native class. If
		/// a native subclass overrides it, that override runs rather than this class's method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346144, XrefRangeEnd = 346171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the slot against the object's runtime
			// class before the call; the other methods in this class are invoked directly on their
			// resolved method pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Internal_Virtual_Void_0), thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346171, XrefRangeEnd = 346173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeDirtTexture()
		{
			// Non-virtual direct call with no arguments; whatever it sets up lives in native
			// fields such as dirtTextureInMaterial and dirtTextureInitialized, which can be
			// inspected through the raw field properties below.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDirtTexture_Public_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The native method is private, as its pointer name records, but the wrapper exposes it
		/// publicly; calling it from managed code runs it outside whatever sequence the native
		/// class normally calls it in.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 346222, RefRangeEnd = 346224, XrefRangeStart = 346173, XrefRangeEnd = 346222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateDirtAmountTotal()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDirtAmountTotal_Private_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the Color array as its native object pointer in the single argument slot, so the
		/// native method works on the array the Il2CppStructArray wrapper refers to. A null array
		/// is passed as whatever pointer Il2CppObjectBaseToPtr yields for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346224, XrefRangeEnd = 346225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateGreenPixelAmount(Il2CppStructArray<Color> pixels)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pixels);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateGreenPixelAmount_Private_Void_ArrayOf_Color_0, thisPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Plain forward with no arguments and no result; any effect shows up only in native state
		/// such as the texture fields exposed below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 346252, RefRangeEnd = 346254, XrefRangeStart = 346225, XrefRangeEnd = 346252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTrueDirtTexture()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrueDirtTexture_Public_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native result typed only as the IL2CPP IEnumerator interface wrapper. To
		/// reach its state fields, wrap the same pointer in _CalculateWetSequenceLoop_d__39 through
		/// that class's IntPtr constructor. Otherwise advance it through MoveNext and Current on
		/// the interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346254, XrefRangeEnd = 346267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CalculateWetSequenceLoop()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWetSequenceLoop_Public_IEnumerator_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346267, XrefRangeEnd = 346280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CalculateDirtSequenceLoop()
		{
			// Same shape as CalculateWetSequenceLoop: a null native result becomes C# null, and
			// anything else is wrapped as a bare IEnumerator interface, whatever class the native
			// object has.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDirtSequenceLoop_Public_IEnumerator_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The float result comes back boxed and is unboxed here; the value's scale and range are
		/// whatever the native method computes.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetDirtAmount()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirtAmount_Public_Single_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native method's float; this wrapper applies no clamping or conversion, so
		/// callers see any value the native code produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe float RemainingDrySurfaceInPercent()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemainingDrySurfaceInPercent_Public_Single_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Mirrors RemainingDrySurfaceInPercent but for the wet measure; the result is unboxed from
		/// the runtime's boxed float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float RemainingWetSurfaceInPercent()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemainingWetSurfaceInPercent_Public_Single_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads through the native method, which need not equal the raw wetAmount field property
		/// below; use the raw property only when the stored value itself is wanted.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetWetAmount()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWetAmount_Public_Single_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The threshold test happens natively; acceptableWetCoverage can be changed through its
		/// field property, but this wrapper does not read it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool isWetEnough()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isWetEnough_Public_Boolean_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native decision returned as an unboxed bool; like isWetEnough, nothing in this wrapper
		/// checks or caches the answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool isClearEnough()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isClearEnough_Public_Boolean_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Plain forward to the native method, which is internal natively. It takes no arguments,
		/// so any result it has must be visible in native fields such as cleanMethods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346280, XrefRangeEnd = 346283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SumCleanMethods()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumCleanMethods_Internal_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns nothing, unlike DelayedReleaseElement, which hands back an IEnumerator; this
		/// wrapper says nothing about how the two are connected natively.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 346329, RefRangeEnd = 346331, XrefRangeStart = 346315, XrefRangeEnd = 346329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DelayedReleaseCoroutine()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedReleaseCoroutine_Public_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The native method is private. The returned enumerator is wrapped as the IEnumerator
		/// interface and can be rewrapped as _DelayedReleaseElement_d__51 from its pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346331, XrefRangeEnd = 346344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DelayedReleaseElement()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedReleaseElement_Private_IEnumerator_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Float result unboxed from the native call; the raw dirt field property further down
		/// reads the stored float without running this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346355, XrefRangeEnd = 346365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDirt()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirt_Public_Single_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating an element takes two steps. il2cpp_object_new allocates the native object, and
		/// the chained IntPtr constructor binds this wrapper to it. Then the body invokes the
		/// native parameterless constructor to initialise it. Skipping the second step would leave
		/// the fields at their allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346365, XrefRangeEnd = 346368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewCleanableElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Field-info pointers shared by all instances, set once in the static constructor. Each
		/// field property turns one into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_acceptableWetCoverage;
		private static readonly IntPtr NativeFieldInfoPtr_acceptableRemovedDirtCoverage;
		private static readonly IntPtr NativeFieldInfoPtr_maxPaintDistance;
		private static readonly IntPtr NativeFieldInfoPtr_dirtBrush;
		private static readonly IntPtr NativeFieldInfoPtr_dirtMaskTexture;
		private static readonly IntPtr NativeFieldInfoPtr_dirtAmountTotal;
		private static readonly IntPtr NativeFieldInfoPtr_dirtAmount;
		private static readonly IntPtr NativeFieldInfoPtr_wetAmountTotal;
		private static readonly IntPtr NativeFieldInfoPtr_wetAmount;
		private static readonly IntPtr NativeFieldInfoPtr_lastPaintPixelPosition;
		private static readonly IntPtr NativeFieldInfoPtr_cleaningData;
		private static readonly IntPtr NativeFieldInfoPtr_onAssemblyPosition;
		private static readonly IntPtr NativeFieldInfoPtr_cleanMethods;
		private static readonly IntPtr NativeFieldInfoPtr_examineSystem;
		private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;
		private static readonly IntPtr NativeFieldInfoPtr_dirt;
		private static readonly IntPtr NativeFieldInfoPtr_dirtTextureInitialized;
		private static readonly IntPtr NativeFieldInfoPtr__Weapon_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_dirtTextureInMaterial;
		/// <summary>
		/// Method-info pointers resolved once per process in the static constructor. Every wrapper
		/// call passes one of these to il2cpp_runtime_invoke, and they stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CleaningData_Public_get_IReadOnlyList_1_CleaningDataHolder_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDirt_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetCleanMethods_Public_get_CleanMethods_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DirtTextureInitialized_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OnAssemblyPosition_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_get_WeaponOnTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Weapon_Internal_set_Void_WeaponOnTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Internal_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeDirtTexture_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDirtAmountTotal_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateGreenPixelAmount_Private_Void_ArrayOf_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTrueDirtTexture_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWetSequenceLoop_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDirtSequenceLoop_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDirtAmount_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemainingDrySurfaceInPercent_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemainingWetSurfaceInPercent_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWetAmount_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_isWetEnough_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_isClearEnough_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SumCleanMethods_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSpray_Public_Single_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClear_Public_Single_Vector3_CleanMethods_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayedReleaseCoroutine_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayedReleaseElement_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dirt_Internal_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDirt_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCleanMethod_Public_Void_CleanMethods_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this wrapper is used, and its order matters. The class pointer
		/// is fetched first because every later lookup takes it as input. Native class
		/// initialisation follows, and only then are fields looked up by name and methods by
		/// metadata token.
		/// </summary>
		static NewCleanableElement()
		{
			// The class is found by assembly file, namespace and class name, so these strings must
			// match the loaded native assembly exactly.
			Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.NewCleanWeapons", "NewCleanableElement");
			// Runs the native class's static initialisation before any instance or field of it is
			// touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr);
			// Fields are resolved by their native names; a name that does not exist in the loaded
			// class leaves a pointer the field properties cannot use.
			NativeFieldInfoPtr_acceptableWetCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "acceptableWetCoverage");
			NativeFieldInfoPtr_acceptableRemovedDirtCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "acceptableRemovedDirtCoverage");
			NativeFieldInfoPtr_maxPaintDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "maxPaintDistance");
			NativeFieldInfoPtr_dirtBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtBrush");
			NativeFieldInfoPtr_dirtMaskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtMaskTexture");
			NativeFieldInfoPtr_dirtAmountTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtAmountTotal");
			NativeFieldInfoPtr_dirtAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtAmount");
			NativeFieldInfoPtr_wetAmountTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "wetAmountTotal");
			NativeFieldInfoPtr_wetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "wetAmount");
			NativeFieldInfoPtr_lastPaintPixelPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "lastPaintPixelPosition");
			NativeFieldInfoPtr_cleaningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "cleaningData");
			NativeFieldInfoPtr_onAssemblyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "onAssemblyPosition");
			NativeFieldInfoPtr_cleanMethods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "cleanMethods");
			NativeFieldInfoPtr_examineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "examineSystem");
			NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "meshRenderer");
			NativeFieldInfoPtr_dirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirt");
			NativeFieldInfoPtr_dirtTextureInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtTextureInitialized");
			// The backing field for Weapon is looked up by its exact native name, angle brackets
			// included, since that is how the runtime records it.
			NativeFieldInfoPtr__Weapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "<Weapon>k__BackingField");
			NativeFieldInfoPtr_dirtTextureInMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "dirtTextureInMaterial");
			// Methods are resolved by metadata token rather than by name; the tokens are tied to
			// the specific loaded assembly and are used as they stand.
			NativeMethodInfoPtr_get_CleaningData_Public_get_IReadOnlyList_1_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682689);
			NativeMethodInfoPtr_get_IsDirt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682690);
			NativeMethodInfoPtr_get_GetCleanMethods_Public_get_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682691);
			NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682692);
			NativeMethodInfoPtr_get_DirtTextureInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682693);
			NativeMethodInfoPtr_get_OnAssemblyPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682694);
			NativeMethodInfoPtr_get_Weapon_Public_get_WeaponOnTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682695);
			NativeMethodInfoPtr_set_Weapon_Internal_set_Void_WeaponOnTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682696);
			NativeMethodInfoPtr_Awake_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682697);
			NativeMethodInfoPtr_InitializeDirtTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682698);
			NativeMethodInfoPtr_CalculateDirtAmountTotal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682699);
			NativeMethodInfoPtr_CalculateGreenPixelAmount_Private_Void_ArrayOf_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682700);
			NativeMethodInfoPtr_SetTrueDirtTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682701);
			NativeMethodInfoPtr_CalculateWetSequenceLoop_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682702);
			NativeMethodInfoPtr_CalculateDirtSequenceLoop_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682703);
			NativeMethodInfoPtr_GetDirtAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682704);
			NativeMethodInfoPtr_RemainingDrySurfaceInPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682705);
			NativeMethodInfoPtr_RemainingWetSurfaceInPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682706);
			NativeMethodInfoPtr_GetWetAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682707);
			NativeMethodInfoPtr_isWetEnough_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682708);
			NativeMethodInfoPtr_isClearEnough_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682709);
			NativeMethodInfoPtr_SumCleanMethods_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682710);
			NativeMethodInfoPtr_OnSpray_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682711);
			NativeMethodInfoPtr_OnClear_Public_Single_Vector3_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682712);
			NativeMethodInfoPtr_DelayedReleaseCoroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682713);
			NativeMethodInfoPtr_DelayedReleaseElement_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682714);
			NativeMethodInfoPtr_Dirt_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682715);
			NativeMethodInfoPtr_GetDirt_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682716);
			NativeMethodInfoPtr_RemoveCleanMethod_Public_Void_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682717);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, 100682718);
		}

		/// <summary>
		/// Returns the managed Type object for the native class by converting the stored class
		/// pointer to a type handle; the attribute steers callers to Il2CppType.Of&lt;T&gt;()
		/// instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr));
			}
		}

		public unsafe float acceptableWetCoverage
		{
			get
			{
				// The offset is fetched from the field-info pointer and added to the object's
				// address on every access. For example, an object at address A with a field offset
				// of 24 has its float read from A + 24.
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableWetCoverage);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				// Value-type fields are written straight into native memory with no write barrier,
				// since no object reference is being stored and the garbage collector has nothing
				// new to track.
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableWetCoverage);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		public unsafe float acceptableRemovedDirtCoverage
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRemovedDirtCoverage);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRemovedDirtCoverage);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Integer field accessed the same way as the floats: the offset is looked up on each
		/// access, and reads and writes touch native memory with no checking of the value.
		/// </summary>
		public unsafe int maxPaintDistance
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPaintDistance);
				return *(int*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPaintDistance);
				*(int*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Reference-type field: the stored pointer is read first, and only a non-zero pointer is
		/// wrapped, so an unset texture comes back as C# null.
		/// </summary>
		public unsafe Texture2D dirtBrush
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtBrush);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				Texture2D result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtBrush);
				// Object references must be stored through il2cpp_gc_wbarrier_set_field so the
				// garbage collector notices the new reference; a plain pointer write could leave
				// the stored object untracked and open to collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as dirtBrush: null for a zero pointer, otherwise a new
		/// Texture2D wrapper each read; writes go through the write barrier.
		/// </summary>
		public unsafe Texture2D dirtMaskTexture
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtMaskTexture);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				Texture2D result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtMaskTexture);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float storage; the native code may derive it (CalculateDirtAmountTotal is the
		/// likeliest writer by name, but nothing here shows it), and writing it here changes native
		/// state without rerunning any calculation.
		/// </summary>
		public unsafe float dirtAmountTotal
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtAmountTotal);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtAmountTotal);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Raw float read and written in place; it can differ from what GetDirtAmount returns,
		/// because that method computes its answer natively.
		/// </summary>
		public unsafe float dirtAmount
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtAmount);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtAmount);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Raw float field; this wrapper does not keep it consistent with wetAmount or with any
		/// texture data.
		/// </summary>
		public unsafe float wetAmountTotal
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wetAmountTotal);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wetAmountTotal);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Raw float field read at its offset on each access; GetWetAmount is the native-computed
		/// counterpart.
		/// </summary>
		public unsafe float wetAmount
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wetAmount);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wetAmount);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// The Vector2Int is copied out on read and copied in on write; changing a component of a
		/// fetched value has no effect until the whole struct is assigned back.
		/// </summary>
		public unsafe Vector2Int lastPaintPixelPosition
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaintPixelPosition);
				return *(Vector2Int*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaintPixelPosition);
				*(Vector2Int*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Returns a List wrapper over the stored pointer, so Add or Remove through it changes the
		/// element's own native list rather than a copy; assigning replaces the reference through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CleaningDataHolder> cleaningData
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningData);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				Il2CppSystem.Collections.Generic.List<CleaningDataHolder> result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CleaningDataHolder>(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningData);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Vector3 copied in and out by value; it is the raw counterpart of the
		/// OnAssemblyPosition getter, which goes through a native method.
		/// </summary>
		public unsafe Vector3 onAssemblyPosition
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAssemblyPosition);
				return *(Vector3*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAssemblyPosition);
				*(Vector3*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// CleanMethods is read and written as an unmanaged value at the field's offset, so the C#
		/// type's size and layout must match the native field for reads to be correct.
		/// </summary>
		public unsafe CleanMethods cleanMethods
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanMethods);
				return *(CleanMethods*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanMethods);
				*(CleanMethods*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Reference field: returns null for a zero pointer, otherwise a new ExamineSystem wrapper;
		/// writes go through the write barrier like every other object field here.
		/// </summary>
		public unsafe ExamineSystem examineSystem
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineSystem);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				ExamineSystem result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ExamineSystem(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineSystem);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MeshRenderer reference stored on the element; reading wraps the pointer, and
		/// assigning stores a new reference with the write barrier.
		/// </summary>
		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				MeshRenderer result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MeshRenderer(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field; GetDirt returns a natively computed float that this wrapper does not
		/// tie to this stored value.
		/// </summary>
		public unsafe float dirt
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirt);
				return *(float*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirt);
				*(float*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// A one-byte bool read in place; unlike DirtTextureInitialized, reading it runs no native
		/// code, and writing it flips the stored flag without initialising any texture.
		/// </summary>
		public unsafe bool dirtTextureInitialized
		{
			get
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtTextureInitialized);
				return *(bool*)(void*)fieldIntPtr;
			}
			set
			{
				IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtTextureInitialized);
				*(bool*)(void*)fieldIntPtr = value;
			}
		}

		/// <summary>
		/// Direct access to the field behind the Weapon property. Writing here skips the native
		/// set_Weapon method entirely, so use it only when that method's logic is meant to be left
		/// out.
		/// </summary>
		public unsafe WeaponOnTable _Weapon_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weapon_k__BackingField);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				WeaponOnTable result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeaponOnTable(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weapon_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture reference held on the element; null when unset, and replaced through the write
		/// barrier on assignment.
		/// </summary>
		public unsafe Texture2D dirtTextureInMaterial
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtTextureInMaterial);
				IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
				Texture2D result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(val);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtTextureInMaterial);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native nested class of NewCleanableElement that stores an element
		/// reference and a Color array, with one parameterless method named after
		/// CalculateDirtAmountTotal.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.NewCleanableElement/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to a NewCleanableElement held in the helper object; each read builds a new
			/// element wrapper over the stored pointer, or returns null when it is zero.
			/// </summary>
			public unsafe NewCleanableElement __4__this
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					NewCleanableElement result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new NewCleanableElement(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Color array held by the helper; the wrapper refers to the native array, so
			/// element writes through it land in native memory.
			/// </summary>
			public unsafe UnhollowerBaseLib.Il2CppStructArray<Color> colors
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					UnhollowerBaseLib.Il2CppStructArray<Color> result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnhollowerBaseLib.Il2CppStructArray<Color>(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_colors;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CalculateDirtAmountTotal_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates the native helper object and runs its native constructor, in that order,
			/// just like the element's own parameterless constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}


			/// <summary>
			/// Takes no arguments; the helper object is the only thing passed in, so any data the
			/// native method uses from this call comes through that object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346078, XrefRangeEnd = 346079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CalculateDirtAmountTotal_b__0()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateDirtAmountTotal_b__0_Internal_Void_0, thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// The class is found as a nested type of NewCleanableElement's class pointer, so the
			/// outer class pointer must already be resolved when this runs.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "colors");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100682719);
				NativeMethodInfoPtr__CalculateDirtAmountTotal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100682720);
			}

			/// <summary>
			/// Wraps an existing native helper object without allocating or running a constructor.
			/// </summary>
			public __c__DisplayClass36_0(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));
				}
			}

		}

		/// <summary>
		/// Wrapper for the native enumerator class named after CalculateWetSequenceLoop. It exposes
		/// both Current getters, MoveNext, Reset and Dispose, each called through a virtual-method
		/// lookup, plus raw access to its state, current-value and element fields.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.NewCleanableElement/<CalculateWetSequenceLoop>d__39")]
		public sealed class _CalculateWetSequenceLoop_d__39 : Il2CppSystem.Object
		{
			/// <summary>
			/// Generic-interface Current, resolved virtually on the object's class and wrapped as a
			/// plain Il2CppSystem.Object, or null for a zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Non-generic IEnumerator Current; its result is wrapped the same way, and it can be
			/// compared with the raw __2__current field, which is read without any call.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Raw int field read and written in place with no validation; any value written is
			/// what the native MoveNext sees next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)fieldIntPtr;
				}
				set
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)fieldIntPtr = value;
				}
			}

			/// <summary>
			/// Raw object field read without calling the Current getters; a zero pointer gives
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					Il2CppSystem.Object result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The NewCleanableElement reference stored in the enumerator; reads produce a new
			/// element wrapper each time.
			/// </summary>
			public unsafe NewCleanableElement __4__this
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					NewCleanableElement result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new NewCleanableElement(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Invoked through the object's virtual method slot, so the native implementation for
			/// its actual class runs.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns the unboxed bool; under the
			/// IEnumerator contract false means there is no further element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346079, XrefRangeEnd = 346103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}



			/// <summary>
			/// Dispatched virtually like the other interface members; what Reset does is up to the
			/// native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346103, XrefRangeEnd = 346108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the nested class under NewCleanableElement's class pointer, initialises it,
			/// then looks up three fields by name and six methods by token.
			/// </summary>
			static _CalculateWetSequenceLoop_d__39()
			{
				Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "<CalculateWetSequenceLoop>d__39");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682721);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682722);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682723);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682724);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682725);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr, 100682726);
			}

			/// <summary>
			/// The only constructor this wrapper offers, so an instance is obtained by wrapping the
			/// pointer of an existing native object of this class.
			/// </summary>
			public _CalculateWetSequenceLoop_d__39(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CalculateWetSequenceLoop_d__39>.NativeClassPtr));
				}
			}
		}
		
		/// <summary>
		/// Enumerator wrapper named after CalculateDirtSequenceLoop. Unlike the other two
		/// enumerator wrappers, it exposes no element-reference field, only the state and
		/// current-value fields besides the interface members.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.NewCleanableElement/<CalculateDirtSequenceLoop>d__40")]
		public sealed class _CalculateDirtSequenceLoop_d__40 : Il2CppSystem.Object
		{
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Raw int field on the dirt enumerator, accessed in place like its counterpart in the
			/// wet enumerator.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)fieldIntPtr;
				}
				set
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)fieldIntPtr = value;
				}
			}

			/// <summary>
			/// Raw current-value field; null for a zero pointer, otherwise a plain object wrapper
			/// that the caller must convert to a concrete type itself.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					Il2CppSystem.Object result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Virtual dispatch to the native Dispose for this enumerator's class.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Steps the native enumerator and unboxes the bool it returns; false ends enumeration.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346108, XrefRangeEnd = 346121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Virtually dispatched Reset; its behaviour is whatever the native class implements.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346121, XrefRangeEnd = 346126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same lookup order as the other nested classes, but only two fields are resolved here
			/// because this class exposes no element reference.
			/// </summary>
			static _CalculateDirtSequenceLoop_d__40()
			{
				Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "<CalculateDirtSequenceLoop>d__40");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, "<>2__current");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682727);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682728);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682729);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682730);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682731);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr, 100682732);
			}
			
			/// <summary>
			/// Pointer-wrapping constructor only; it neither allocates nor runs native code.
			/// </summary>
			public _CalculateDirtSequenceLoop_d__40(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CalculateDirtSequenceLoop_d__40>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Enumerator wrapper named after DelayedReleaseElement, laid out like the wet enumerator:
		/// both Current getters, state, current-value and element fields, MoveNext, Reset and
		/// Dispose.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.NewCleanableElement/<DelayedReleaseElement>d__51")]
		public sealed class _DelayedReleaseElement_d__51 : Il2CppSystem.Object
		{

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)fieldIntPtr;
				}
				set
				{
					IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)fieldIntPtr = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					Il2CppSystem.Object result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Element reference stored in this enumerator; each read wraps the pointer anew, so
			/// compare native pointers rather than wrappers to test identity.
			/// </summary>
			public unsafe NewCleanableElement __4__this
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr val = *(IntPtr*)(void*)fieldIntPtr;
					NewCleanableElement result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new NewCleanableElement(val);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldIntPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator through its virtual MoveNext and returns the unboxed
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346126, XrefRangeEnd = 346139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346139, XrefRangeEnd = 346144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), thisPtr, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer; no allocation and no native constructor
			/// run.
			/// </summary>
			public _DelayedReleaseElement_d__51(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// Resolves this nested class under NewCleanableElement's class pointer and initialises
			/// it before its three fields and six methods are looked up. It names the class through
			/// its fully qualified form, which refers to the same pointer store as a short name
			/// would.
			/// </summary>
			static _DelayedReleaseElement_d__51()
			{
				Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCleanableElement>.NativeClassPtr, "<DelayedReleaseElement>d__51");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, "<>1__state");
				NewCleanableElement._DelayedReleaseElement_d__51.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, "<>2__current");
				NewCleanableElement._DelayedReleaseElement_d__51.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, "<>4__this");
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682733);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682734);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682735);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682736);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682737);
				NewCleanableElement._DelayedReleaseElement_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr, 100682738);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewCleanableElement._DelayedReleaseElement_d__51>.NativeClassPtr));
				}
			}
		}
	}
}
