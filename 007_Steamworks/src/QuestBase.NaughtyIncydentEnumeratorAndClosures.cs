/*
 * Wraps four native IL2CPP objects nested in QuestBase so that managed code can read and write
 * their fields and call their native methods. Each class's static constructor first resolves its
 * native class by name under QuestBase's class and runs that class's native initializer. It then
 * caches field handles by name and method handles by token, and every property and method
 * afterwards depends on those handles. Properties turn a field handle into a byte offset from the
 * object's native address and read or write there, wrapping nonzero object pointers in fresh
 * managed wrappers and returning null for zero. Method wrappers hand their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuestBase : MonoBehaviour
{
	public sealed partial class _NaughtyIncydentEnumerator_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// Object field kept as a pointer slot. The getter adds the field's offset to this object's
		/// native address and reads the stored pointer: zero becomes null, anything else becomes a
		/// new QuestBase wrapper, so two reads give distinct wrapper instances over the same native
		/// object.
		/// </summary>
		public unsafe QuestBase __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)fieldAddress;
				return (pointer != 0) ? new QuestBase(pointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so that the native garbage collector's write barrier is told of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place at its native offset. Value fields hold no object
		/// references, so unlike the QuestBase field above they are written without a write
		/// barrier.
		/// </summary>
		public unsafe bool forceStart
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStart));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStart)) = value;
			}
		}

		/// <summary>
		/// Int field handled the same way: the offset is added to the native address and four bytes
		/// are read or written directly.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Int field named "&lt;i&gt;5__2" in the native class, accessed exactly like amount.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs before any member uses the cached handles. It finds the nested native type by its
		/// name under QuestBase's class pointer, initializes it, then looks up each field by its
		/// native name, so QuestBase's class pointer must already be resolved when this runs.
		/// </summary>
		static _NaughtyIncydentEnumerator_d__64()
		{
			Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<NaughtyIncydentEnumerator>d__64");
			// Initializing the native class here makes its native static state ready before the
			// field lookups and any later access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_forceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr, "forceStart");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr, "amount");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NaughtyIncydentEnumerator_d__64>.NativeClassPtr, "<i>5__2");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _NaughtyIncydentEnumerator_d__64(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field; its offset is queried again on every
		/// property access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_forceStart;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
	}

	/// <summary>
	/// Wrapper over a native object holding an int randomPrioryty field, exposing one native bool
	/// predicate that takes a NaughtyIncydent. The predicate's logic runs in native code, so this
	/// wrapper only marshals the argument and the result.
	/// </summary>
	[ObfuscatedName("QuestBase/<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_randomPrioryty;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomIncydentKind_b__1_Internal_Boolean_NaughtyIncydent_0;

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor, then runs the native parameterless constructor on it.
		/// Without that last call only the allocation happens and none of the native constructor's
		/// code runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the invoked method throws, and
			// RaiseExceptionIfNecessary turns a nonzero one into a managed exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs x's native pointer into a one-slot argument array on the stack and invokes the
		/// native method on this object, with any native exception rethrown before the result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRandomIncydentKind_b__1(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomIncydentKind_b__1_Internal_Boolean_NaughtyIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested type and caches the randomPrioryty field handle plus both method
		/// handles, the methods being looked up by metadata token rather than by name.
		/// </summary>
		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_randomPrioryty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr, "randomPrioryty");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr, 100665679);
			NativeMethodInfoPtr__GetRandomIncydentKind_b__1_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr, 100665680);
		}

		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into an Il2CppSystem.Type each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBase.__c__DisplayClass67_0>.NativeClassPtr));

		/// <summary>
		/// Int field read and written directly at its native offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int randomPrioryty
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPrioryty));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPrioryty)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper over a native object holding a QuestBase reference and an ArgumentPlace reference,
	/// exposing a parameterless native method that returns an array of NPC_References.
	/// </summary>
	[ObfuscatedName("QuestBase/<>c__DisplayClass73_0")]
	public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_targetPlace;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartFight_b__0_Internal_ArrayOf_NPC_References_0;

		/// <summary>
		/// Uses the same allocate-then-construct sequence as the other parameterless constructors:
		/// native allocation, wrapper binding, native constructor, exception check.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method with a null argument array because it takes no parameters. A zero
		/// result pointer becomes null; any other pointer is wrapped as an Il2CppReferenceArray of
		/// NPC_References.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144708, XrefRangeEnd = 144713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<NPC_References> _StartFight_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFight_b__0_Internal_ArrayOf_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return value != IntPtr.Zero ? new Il2CppReferenceArray<NPC_References>(value) : null;
		}

		/// <summary>
		/// Caches the two field handles by native name and the constructor and method handles by
		/// token, after the nested class has been initialized.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr, "targetPlace");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr, 100665681);
			NativeMethodInfoPtr__StartFight_b__0_Internal_ArrayOf_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr, 100665682);
		}

		public __c__DisplayClass73_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBase.__c__DisplayClass73_0>.NativeClassPtr));

		/// <summary>
		/// Same pointer-field pattern as the enumerator's QuestBase field: reads wrap nonzero
		/// pointers and writes go through the write barrier.
		/// </summary>
		public unsafe QuestBase __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)fieldAddress;
				return (pointer != 0) ? new QuestBase(pointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ArgumentPlace reference field. A zero slot reads as null, and each nonzero read yields a
		/// new ArgumentPlace wrapper.
		/// </summary>
		public unsafe ArgumentPlace targetPlace
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlace));
				nint pointer = *(nint*)fieldAddress;
				return (pointer != 0) ? new ArgumentPlace(pointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlace)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over a native object holding one NPC_References field, exposing a native bool
	/// predicate over an NPC_References argument that is marshalled like the NaughtyIncydent
	/// predicate above.
	/// </summary>
	[ObfuscatedName("QuestBase/<>c__DisplayClass85_0")]
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_attacker;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAttackerTarget_b__0_Internal_Boolean_NPC_References_0;

		[CallerCount(1)]
		public unsafe __c__DisplayClass85_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument goes into a one-slot stack array because il2cpp_runtime_invoke takes an
		/// array of argument pointers. The boxed bool result is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144713, XrefRangeEnd = 144718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetAttackerTarget_b__0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttackerTarget_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested class, initializes it, then caches its field handle by name and its
		/// two method handles by token.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<>c__DisplayClass85_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr);
			NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr, "attacker");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr, 100665683);
			NativeMethodInfoPtr__GetAttackerTarget_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr, 100665684);
		}

		public __c__DisplayClass85_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBase.__c__DisplayClass85_0>.NativeClassPtr));

		/// <summary>
		/// NPC_References reference field that follows the same rules as the other object fields: a
		/// null read for a zero slot, and barrier-protected writes.
		/// </summary>
		public unsafe NPC_References attacker
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
				nint pointer = *(nint*)fieldAddress;
				return (pointer != 0) ? new NPC_References(pointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
