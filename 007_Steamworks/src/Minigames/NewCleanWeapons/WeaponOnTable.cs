/*
 * Exposes the native IL2CPP class WeaponOnTable from Assembly-CSharp.dll, and four of its nested
 * classes, to managed code through thin proxies that hold only a native object pointer. Each
 * type's static constructor resolves its native class pointer, looks up field handles by name and
 * method handles by metadata token, and stores them in static IntPtr fields. Field properties add
 * the native field offset to the object's address and read or write memory there, using a GC write
 * barrier for reference-typed fields. Method proxies pass their arguments through
 * il2cpp_runtime_invoke, unbox any value result and rethrow a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using global::FMODUnity;
using global::Minigames.CleanWeapon;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnityEngine;

namespace Minigames.NewCleanWeapons
{
	/// <summary>
	/// Proxy for a native component derived from MonoBehaviour. Every member either touches the
	/// native object's memory at a resolved field offset or calls a native method through a
	/// resolved handle, so the managed instance keeps no state beyond its pointer. Similar-looking
	/// members differ in one way. The PascalCase properties such as CleaningSupplies,
	/// SelectedElement or CountertopPosition run native accessor methods. The lower-case and
	/// k__BackingField properties read the raw fields directly and skip whatever the native
	/// accessors do.
	/// </summary>
	public class WeaponOnTable : MonoBehaviour
	{
		/// <summary>
		/// Proxy for the nested native type "&lt;&gt;c__DisplayClass52_0", which the static
		/// constructor below finds inside the outer WeaponOnTable class. An instance carries four
		/// Action delegates, a WeaponOnTable reference and two Stage values in native fields, plus
		/// three more Action slots. Its four parameterless methods run natively with this instance
		/// as the receiver.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.WeaponOnTable/<>c__DisplayClass52_0")]
		public sealed class __c__DisplayClass52_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native onInitialize field. It stays zero until the static constructor
			/// has run, and it is used only to ask il2cpp_field_get_offset where that field sits
			/// inside an instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onInitialize;

			/// <summary>
			/// Handle looked up under the native name "&lt;&gt;4__this". The angle brackets belong
			/// to the native name, which is why the managed property that uses this handle is
			/// spelled __4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the Action field executeOnConfirmInterruption; the property of the same
			/// name turns it into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_executeOnConfirmInterruption;

			/// <summary>
			/// Handle for interruptStage, a Stage value field; the property reads that value
			/// straight from memory, with no proxy object built.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_interruptStage;

			private static readonly IntPtr NativeFieldInfoPtr_executeOnCancel;

			private static readonly IntPtr NativeFieldInfoPtr_currentStage;

			/// <summary>
			/// Handles for the native fields named "&lt;&gt;9__1", "&lt;&gt;9__2" and
			/// "&lt;&gt;9__3". All three fields are Action-typed and are read and written exactly
			/// like onInitialize.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			/// <summary>
			/// Type accessor marked obsolete. It turns the native class pointer into an
			/// Il2CppSystem.Type through il2cpp_class_get_type and internal_from_handle, and the
			/// attribute steers new code to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the Action stored in the native onInitialize field. The getter
			/// never calls native code: it reads the raw pointer out of the object's memory and
			/// wraps it, so a zero pointer comes back as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Action onInitialize
			{
				get
				{
					// Field address = object base + byte offset of the field. For example, with
					// the object at base B and an offset of 16, the delegate pointer is read from
					// B+16, the full pointer width (eight bytes in a 64-bit process). The offset
					// is fetched from the runtime on every access rather than cached.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_onInitialize));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					// A zero pointer means the field holds no delegate; returning null here avoids
					// building a proxy around a zero pointer.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read constructs a fresh proxy around the same native pointer. Two
						// reads therefore give distinct managed objects that refer to one native
						// delegate, so compare their Pointer values, not the proxies, when
						// identity matters.
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write. That way the native garbage collector is told that this
					// object now references the new delegate, which a raw store into the object's
					// memory would not report.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_onInitialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a WeaponOnTable instance, kept in the native "&lt;&gt;4__this" field.
			/// The getter wraps the pointer with the WeaponOnTable(IntPtr) constructor, which
			/// attaches to the existing native component and runs no native constructor.
			/// </summary>
			public unsafe global::Minigames.NewCleanWeapons.WeaponOnTable __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Minigames.NewCleanWeapons.WeaponOnTable result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Minigames.NewCleanWeapons.WeaponOnTable(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the component's native pointer with a write barrier, the same way the
					// Action fields are stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action field executeOnConfirmInterruption: null when the slot is zero, otherwise a
			/// new Action proxy around the stored pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Action executeOnConfirmInterruption
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnConfirmInterruption));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnConfirmInterruption)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stage is an enum, so the getter dereferences the field address directly as a Stage.
			/// This relies on the managed Stage having the same size as the native field, which
			/// keeps the read from reaching into the neighbouring field.
			/// </summary>
			public unsafe Stage interruptStage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_interruptStage));
					return *(Stage*)(void*)intPtr;
				}
				set
				{
					// Value-type stores need no write barrier, because the field holds no object
					// reference. The new Stage is written straight into the object's memory at the
					// field offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Stage*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_interruptStage))) = value;
				}
			}

			/// <summary>
			/// Action field executeOnCancel, read and written with the same null-on-zero and
			/// write-barrier rules as onInitialize.
			/// </summary>
			public unsafe global::Il2CppSystem.Action executeOnCancel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnCancel));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Stage field of this object, named currentStage. It is read and written in the
			/// same direct way as interruptStage, with no native call involved.
			/// </summary>
			public unsafe Stage currentStage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_currentStage));
					return *(Stage*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Stage*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_currentStage))) = value;
				}
			}

			/// <summary>
			/// Action slot stored under the native name "&lt;&gt;9__1". Like the other Action
			/// fields, it reads back as null while the slot holds no delegate.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action slot "&lt;&gt;9__2"; same access pattern as "&lt;&gt;9__1".
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action slot "&lt;&gt;9__3"; same access pattern as "&lt;&gt;9__1".
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Method handles resolved by token in the static constructor. Each proxy method below
			/// passes its handle to il2cpp_runtime_invoke together with this object's native
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryInitializeInterruption_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryInitializeInterruption_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryInitializeInterruption_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryInitializeInterruption_b__3_Internal_Void_0;

			/// <summary>
			/// Creates a brand-new native object. The chained constructor allocates it with
			/// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
			/// constructor on it. To attach to an object that already exists, use the IntPtr
			/// constructor instead.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass52_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr))
			{
				// A null argument array is passed because the native constructor takes no
				// parameters. exc starts as zero and receives a native exception pointer if the
				// call throws.
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a non-zero exc into a managed Il2CppException, so a failure inside the
				// native constructor reaches the caller and is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native method of the same name with this object as the receiver and no
			/// arguments. The return pointer of il2cpp_runtime_invoke is ignored because the method
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346785, XrefRangeEnd = 346831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TryInitializeInterruption_b__0()
			{
				// The result of this first conversion is discarded. It only makes a proxy without
				// a native object fail before the call is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _TryInitializeInterruption_b__0; only the resolved method handle
			/// differs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346831, XrefRangeEnd = 346834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TryInitializeInterruption_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _TryInitializeInterruption_b__0, aimed at the third resolved
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346834, XrefRangeEnd = 346838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TryInitializeInterruption_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _TryInitializeInterruption_b__0, aimed at the fourth resolved
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346838, XrefRangeEnd = 346842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TryInitializeInterruption_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once, before the first use of this type. The order matters: the class pointer
			/// is resolved first, then the native class is initialized, and only then are field and
			/// method handles looked up against that pointer. Every accessor and method above
			/// depends on these handles.
			/// </summary>
			static __c__DisplayClass52_0()
			{
				// Finds the nested type by its native name inside the outer WeaponOnTable class,
				// so the lookup depends on the outer class pointer having been resolved.
				Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponOnTable>.NativeClassPtr, "<>c__DisplayClass52_0");
				// Runs the native class initializer, so native static state exists before any
				// field or method of this type is used from managed code.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr);
				// Field handles are looked up by exact native name, so each string must match the
				// native field, angle brackets included.
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_onInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "onInitialize");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnConfirmInterruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "executeOnConfirmInterruption");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_interruptStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "interruptStage");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_executeOnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "executeOnCancel");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr_currentStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "currentStage");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "<>9__1");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "<>9__2");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, "<>9__3");
				// Method handles are looked up by metadata token rather than by name, one token
				// for each handle field.
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, 100682830);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, 100682831);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, 100682832);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, 100682833);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0.NativeMethodInfoPtr__TryInitializeInterruption_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass52_0>.NativeClassPtr, 100682834);
			}

			/// <summary>
			/// Attaches a proxy to an existing native object without running any native
			/// constructor. This is the path for wrapping a pointer obtained elsewhere.
			/// </summary>
			public __c__DisplayClass52_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for the nested native type "&lt;&gt;c". Its data lives in native static fields:
		/// one instance in "&lt;&gt;9" and six Func&lt;NewCleanableElement, bool&gt; slots. Its six
		/// instance methods each take one NewCleanableElement and return a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Minigames.NewCleanWeapons.WeaponOnTable/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static property over the native static field "&lt;&gt;9". Static fields have no
			/// per-object offset, so the value is fetched with il2cpp_field_static_get_value into a
			/// local, then wrapped, or returned as null when it is zero.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The runtime copies the field's pointer-sized value into the local variable
					// whose address is passed here.
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					global::Minigames.NewCleanWeapons.WeaponOnTable.__c result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new __c proxy is built on every read, around the pointer the static
						// field held at that moment.
						result = new global::Minigames.NewCleanWeapons.WeaponOnTable.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the static field through il2cpp_field_static_set_value, passing the
					// result of converting the proxy to its native pointer.
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;NewCleanableElement, bool&gt; slot named "&lt;&gt;9__39_0". It is
			/// read and written the same way as __9 and returns null while the slot is empty.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__39_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot "&lt;&gt;9__39_1"; same type and access pattern as __9__39_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__39_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_1, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot "&lt;&gt;9__46_0"; same type and access pattern as __9__39_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__46_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__46_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot "&lt;&gt;9__47_0"; same type and access pattern as __9__39_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__47_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__47_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot "&lt;&gt;9__48_0"; same type and access pattern as __9__39_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__48_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__48_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot "&lt;&gt;9__56_0"; same type and access pattern as __9__39_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> __9__56_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__56_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Minigames.NewCleanWeapons.NewCleanableElement, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for "&lt;&gt;c", filled in by its static constructor. The
			/// static properties above pass them to the runtime on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

			/// <summary>
			/// Handles for the constructor and the six predicate methods, resolved by metadata
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAssemblyStage_b__39_0_Internal_Boolean_NewCleanableElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAssemblyStage_b__39_1_Internal_Boolean_NewCleanableElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnDisassemblyUpdate_b__46_0_Internal_Boolean_NewCleanableElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__SendNotificationAboutDisassemblyElementsState_b__47_0_Internal_Boolean_NewCleanableElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__SendNotificationAboutAssemblyElementsState_b__48_0_Internal_Boolean_NewCleanableElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsEntireWeaponIsClear_b__56_0_Internal_Boolean_NewCleanableElement_0;

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following
			/// the same two-step pattern as the other parameterless constructors in this file.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native predicate with e as its only argument. A reference argument is
			/// passed as its object pointer in a one-slot array on the stack, and the boxed bool
			/// that comes back is unboxed and dereferenced.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnAssemblyStage_b__39_0(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				// stackalloc keeps the argument array on the stack for the length of the call. Its
				// single slot holds the native pointer of e, which is what il2cpp_runtime_invoke
				// expects for a reference-type parameter.
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnAssemblyStage_b__39_0_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
				// through the pointer that il2cpp_object_unbox gives back.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _OnAssemblyStage_b__39_0: one reference argument in, an unboxed
			/// bool out; only the method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnAssemblyStage_b__39_1(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnAssemblyStage_b__39_1_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _OnAssemblyStage_b__39_0, targeting the handle resolved for the
			/// OnDisassemblyUpdate predicate.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnDisassemblyUpdate_b__46_0(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnDisassemblyUpdate_b__46_0_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _OnAssemblyStage_b__39_0, targeting the handle for the
			/// disassembly-notification predicate.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SendNotificationAboutDisassemblyElementsState_b__47_0(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__SendNotificationAboutDisassemblyElementsState_b__47_0_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _OnAssemblyStage_b__39_0, targeting the handle for the
			/// assembly-notification predicate.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SendNotificationAboutAssemblyElementsState_b__48_0(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__SendNotificationAboutAssemblyElementsState_b__48_0_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _OnAssemblyStage_b__39_0, targeting the handle resolved for the
			/// IsEntireWeaponIsClear predicate.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsEntireWeaponIsClear_b__56_0(global::Minigames.NewCleanWeapons.NewCleanableElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__IsEntireWeaponIsClear_b__56_0_Internal_Boolean_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" inside WeaponOnTable, initializes it natively, then looks up
			/// the seven static field handles by name and the seven method handles by token, in
			/// that order.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponOnTable>.NativeClassPtr, "<>c");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__39_0");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__39_1");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__46_0");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__47_0");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__48_0");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, "<>9__56_0");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682818);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnAssemblyStage_b__39_0_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682819);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnAssemblyStage_b__39_1_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682820);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__OnDisassemblyUpdate_b__46_0_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682821);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__SendNotificationAboutDisassemblyElementsState_b__47_0_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682822);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__SendNotificationAboutAssemblyElementsState_b__48_0_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682823);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c.NativeMethodInfoPtr__IsEntireWeaponIsClear_b__56_0_Internal_Boolean_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c>.NativeClassPtr, 100682824);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for the nested native type "&lt;&gt;c__DisplayClass41_0". It has the same kinds of
		/// fields as __c__DisplayClass52_0 except currentStage, its Action slots are named
		/// "&lt;&gt;9__2" to "&lt;&gt;9__4", and its four parameterless methods are the ones named
		/// after CleaningStage.
		/// </summary>
		[ObfuscatedName("Minigames.NewCleanWeapons.WeaponOnTable/<>c__DisplayClass41_0")]
		public sealed class __c__DisplayClass41_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this type; each is filled in by name in the static constructor
			/// below, before any property here can compute an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onInitialize;

			private static readonly IntPtr NativeFieldInfoPtr_executeOnConfirmInterruption;

			private static readonly IntPtr NativeFieldInfoPtr_interruptStage;

			private static readonly IntPtr NativeFieldInfoPtr_executeOnCancel;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeFieldInfoPtr___9__4;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Action in the native onInitialize field of this type: null on a zero pointer,
			/// otherwise a fresh proxy on every read.
			/// </summary>
			public unsafe global::Il2CppSystem.Action onInitialize
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_onInitialize));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered store, so the native collector sees this object's new delegate
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_onInitialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action field executeOnConfirmInterruption, with the same read and write rules as
			/// onInitialize.
			/// </summary>
			public unsafe global::Il2CppSystem.Action executeOnConfirmInterruption
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnConfirmInterruption));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnConfirmInterruption)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stage value read and written directly at its offset. No proxy and no write barrier
			/// are involved, because the field holds an enum value.
			/// </summary>
			public unsafe Stage interruptStage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_interruptStage));
					return *(Stage*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Stage*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_interruptStage))) = value;
				}
			}

			/// <summary>
			/// Action field executeOnCancel, with the same read and write rules as onInitialize.
			/// </summary>
			public unsafe global::Il2CppSystem.Action executeOnCancel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnCancel));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The WeaponOnTable stored in "&lt;&gt;4__this", wrapped through the IntPtr
			/// constructor, so reading it never creates a native component.
			/// </summary>
			public unsafe global::Minigames.NewCleanWeapons.WeaponOnTable __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Minigames.NewCleanWeapons.WeaponOnTable result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Minigames.NewCleanWeapons.WeaponOnTable(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action slot "&lt;&gt;9__2"; null while the slot holds no delegate.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action slot "&lt;&gt;9__3"; null while the slot holds no delegate.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action slot "&lt;&gt;9__4"; null while the slot holds no delegate.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the constructor and the four CleaningStage-named methods, resolved by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleaningStage_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleaningStage_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleaningStage_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleaningStage_b__4_Internal_Void_0;

			/// <summary>
			/// Allocates a new native object of this type and runs its native parameterless
			/// constructor, raising any native exception as a managed one.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass41_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method with this object as the receiver and no arguments, then
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346728, XrefRangeEnd = 346774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CleaningStage_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _CleaningStage_b__1, aimed at its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346774, XrefRangeEnd = 346777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CleaningStage_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _CleaningStage_b__1, aimed at its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346777, XrefRangeEnd = 346781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CleaningStage_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as _CleaningStage_b__1, aimed at its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346781, XrefRangeEnd = 346785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CleaningStage_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass41_0" inside WeaponOnTable and initializes it, then
			/// fills in the eight field handles and five method handles; the class pointer must
			/// come first because every later lookup uses it.
			/// </summary>
			static __c__DisplayClass41_0()
			{
				Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponOnTable>.NativeClassPtr, "<>c__DisplayClass41_0");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_onInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "onInitialize");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnConfirmInterruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "executeOnConfirmInterruption");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_interruptStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "interruptStage");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr_executeOnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "executeOnCancel");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "<>9__2");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "<>9__3");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, "<>9__4");
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, 100682825);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, 100682826);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, 100682827);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, 100682828);
				global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0.NativeMethodInfoPtr__CleaningStage_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.__c__DisplayClass41_0>.NativeClassPtr, 100682829);
			}

			/// <summary>
			/// Wraps an existing native object of this type without running a native constructor.
			/// </summary>
			public __c__DisplayClass41_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for the nested native class named InterruptiomMinigame, which holds one Action and
		/// one Stage. WeaponOnTable keeps an instance of it in its interruption field, and reading
		/// that field wraps the pointer in this type.
		/// </summary>
		public class InterruptiomMinigame : global::Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Action in the native Interruption field: null when zero, otherwise a new proxy on
			/// each read; stores go through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Action Interruption
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Interruption));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Interruption)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stage value held by this object, read and written in place at its field offset
			/// without any native call.
			/// </summary>
			public unsafe Stage Stage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Stage));
					return *(Stage*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Stage*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Stage))) = value;
				}
			}

			/// <summary>
			/// Handles for the two fields and the constructor, filled in by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Interruption;

			private static readonly IntPtr NativeFieldInfoPtr_Stage;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates and constructs a new native InterruptiomMinigame; wrapping a pointer that
			/// already exists needs the IntPtr constructor instead.
			/// </summary>
			[CallerCount(1)]
			public unsafe InterruptiomMinigame()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks the class up by the nested name "InterruptiomMinigame" inside WeaponOnTable,
			/// so the string must keep that exact spelling to match the native type.
			/// </summary>
			static InterruptiomMinigame()
			{
				Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponOnTable>.NativeClassPtr, "InterruptiomMinigame");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr);
				global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Interruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr, "Interruption");
				global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr, "Stage");
				global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame>.NativeClassPtr, 100682816);
			}

			/// <summary>
			/// Wraps an existing native InterruptiomMinigame without constructing anything.
			/// </summary>
			public InterruptiomMinigame(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Obsolete type accessor for WeaponOnTable itself; it builds an Il2CppSystem.Type from the
		/// resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to the native StageChanged delegate field, typed Action&lt;Stage&gt;.
		/// Assigning here replaces the whole stored delegate. add_StageChanged and
		/// remove_StageChanged instead run the native add and remove accessors and do not overwrite
		/// the field directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Minigames.NewCleanWeapons.Stage> StageChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_StageChanged));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action<global::Minigames.NewCleanWeapons.Stage> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action<global::Minigames.NewCleanWeapons.Stage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_StageChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. It calls the native get_ExitFromStageKey method rather than reading memory;
		/// the raw backing field is exposed separately as _ExitFromStageKey_k__BackingField, which
		/// is how the key can be written from managed code.
		/// </summary>
		public unsafe global::UnityEngine.KeyCode ExitFromStageKey
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_ExitFromStageKey_Public_get_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// KeyCode comes back boxed, so it is unboxed and read as a KeyCode value.
				return *(global::UnityEngine.KeyCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Both accessors call native methods rather than touching memory. The getter wraps a
		/// non-zero result as an Il2CppReferenceArray of NewCleaningSupply and returns null for
		/// zero; the setter passes the array's object pointer as its single argument.
		/// </summary>
		public unsafe Il2CppReferenceArray<NewCleaningSupply> CleaningSupplies
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_CleaningSupplies_Public_get_ArrayOf_NewCleaningSupply_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::UnhollowerBaseLib.Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleaningSupply> result;
				// A zero result means the native getter returned no array, so null is handed back
				// instead of an empty array.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleaningSupply>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array proxy is turned into its native pointer and placed in a one-slot
				// argument array for the native setter.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = value2;
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_set_CleaningSupplies_Public_set_Void_ArrayOf_NewCleaningSupply_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native SelectedElement getter and wraps the result, or returns null on zero;
		/// use selectedElement further down for the raw field value.
		/// </summary>
		public unsafe global::Minigames.NewCleanWeapons.NewCleanableElement SelectedElement
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_SelectedElement_Internal_get_NewCleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Minigames.NewCleanWeapons.NewCleanableElement result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Minigames.NewCleanWeapons.NewCleanableElement(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter for ExamineSystem and wraps the pointer, or returns null when
		/// none is returned; the raw field is examineSystem.
		/// </summary>
		public unsafe global::ExamineSystem ExamineSystem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::ExamineSystem result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::ExamineSystem(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Read-only here: the getter calls native get_LockInteraction and unboxes the bool. To
		/// change the value from managed code, write _LockInteraction_k__BackingField.
		/// </summary>
		public unsafe bool LockInteraction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_LockInteraction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter and returns the unboxed Vector3 by value, so changing the
		/// returned struct does not touch the component; the raw field is countertopPosition.
		/// </summary>
		public unsafe Vector3 CountertopPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_CountertopPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for WeaponOnTable, one for each native field, each resolved by name in the
		/// static constructor and turned into an offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StageChanged;

		private static readonly IntPtr NativeFieldInfoPtr__ExitFromStageKey_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_countertopPosition;

		private static readonly IntPtr NativeFieldInfoPtr_layerMask;

		private static readonly IntPtr NativeFieldInfoPtr_weaponElements;

		private static readonly IntPtr NativeFieldInfoPtr_grabWeaponEvent;

		private static readonly IntPtr NativeFieldInfoPtr_emitter;

		private static readonly IntPtr NativeFieldInfoPtr_outlineAllElementsAtOnce;

		private static readonly IntPtr NativeFieldInfoPtr_stage;

		private static readonly IntPtr NativeFieldInfoPtr_selectedElement;

		private static readonly IntPtr NativeFieldInfoPtr_selectedSupply;

		private static readonly IntPtr NativeFieldInfoPtr_examineSystem;

		private static readonly IntPtr NativeFieldInfoPtr__CleaningSupplies_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_disassemblyElementsCount;

		private static readonly IntPtr NativeFieldInfoPtr__LockInteraction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_interruption;

		private static readonly IntPtr NativeFieldInfoPtr_onCancel;

		/// <summary>
		/// Direct read and write of the bool behind LockInteraction, which skips the native
		/// accessor methods. The field is a value type, so the setter writes straight into memory
		/// without a barrier.
		/// </summary>
		public unsafe bool _LockInteraction_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__LockInteraction_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__LockInteraction_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Direct read and write of the KeyCode behind ExitFromStageKey. This is the only member in
		/// this class that can change that key, since the property has no setter.
		/// </summary>
		public unsafe global::UnityEngine.KeyCode _ExitFromStageKey_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__ExitFromStageKey_k__BackingField));
				return *(global::UnityEngine.KeyCode*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.KeyCode*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__ExitFromStageKey_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the Vector3 in place at the field offset. A write here changes the
		/// native component at once, unlike editing the copy returned by CountertopPosition.
		/// </summary>
		public unsafe Vector3 countertopPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_countertopPosition));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_countertopPosition))) = value;
			}
		}

		/// <summary>
		/// LayerMask is a struct holding an int, so it is read and written directly in the object's
		/// memory like the other value fields.
		/// </summary>
		public unsafe LayerMask layerMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_layerMask));
				return *(LayerMask*)(void*)intPtr;
			}
			set
			{
				*(LayerMask*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_layerMask))) = value;
			}
		}

		/// <summary>
		/// Array of NewCleanableElement held in the weaponElements field. The getter wraps the
		/// array pointer, or returns null when it is zero; the setter replaces the whole array
		/// reference through the write barrier and does not change individual elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleanableElement> weaponElements
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_weaponElements));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleanableElement> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleanableElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_weaponElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter converts the stored native string with Il2CppStringToManaged,
		/// and the setter converts the managed string with ManagedStringToIl2Cpp before the
		/// barriered store.
		/// </summary>
		public unsafe string grabWeaponEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_grabWeaponEvent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_grabWeaponEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// FMODUnity StudioEventEmitter reference: null when the field is zero, otherwise a new
		/// proxy for the native emitter on every read.
		/// </summary>
		public unsafe StudioEventEmitter emitter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_emitter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::FMODUnity.StudioEventEmitter result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::FMODUnity.StudioEventEmitter(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag read and written directly at its offset; no native code runs on access.
		/// </summary>
		public unsafe bool outlineAllElementsAtOnce
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_outlineAllElementsAtOnce));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_outlineAllElementsAtOnce))) = value;
			}
		}

		/// <summary>
		/// Current Stage of this component, read and written directly in memory. Writing it does
		/// not invoke StageChanged or any other native code, because the setter is a plain store.
		/// </summary>
		public unsafe Stage stage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_stage));
				return *(Stage*)(void*)intPtr;
			}
			set
			{
				*(Stage*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_stage))) = value;
			}
		}

		/// <summary>
		/// Raw selectedElement field: the value SelectedElement's native getter is compared with
		/// when the two need to agree. Stores use the write barrier.
		/// </summary>
		public unsafe global::Minigames.NewCleanWeapons.NewCleanableElement selectedElement
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedElement));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Minigames.NewCleanWeapons.NewCleanableElement result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Minigames.NewCleanWeapons.NewCleanableElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw selectedSupply field holding a NewCleaningSupply, or null when the pointer is zero.
		/// </summary>
		public unsafe global::Minigames.NewCleanWeapons.NewCleaningSupply selectedSupply
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedSupply));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Minigames.NewCleanWeapons.NewCleaningSupply result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Minigames.NewCleanWeapons.NewCleaningSupply(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedSupply)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw examineSystem field; unlike the ExamineSystem property, reading it makes no native
		/// call.
		/// </summary>
		public unsafe global::ExamineSystem examineSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_examineSystem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::ExamineSystem result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::ExamineSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_examineSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw array field behind CleaningSupplies. Writing it bypasses the native
		/// set_CleaningSupplies method that the CleaningSupplies setter calls.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleaningSupply> _CleaningSupplies_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__CleaningSupplies_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleaningSupply> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<global::Minigames.NewCleanWeapons.NewCleaningSupply>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__CleaningSupplies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int count read and written as four bytes at the field offset; the wrapper puts no range
		/// check on it.
		/// </summary>
		public unsafe int disassemblyElementsCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_disassemblyElementsCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_disassemblyElementsCount))) = value;
			}
		}

		/// <summary>
		/// The InterruptiomMinigame held by this component, wrapped through that type's IntPtr
		/// constructor, or null when the field is zero.
		/// </summary>
		public unsafe global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame interruption
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_interruption));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Minigames.NewCleanWeapons.WeaponOnTable.InterruptiomMinigame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_interruption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field named onCancel, despite the event-like name. It is a plain value read and
		/// written directly.
		/// </summary>
		public unsafe bool onCancel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_onCancel));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_onCancel))) = value;
			}
		}

		/// <summary>
		/// Handles for the native methods of WeaponOnTable, each filled in from its metadata token
		/// by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_StageChanged_Public_add_Void_Action_1_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StageChanged_Public_rem_Void_Action_1_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExitFromStageKey_Public_get_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExitFromStageKey_Public_set_Void_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CleaningSupplies_Public_get_ArrayOf_NewCleaningSupply_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CleaningSupplies_Public_set_Void_ArrayOf_NewCleaningSupply_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedElement_Internal_get_NewCleanableElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LockInteraction_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LockInteraction_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CountertopPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCountertop_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAssemblyStage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseSelectedElement_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleaningStage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPutDownElementOnCleaningStage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectCleaningSupply_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareToAssembly_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectElementToClean_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisassemblyUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendNotificationAboutDisassemblyElementsState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendNotificationAboutAssemblyElementsState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeDisassemblyUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryInitializeInterruption_Private_Void_Stage_Stage_Action_Action_Action_1;

		private static readonly IntPtr NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_Boolean_ArrayOf_IHover_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInteraction_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReturnToStageBefore_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEntireWeaponIsClear_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeOutlineColorsForEachElement_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleColliderForEachElement_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleOutlineForEachElement_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirtElements_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutlineEverything_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeColorForEachElementDependsOnDirt_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeColorForEachElementDependsOnDisassemblyPossibility_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeColorForEachElementDependsOnAssemblyPossibility_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntireCleanMethods_Public_CleanMethods_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayGrabWeaponSound_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Stage_Stage_Action_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		/// <summary>
		/// Calls the native add accessor of StageChanged with the delegate's object pointer as its
		/// only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346842, XrefRangeEnd = 346845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_StageChanged(global::Il2CppSystem.Action<global::Minigames.NewCleanWeapons.Stage> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = value2;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_add_StageChanged_Public_add_Void_Action_1_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native remove accessor of StageChanged. The delegate passed should be the same
		/// native object that was added, since only its pointer is sent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346845, XrefRangeEnd = 346848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_StageChanged(global::Il2CppSystem.Action<global::Minigames.NewCleanWeapons.Stage> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = value2;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_remove_StageChanged_Public_rem_Void_Action_1_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Awake body on this component. Calling it from managed code runs it in
		/// addition to any call the engine makes, so it executes once more for each managed call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346848, XrefRangeEnd = 346855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEnable body; like Awake, a managed call adds one more run beyond any
		/// the engine makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346855, XrefRangeEnd = 346856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the Transform as a one-slot argument array holding its native pointer to the
		/// native SetCountertop method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346856, XrefRangeEnd = 346857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCountertop(global::UnityEngine.Transform countertop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(countertop);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = value;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SetCountertop_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Update body once per managed call, in addition to any per-frame calls
		/// the engine makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346857, XrefRangeEnd = 346879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method named Destroy on this component. It takes no parameters
		/// and is not UnityEngine.Object.Destroy, which is static and takes the object to destroy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346879, XrefRangeEnd = 346898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Destroy_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnAssemblyStage method with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346999, RefRangeEnd = 347000, XrefRangeStart = 346898, XrefRangeEnd = 346999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAssemblyStage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnAssemblyStage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ReleaseSelectedElement method with no arguments; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347025, RefRangeEnd = 347027, XrefRangeStart = 347000, XrefRangeEnd = 347025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseSelectedElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ReleaseSelectedElement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CleaningStage method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347027, XrefRangeEnd = 347046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleaningStage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_CleaningStage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnPutDownElementOnCleaningStage method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347046, XrefRangeEnd = 347065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPutDownElementOnCleaningStage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnPutDownElementOnCleaningStage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnSelectCleaningSupply method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347065, XrefRangeEnd = 347139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSelectCleaningSupply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnSelectCleaningSupply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native PrepareToAssembly method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347139, XrefRangeEnd = 347153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareToAssembly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_PrepareToAssembly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnSelectElementToClean method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347153, XrefRangeEnd = 347187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSelectElementToClean()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnSelectElementToClean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDisassemblyUpdate method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347187, XrefRangeEnd = 347249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisassemblyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnDisassemblyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native SendNotificationAboutDisassemblyElementsState method with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347311, RefRangeEnd = 347312, XrefRangeStart = 347249, XrefRangeEnd = 347311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendNotificationAboutDisassemblyElementsState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SendNotificationAboutDisassemblyElementsState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native SendNotificationAboutAssemblyElementsState method with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347374, RefRangeEnd = 347376, XrefRangeStart = 347312, XrefRangeEnd = 347374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendNotificationAboutAssemblyElementsState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SendNotificationAboutAssemblyElementsState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnPause method with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347381, RefRangeEnd = 347383, XrefRangeStart = 347376, XrefRangeEnd = 347381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native BeforeDisassemblyUpdate method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347383, XrefRangeEnd = 347407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeforeDisassemblyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_BeforeDisassemblyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of the IHover array as the only argument and returns the
		/// native bool result after unboxing it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 347457, RefRangeEnd = 347460, XrefRangeStart = 347454, XrefRangeEnd = 347457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HighlightElementsByPressingKey(Il2CppReferenceArray<IHover> outlines)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(outlines);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = value;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_Boolean_ArrayOf_IHover_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native StartInteraction method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347460, XrefRangeEnd = 347463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_StartInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CheckReturnToStageBefore method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347463, XrefRangeEnd = 347468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckReturnToStageBefore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_CheckReturnToStageBefore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native IsEntireWeaponIsClear and unboxes its bool result; no arguments are
		/// passed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 347494, RefRangeEnd = 347498, XrefRangeStart = 347468, XrefRangeEnd = 347494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEntireWeaponIsClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_IsEntireWeaponIsClear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native DirtElements method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347509, XrefRangeEnd = 347517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DirtElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_DirtElements_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ChangeColorForEachElementDependsOnDirt method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347525, XrefRangeEnd = 347527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeColorForEachElementDependsOnDirt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ChangeColorForEachElementDependsOnDirt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a CleanMethods value unboxed from the native result. It is read as a value type,
		/// so CleanMethods must have the same size as the native return type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347542, XrefRangeEnd = 347543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CleanMethods GetEntireCleanMethods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_GetEntireCleanMethods_Public_CleanMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CleanMethods*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native PlayGrabWeaponSound method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347543, XrefRangeEnd = 347544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayGrabWeaponSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_PlayGrabWeaponSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native WeaponOnTable with il2cpp_object_new and runs its native
		/// constructor. To attach to a component that already exists, use the IntPtr constructor,
		/// as the getters in this file do.
		/// </summary>
		[CallerCount(1)]
		public unsafe WeaponOnTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method resolved under the handle of the same name; it takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347588, XrefRangeEnd = 347591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of WeaponOnTable. It resolves the class, initializes it
		/// natively, and then fills in the field handles by name and the method handles by token;
		/// every member above reads these handles.
		/// </summary>
		static WeaponOnTable()
		{
			// The outer class is found by assembly file name, namespace and class name. The nested
			// types' static constructors then search for themselves inside this pointer.
			Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.NewCleanWeapons", "WeaponOnTable");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr);
			// Field names must match the native fields exactly, including the
			// "<Name>k__BackingField" forms used for the three backing fields.
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_StageChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "StageChanged");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__ExitFromStageKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "<ExitFromStageKey>k__BackingField");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_countertopPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "countertopPosition");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "layerMask");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_weaponElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "weaponElements");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_grabWeaponEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "grabWeaponEvent");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "emitter");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_outlineAllElementsAtOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "outlineAllElementsAtOnce");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "stage");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "selectedElement");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_selectedSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "selectedSupply");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_examineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "examineSystem");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__CleaningSupplies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "<CleaningSupplies>k__BackingField");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_disassemblyElementsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "disassemblyElementsCount");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr__LockInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "<LockInteraction>k__BackingField");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_interruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "interruption");
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, "onCancel");
			// Each method handle gets its own token, matched one to one with the handle field it
			// fills.
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_add_StageChanged_Public_add_Void_Action_1_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682770);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_remove_StageChanged_Public_rem_Void_Action_1_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682771);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_ExitFromStageKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682772);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_set_ExitFromStageKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682773);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_CleaningSupplies_Public_get_ArrayOf_NewCleaningSupply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682774);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_set_CleaningSupplies_Public_set_Void_ArrayOf_NewCleaningSupply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682775);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_SelectedElement_Internal_get_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682776);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_ExamineSystem_Public_get_ExamineSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682777);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_LockInteraction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682778);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_set_LockInteraction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682779);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_get_CountertopPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682780);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682781);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682782);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SetCountertop_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682783);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682784);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682785);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnAssemblyStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682786);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ReleaseSelectedElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682787);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_CleaningStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682788);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnPutDownElementOnCleaningStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682789);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnSelectCleaningSupply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682790);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_PrepareToAssembly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682791);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnSelectElementToClean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682792);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnDisassemblyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682793);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SendNotificationAboutDisassemblyElementsState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682794);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_SendNotificationAboutAssemblyElementsState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682795);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OnPause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682796);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_BeforeDisassemblyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682797);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_TryInitializeInterruption_Private_Void_Stage_Stage_Action_Action_Action_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682798);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_Boolean_ArrayOf_IHover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682799);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_StartInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682800);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_CheckReturnToStageBefore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682801);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_IsEntireWeaponIsClear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682802);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ChangeOutlineColorsForEachElement_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682803);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ToggleColliderForEachElement_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682804);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ToggleOutlineForEachElement_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682805);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_DirtElements_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682806);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_OutlineEverything_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682807);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ChangeColorForEachElementDependsOnDirt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682808);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ChangeColorForEachElementDependsOnDisassemblyPossibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682809);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_ChangeColorForEachElementDependsOnAssemblyPossibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682810);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_GetEntireCleanMethods_Public_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682811);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_PlayGrabWeaponSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682812);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682813);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Method_Private_Void_Stage_Stage_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682814);
			global::Minigames.NewCleanWeapons.WeaponOnTable.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Minigames.NewCleanWeapons.WeaponOnTable>.NativeClassPtr, 100682815);
		}

		/// <summary>
		/// Wraps an existing native WeaponOnTable without running any native constructor. The
		/// property getters of the nested types use this path when they read a "&lt;&gt;4__this"
		/// pointer.
		/// </summary>
		public WeaponOnTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
