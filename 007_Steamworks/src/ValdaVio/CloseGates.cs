/*
 * Wraps a native IL2CPP game object of type CloseGates so managed code can call its methods and
 * read or write its fields. The static constructor resolves the class pointer once, then the field
 * handles by name and the method handles by token; every member below depends on those cached
 * handles. Each method marshals its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field properties
 * find each field at the object's address plus its offset and write through the GC write barrier.
 * The nested __c class exposes a native singleton and a cached predicate over Gate that belongs to
 * CheckComplete.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ValdaVio
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object whose pointer is
	/// passed to the RiotTask base.
	/// </summary>
	public class CloseGates : RiotTask
	{
		/// <summary>
		/// Field handles are set only in the static constructor; the properties ask each one for
		/// its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gates;

		private static readonly IntPtr NativeFieldInfoPtr__spawnPoints;

		private static readonly IntPtr NativeFieldInfoPtr__initDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__endDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__callSound;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed straight to
		/// il2cpp_runtime_invoke or used as the key for virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPrisoners_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitGates_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCall_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGateClosedCall_Private_Void_Gate_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349024, XrefRangeEnd = 349033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The NotNull conversion rejects a wrapper without a native pointer before any native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Init is virtual, so the handle is resolved against the object's runtime class and an
			// override in a native subclass runs instead of the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseGates.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
			// No parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// The exception pointer stays zero on success; a nonzero value is turned into a
			// managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349033, XrefRangeEnd = 349039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitPrisoners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Private and non-virtual, so the cached handle is invoked directly with no dispatch
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr_InitPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349080, RefRangeEnd = 349081, XrefRangeStart = 349039, XrefRangeEnd = 349080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr_InitGates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 349098, RefRangeEnd = 349100, XrefRangeStart = 349081, XrefRangeEnd = 349098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCall(string dialogue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot for the single argument; the stack buffer only has to live for the duration
			// of the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string object, whose pointer becomes the
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(dialogue);
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr_InitCall_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349100, XrefRangeEnd = 349121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGateClosedCall(Gate gate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion, not the NotNull one, so a null gate is passed as a zero
			// pointer and left for the native method to handle.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gate);
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr_OnGateClosedCall_Private_Void_Gate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349146, RefRangeEnd = 349147, XrefRangeStart = 349121, XrefRangeEnd = 349146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr_CheckComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349147, XrefRangeEnd = 349167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Complete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual like Init, so the override belonging to the object's actual native class is
			// the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseGates.NativeMethodInfoPtr_Complete_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates the native object and hands it
		/// to the pointer constructor, then the native parameterless constructor is run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349167, XrefRangeEnd = 349173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloseGates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseGates>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseGates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CloseGates()
		{
			// The class pointer has to be set first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<CloseGates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "CloseGates");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseGates>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			CloseGates.NativeFieldInfoPtr__gates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "_gates");
			CloseGates.NativeFieldInfoPtr__spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "_spawnPoints");
			CloseGates.NativeFieldInfoPtr__initDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "_initDialogue");
			CloseGates.NativeFieldInfoPtr__endDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "_endDialogue");
			CloseGates.NativeFieldInfoPtr__callSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "_callSound");
			// Methods are bound by metadata token rather than by name; a token that does not match
			// the native assembly binds the wrong method or none at all.
			CloseGates.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682986);
			CloseGates.NativeMethodInfoPtr_InitPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682987);
			CloseGates.NativeMethodInfoPtr_InitGates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682988);
			CloseGates.NativeMethodInfoPtr_InitCall_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682989);
			CloseGates.NativeMethodInfoPtr_OnGateClosedCall_Private_Void_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682990);
			CloseGates.NativeMethodInfoPtr_CheckComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682991);
			CloseGates.NativeMethodInfoPtr_Complete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682992);
			CloseGates.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, 100682993);
		}

		/// <summary>
		/// Wraps a pointer that already exists without running any native constructor; the getters
		/// use this path to wrap the values they read.
		/// </summary>
		public CloseGates(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the cached class pointer to its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseGates>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Gate> _gates
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__gates);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer reads as null; any other value gets a fresh wrapper on every
				// read, so two reads do not give the same managed reference.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Gate>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector registers the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__gates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SectorSpawnPoints _spawnPoints
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__spawnPoints);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return value == IntPtr.Zero ? null : new SectorSpawnPoints(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__spawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _initDialogue
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__initDialogue);
				// Each read creates a new managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment creates a new native string and stores it through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__initDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _endDialogue
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__endDialogue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__endDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _callSound
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__callSound);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CloseGates.NativeFieldInfoPtr__callSound), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the nested native class &lt;&gt;c, which holds a single static instance and the
		/// cached Predicate&lt;Gate&gt; that CheckComplete's lambda is stored in.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ValdaVio.CloseGates/\u003C\u003Ec")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckComplete_b__10_0_Internal_Boolean_Gate_0;

			/// <summary>
			/// Allocates the native object and runs its native constructor, following the same
			/// two-step pattern as the outer class.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CloseGates.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool _CheckComplete_b__10_0(Gate x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The native call returns the bool as a boxed object pointer, not as a raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloseGates.__c.NativeMethodInfoPtr__CheckComplete_b__10_0_Internal_Boolean_Gate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the payload, which is read back as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloseGates>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr);
				CloseGates.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr, "<>9");
				CloseGates.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr, "<>9__10_0");
				// Same token binding as the outer class, applied to the nested type's constructor
				// and lambda.
				CloseGates.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr, 100682995);
				CloseGates.__c.NativeMethodInfoPtr__CheckComplete_b__10_0_Internal_Boolean_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr, 100682996);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseGates.__c>.NativeClassPtr));
				}
			}

			public static unsafe CloseGates.__c __9
			{
				get
				{
					IntPtr value;
					// The static field's pointer is copied into a local, because static fields
					// have no instance address to add an offset to.
					IL2CPP.il2cpp_field_static_get_value(CloseGates.__c.NativeFieldInfoPtr___9, (void*)(&value));
					return value == IntPtr.Zero ? null : new CloseGates.__c(value);
				}
				set
				{
					// A null value stores a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(CloseGates.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<Gate> __9__10_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(CloseGates.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
					// Until the cached predicate has been stored it reads as zero and comes back
					// as null; otherwise each read wraps it anew.
					return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<Gate>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CloseGates.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
