/*
 * Exposes a managed proxy over a native IL2CPP DartsAim component. Most properties read or write a
 * native field at an offset fetched from the runtime, and each method forwards to the matching
 * native method through il2cpp_runtime_invoke, then rethrows any native exception. The static
 * constructor has to run before any accessor. It resolves the class pointer, initializes the
 * native class, and caches every field and method handle that the accessors pass to the runtime.
 * Reference fields are wrapped into proxy objects on read, with a zero pointer becoming null, and
 * are written through the GC write barrier. Value fields are copied directly through pointers.
 * Three nested proxies cover helper types, and one of them is an enumerator type with state,
 * current value, a wait object and a float.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Bets.Darts
{
	public class DartsAim : MonoBehaviour
	{
		/// <summary>
		/// Returns the runtime Type object for the cached native class pointer. It depends on the
		/// static constructor having stored that pointer first. The attribute steers callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsAim>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored at this instance's native address plus the field
		/// offset. A zero pointer yields null. Any other pointer is wrapped in a new
		/// DartboardManager proxy on every read, so two reads give distinct managed objects over
		/// the same native object, and reference comparison between them fails.
		/// </summary>
		public unsafe DartboardManager _dartboardManager
		{
			get
			{
				// The offset comes from il2cpp_field_get_offset on each access rather than from a
				// cached number, so only the field handle has to be resolved ahead of time.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__dartboardManager));
				DartboardManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DartboardManager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer store, so the native garbage collector is told about the new reference.
				// The value uses the plain conversion, not the NotNull one, so passing null stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__dartboardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field with the same read and write pattern: a new proxy on each
		/// non-zero read, and a barrier-protected write.
		/// </summary>
		public unsafe Transform _aimPoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimPoint));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place through a typed pointer. It holds no object
		/// reference, so no write barrier is involved.
		/// </summary>
		public unsafe float _lineDistance
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__lineDistance));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__lineDistance)) = value;
			}
		}

		/// <summary>
		/// Float value field, accessed directly at its native offset like _lineDistance.
		/// </summary>
		public unsafe float _aimSpeed
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimSpeed));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimSpeed)) = value;
			}
		}

		/// <summary>
		/// MinMaxFloat is dereferenced through a pointer, so it is an unmanaged struct and the
		/// getter returns a copy. Changing the returned copy leaves the native field untouched. To
		/// change it, modify a copy and assign the whole struct back through the setter.
		/// </summary>
		public unsafe MinMaxFloat _aimMultiplier
		{
			get
			{
				return *(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimMultiplier));
			}
			set
			{
				*(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimMultiplier)) = value;
			}
		}

		/// <summary>
		/// MinMaxInt struct, copied whole on read and overwritten whole on write. The same
		/// copy-then-assign rule as _aimMultiplier applies.
		/// </summary>
		public unsafe MinMaxInt _minMaxY
		{
			get
			{
				return *(MinMaxInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__minMaxY));
			}
			set
			{
				*(MinMaxInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__minMaxY)) = value;
			}
		}

		/// <summary>
		/// MinMaxInt struct field with the same by-value copy semantics as _minMaxY.
		/// </summary>
		public unsafe MinMaxInt _minMaxX
		{
			get
			{
				return *(MinMaxInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__minMaxX));
			}
			set
			{
				*(MinMaxInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__minMaxX)) = value;
			}
		}

		/// <summary>
		/// MinMaxFloat struct field. Reads return a copy, and writes replace the entire struct at
		/// the native offset.
		/// </summary>
		public unsafe MinMaxFloat _aimDisturb
		{
			get
			{
				return *(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimDisturb));
			}
			set
			{
				*(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimDisturb)) = value;
			}
		}

		/// <summary>
		/// Float value field read and written directly at its native offset.
		/// </summary>
		public unsafe float _maxPower
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__maxPower));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__maxPower)) = value;
			}
		}

		/// <summary>
		/// Float value field. There is no range check on either side, so any float, including
		/// negative or NaN, is stored as given.
		/// </summary>
		public unsafe float _powerIncrease
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__powerIncrease));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__powerIncrease)) = value;
			}
		}

		/// <summary>
		/// MinMaxFloat struct field, copied by value in both directions.
		/// </summary>
		public unsafe MinMaxFloat _optimalPower
		{
			get
			{
				return *(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__optimalPower));
			}
			set
			{
				*(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__optimalPower)) = value;
			}
		}

		/// <summary>
		/// LineRenderer reference field. Each non-zero read builds a new LineRenderer proxy, null
		/// is returned for a zero pointer, and writes go through the write barrier.
		/// </summary>
		public unsafe LineRenderer _lineRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__lineRenderer));
				LineRenderer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LineRenderer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference getters, this one obtains the Dart wrapper from
		/// Il2CppObjectPool.Get rather than constructing it directly. A zero pointer still maps to
		/// null before the pool is consulted.
		/// </summary>
		public unsafe Dart _dart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__dart));
				Dart result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dart>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__dart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied out of native memory on read. Assigning to a component of the result,
		/// such as x, changes only the copy, so set the whole vector to update the native field.
		/// </summary>
		public unsafe Vector3 _aimVector
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimVector));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__aimVector)) = value;
			}
		}

		/// <summary>
		/// Bool read and written as a single native byte at the field offset.
		/// </summary>
		public unsafe bool _isAiming
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__isAiming));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__isAiming)) = value;
			}
		}

		/// <summary>
		/// Bool field with the same single-byte access as _isAiming.
		/// </summary>
		public unsafe bool _isThrowing
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__isThrowing));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__isThrowing)) = value;
			}
		}

		/// <summary>
		/// A static field has no instance offset, so il2cpp_field_static_get_value copies the
		/// stored pointer into a local. A zero pointer gives null, and otherwise a new
		/// Action&lt;float&gt; proxy is created on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Action<float> OnAiming
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DartsAim.NativeFieldInfoPtr_OnAiming, (void*)(&intPtr));
				Il2CppSystem.Action<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<float>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter replaces the stored delegate outright with the given object's
				// pointer, or with zero for null. It does not combine with whatever delegate was
				// there before.
				IL2CPP.il2cpp_field_static_set_value(DartsAim.NativeFieldInfoPtr_OnAiming, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _pause
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__pause));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__pause)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly. The getter and setter put no limit on which values
		/// are stored.
		/// </summary>
		public unsafe int _invertMouseY
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__invertMouseY));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__invertMouseY)) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as _invertMouseY.
		/// </summary>
		public unsafe int _invertMouseX
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__invertMouseX));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__invertMouseX)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place. There is no validation, so zero or negative
		/// values are stored unchanged.
		/// </summary>
		public unsafe float _sensitivity
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__sensitivity));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.NativeFieldInfoPtr__sensitivity)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Awake. No arguments are passed, so the argument array is a null
		/// pointer. The runtime writes any thrown native exception into intPtr, and
		/// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378995, XrefRangeEnd = 378996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result of this conversion is discarded, and the conversion is repeated as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// intPtr2 holds the boxed return value. For a void method it is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Init with no arguments, using the same invoke-then-rethrow
		/// sequence as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 379032, RefRangeEnd = 379033, XrefRangeStart = 378996, XrefRangeEnd = 379032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Start, and rethrows a native exception if one was reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379033, XrefRangeEnd = 379034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Update using the cached method handle, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379034, XrefRangeEnd = 379058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single argument through a one-slot stack array holding the dart's native
		/// pointer. A null dart is converted with the plain conversion, so the native method
		/// receives a zero pointer rather than the wrapper failing first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379058, XrefRangeEnd = 379089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void TurnOn(Dart dart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dart);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_TurnOn_Public_Void_Dart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native TurnOff with no arguments and discards the return slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 379102, RefRangeEnd = 379103, XrefRangeStart = 379089, XrefRangeEnd = 379102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void TurnOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Aiming and wraps the returned object pointer. A zero pointer yields
		/// null, and otherwise a new Il2CppSystem.Collections.IEnumerator proxy is returned. It is
		/// not returned as the nested _Aiming_d__24 proxy, so that type's fields are not reachable
		/// through this return type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379103, XrefRangeEnd = 379116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Aiming()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Aiming_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check has already run, so the pointer is wrapped only after a call
			// with no native exception.
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native Reaim with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 379147, RefRangeEnd = 379149, XrefRangeStart = 379120, XrefRangeEnd = 379147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reaim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_Reaim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A value-type result comes back boxed. The code unboxes it and copies the Vector3 out of
		/// the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 379165, RefRangeEnd = 379166, XrefRangeStart = 379149, XrefRangeEnd = 379165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Vector3 GetTargetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_GetTargetPosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the payload inside the boxed object.
			// Dereferencing it copies the three floats into a managed Vector3.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native AddEvents. The handle was resolved by token in the static
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379263, RefRangeEnd = 379264, XrefRangeStart = 379166, XrefRangeEnd = 379263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_AddEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveEvents with the same no-argument invoke pattern.
		/// </summary>
		[CachedScanResults(RefRangeStart = 379344, RefRangeEnd = 379345, XrefRangeStart = 379264, XrefRangeEnd = 379344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RemoveEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_RemoveEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the settings object's native pointer as the only argument, in a one-slot stack
		/// array. Null becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnGameStartHandler(DartsGameDifficultySettings dartsDifficultySettings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dartsDifficultySettings);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_OnGameStartHandler_Private_Void_DartsGameDifficultySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy, and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379345, XrefRangeEnd = 379346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the cached class with il2cpp_object_new and binds
		/// this proxy to it through the IntPtr constructor. Only after that does it run the native
		/// parameterless constructor on the object, so allocation always comes before
		/// initialization.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379346, XrefRangeEnd = 379349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DartsAim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsAim>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method _Update_b__21_0 with no arguments, and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379349, XrefRangeEnd = 379353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Update_b__21_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.NativeMethodInfoPtr__Update_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer must be found and the class initialized before
		/// field and method handles are looked up from it. Every accessor in this class depends on
		/// these handles being set.
		/// </summary>
		static DartsAim()
		{
			// Looks up the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor uses the pointer found here.
			Il2CppClassPointerStore<DartsAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "DartsAim");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsAim>.NativeClassPtr);
			// Field handles are resolved by exact native field name. Each accessor above passes
			// its handle to il2cpp_field_get_offset or to the static get and set calls.
			DartsAim.NativeFieldInfoPtr__dartboardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_dartboardManager");
			DartsAim.NativeFieldInfoPtr__aimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_aimPoint");
			DartsAim.NativeFieldInfoPtr__lineDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_lineDistance");
			DartsAim.NativeFieldInfoPtr__aimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_aimSpeed");
			DartsAim.NativeFieldInfoPtr__aimMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_aimMultiplier");
			DartsAim.NativeFieldInfoPtr__minMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_minMaxY");
			DartsAim.NativeFieldInfoPtr__minMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_minMaxX");
			DartsAim.NativeFieldInfoPtr__aimDisturb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_aimDisturb");
			DartsAim.NativeFieldInfoPtr__maxPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_maxPower");
			DartsAim.NativeFieldInfoPtr__powerIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_powerIncrease");
			DartsAim.NativeFieldInfoPtr__optimalPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_optimalPower");
			DartsAim.NativeFieldInfoPtr__lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_lineRenderer");
			DartsAim.NativeFieldInfoPtr__dart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_dart");
			DartsAim.NativeFieldInfoPtr__aimVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_aimVector");
			DartsAim.NativeFieldInfoPtr__isAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_isAiming");
			DartsAim.NativeFieldInfoPtr__isThrowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_isThrowing");
			DartsAim.NativeFieldInfoPtr_OnAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "OnAiming");
			DartsAim.NativeFieldInfoPtr__pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_pause");
			DartsAim.NativeFieldInfoPtr__invertMouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_invertMouseY");
			DartsAim.NativeFieldInfoPtr__invertMouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_invertMouseX");
			DartsAim.NativeFieldInfoPtr__sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "_sensitivity");
			// Method handles are resolved by numeric metadata token rather than by name, so each
			// token must match the loaded assembly for the forwarding methods to reach the right
			// native code.
			DartsAim.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685026);
			DartsAim.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685027);
			DartsAim.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685028);
			DartsAim.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685029);
			DartsAim.NativeMethodInfoPtr_TurnOn_Public_Void_Dart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685030);
			DartsAim.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685031);
			DartsAim.NativeMethodInfoPtr_Aiming_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685032);
			DartsAim.NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685033);
			DartsAim.NativeMethodInfoPtr_Reaim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685034);
			DartsAim.NativeMethodInfoPtr_GetTargetPosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685035);
			DartsAim.NativeMethodInfoPtr_AddEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685036);
			DartsAim.NativeMethodInfoPtr_RemoveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685037);
			DartsAim.NativeMethodInfoPtr_OnGameStartHandler_Private_Void_DartsGameDifficultySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685038);
			DartsAim.NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685039);
			DartsAim.NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685040);
			DartsAim.NativeMethodInfoPtr_SetSensitivityMouse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685041);
			DartsAim.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685042);
			DartsAim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685043);
			DartsAim.NativeMethodInfoPtr__Update_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, 100685044);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor. The getters above use it to wrap pointers read from fields.
		/// </summary>
		public DartsAim(IntPtr a) : base(a)
		{
		}
		#region Field Stuff
		/// <summary>
		/// Per-field handles are set once in the static constructor and then read by the accessors.
		/// They are readonly after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dartboardManager;

		private static readonly IntPtr NativeFieldInfoPtr__aimPoint;

		private static readonly IntPtr NativeFieldInfoPtr__lineDistance;

		private static readonly IntPtr NativeFieldInfoPtr__aimSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__aimMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr__minMaxY;

		private static readonly IntPtr NativeFieldInfoPtr__minMaxX;

		private static readonly IntPtr NativeFieldInfoPtr__aimDisturb;

		private static readonly IntPtr NativeFieldInfoPtr__maxPower;

		private static readonly IntPtr NativeFieldInfoPtr__powerIncrease;

		private static readonly IntPtr NativeFieldInfoPtr__optimalPower;

		private static readonly IntPtr NativeFieldInfoPtr__lineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__dart;

		private static readonly IntPtr NativeFieldInfoPtr__aimVector;

		private static readonly IntPtr NativeFieldInfoPtr__isAiming;

		private static readonly IntPtr NativeFieldInfoPtr__isThrowing;

		private static readonly IntPtr NativeFieldInfoPtr_OnAiming;

		private static readonly IntPtr NativeFieldInfoPtr__pause;

		private static readonly IntPtr NativeFieldInfoPtr__invertMouseY;

		private static readonly IntPtr NativeFieldInfoPtr__invertMouseX;

		private static readonly IntPtr NativeFieldInfoPtr__sensitivity;
		#endregion

		#region Method Stuff
		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the forwarding methods. Each is
		/// assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_Dart_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Aiming_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reaim_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Protected_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameStartHandler_Private_Void_DartsGameDifficultySettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSensitivityMouse_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_0_Private_Void_0;
		#endregion

		/// <summary>
		/// Proxy for a nested native type that holds a bool named up and a reference back to a
		/// DartsAim. It also exposes one native method that returns an int.
		/// </summary>
		[ObfuscatedName("Bets.Darts.DartsAim/<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Object
		{
			#region Field Stuff
			/// <summary>
			/// Bool read and written as a byte at the nested type's field offset.
			/// </summary>
			public unsafe bool up
			{
				get
				{
					return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr_up));
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr_up)) = value;
				}
			}

			/// <summary>
			/// Each non-zero read wraps the pointer in a new DartsAim proxy through its IntPtr
			/// constructor. Writes use the GC write barrier.
			/// </summary>
			public unsafe DartsAim __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
					DartsAim result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DartsAim(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			#endregion

			/// <summary>
			/// Allocates a native instance of the nested class and then runs its native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The int result comes back boxed and is unboxed and copied out. The return pointer is
			/// not checked for zero before unboxing.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_PDM_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.__c__DisplayClass24_0.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The nested class is looked up from the outer DartsAim class pointer by its native
			/// nested name. This needs that outer pointer to be set already.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr);
				DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr, "up");
				DartsAim.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
				DartsAim.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr, 100685045);
				DartsAim.__c__DisplayClass24_0.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr, 100685046);
			}

			/// <summary>
			/// Binds the proxy to an existing native instance without calling the native
			/// constructor.
			/// </summary>
			public __c__DisplayClass24_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested class pointer cached by the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_0>.NativeClassPtr));
				}
			}
			#region Field Stuff
			/// <summary>
			/// Field handles for up and the back-reference, assigned in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_up;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			#endregion
			#region Method Stuff
			/// <summary>
			/// Method handles for the native constructor and the int-returning method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_0;
			#endregion
		}

		/// <summary>
		/// Proxy for a second nested native type that holds a RaycastHit and a link to an instance
		/// of __c__DisplayClass24_0. It exposes one void method.
		/// </summary>
		[ObfuscatedName("Bets.Darts.DartsAim/<>c__DisplayClass24_1")]
		public sealed class __c__DisplayClass24_1 : Object
		{
			#region Field Stuff
			/// <summary>
			/// RaycastHit is copied by value in both directions, so changing a field of the
			/// returned struct does not reach native memory until it is assigned back.
			/// </summary>
			public unsafe RaycastHit hit
			{
				get
				{
					return *(RaycastHit*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_hit));
				}
				set
				{
					*(RaycastHit*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_hit)) = value;
				}
			}

			/// <summary>
			/// The property name differs from the native field name. The static constructor
			/// resolves the handle under the native name CS$&lt;&gt;8__locals1. Reads wrap a
			/// non-zero pointer in a new __c__DisplayClass24_0 proxy.
			/// </summary>
			public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
					DartsAim.__c__DisplayClass24_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DartsAim.__c__DisplayClass24_0(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			#endregion

			/// <summary>
			/// Allocates the nested native object, then invokes its native constructor, and
			/// rethrows on a native exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass24_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native _Aiming_b__1 with no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378859, XrefRangeEnd = 378889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _Aiming_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DartsAim.__c__DisplayClass24_1.NativeMethodInfoPtr__Aiming_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this nested class under the outer class pointer, initializes it, and then
			/// looks up its fields by name and its methods by token.
			/// </summary>
			static __c__DisplayClass24_1()
			{
				Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "<>c__DisplayClass24_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr);
				DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr, "hit");
				// Uses the native field name here, which is why the managed property name above
				// cannot be used for the lookup.
				DartsAim.__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr, "CS$<>8__locals1");
				DartsAim.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr, 100685047);
				DartsAim.__c__DisplayClass24_1.NativeMethodInfoPtr__Aiming_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr, 100685048);
			}

			/// <summary>
			/// Wraps an existing native instance pointer. No native code runs.
			/// </summary>
			public __c__DisplayClass24_1(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for this nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsAim.__c__DisplayClass24_1>.NativeClassPtr));
				}
			}
			#region Field Stuff
			/// <summary>
			/// Field handles for hit and the link to the other nested proxy.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hit;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
			#endregion

			#region Method Stuff
			/// <summary>
			/// Method handles for the native constructor and _Aiming_b__1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Aiming_b__1_Internal_Void_0;
			#endregion
		}

		/// <summary>
		/// Proxy for a nested native enumerator type. It holds an int state, a current object, the
		/// owning DartsAim, a link to __c__DisplayClass24_0, a WaitForEndOfFrame and a float. Its
		/// Dispose, MoveNext, Reset and both Current getters are dispatched virtually on the native
		/// object.
		/// </summary>
		[ObfuscatedName("Bets.Darts.DartsAim/<Aiming>d__24")]
		public sealed class _Aiming_d__24 : Object
		{
			#region Field Stuff
			/// <summary>
			/// Int state value read and written directly at its offset. Writing it changes what the
			/// native MoveNext sees on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw stored current value. Reading it does not call a native getter, unlike tp and
			/// tq, and a non-zero pointer is wrapped as a plain Object proxy.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___2__current));
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference. Each non-zero read yields a new DartsAim proxy, and writes use the
			/// write barrier.
			/// </summary>
			public unsafe DartsAim __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___4__this));
					DartsAim result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DartsAim(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass24_0 instance. A zero pointer reads as null, and
			/// other reads wrap the pointer in a new proxy.
			/// </summary>
			public unsafe DartsAim.__c__DisplayClass24_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___8__1));
					DartsAim.__c__DisplayClass24_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DartsAim.__c__DisplayClass24_0(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// WaitForEndOfFrame reference field, wrapped in a new proxy on each non-zero read.
			/// </summary>
			public unsafe WaitForEndOfFrame _wait_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr__wait_5__2));
					WaitForEndOfFrame result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WaitForEndOfFrame(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written directly, with no range checks.
			/// </summary>
			public unsafe float _power_5__3
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr__power_5__3));
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DartsAim._Aiming_d__24.NativeFieldInfoPtr__power_5__3)) = value;
				}
			}
			#endregion

			/// <summary>
			/// Unlike the outer class's methods, this one first resolves the override on the actual
			/// native object with il2cpp_object_get_virtual_method, then invokes the method that
			/// was found.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes MoveNext through virtual dispatch and converts the boxed bool result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378889, XrefRangeEnd = 378976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsAim._Aiming_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is read as one signed byte, and any non-zero byte counts as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Calls the generic IEnumerator&lt;object&gt; Current getter through virtual dispatch.
			/// A zero result gives null, and otherwise a new Object proxy is returned.
			/// </summary>
			public unsafe Object tp
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset through virtual dispatch, and rethrows any native
			/// exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378976, XrefRangeEnd = 378995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator Current getter through virtual dispatch, and wraps
			/// a non-zero result in a new Object proxy.
			/// </summary>
			public unsafe Object tq
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested enumerator class from the outer class pointer, initializes it,
			/// and caches its field and method handles.
			/// </summary>
			static _Aiming_d__24()
			{
				Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DartsAim>.NativeClassPtr, "<Aiming>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr);
				DartsAim._Aiming_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<>1__state");
				DartsAim._Aiming_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<>2__current");
				DartsAim._Aiming_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<>4__this");
				DartsAim._Aiming_d__24.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<>8__1");
				DartsAim._Aiming_d__24.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<wait>5__2");
				DartsAim._Aiming_d__24.NativeFieldInfoPtr__power_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, "<power>5__3");
				DartsAim._Aiming_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685049);
				DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685050);
				DartsAim._Aiming_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685051);
				DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685052);
				DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685053);
				DartsAim._Aiming_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr, 100685054);
			}

			/// <summary>
			/// Binds the proxy to an existing native enumerator pointer without invoking any native
			/// constructor.
			/// </summary>
			public _Aiming_d__24(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the enumerator class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsAim._Aiming_d__24>.NativeClassPtr));
				}
			}
			#region Field Stuff
			/// <summary>
			/// Field handles resolved by native names such as &lt;&gt;1__state and
			/// &lt;power&gt;5__3.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__power_5__3;
			#endregion

			#region Method Stuff
			/// <summary>
			/// Method handles resolved by token. The interface methods among them are re-resolved
			/// per object through virtual lookup at each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			#endregion
		}
	}
}
