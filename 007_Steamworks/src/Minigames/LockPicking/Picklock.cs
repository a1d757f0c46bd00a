/*
 * Wraps a native lockpick component and its nested helper types in managed classes that read and
 * write the native objects' memory and call their native methods by handle. The static
 * constructors resolve each class, field and method handle once. Every property and method needs
 * those handles, so nothing here works until they are set. Properties add a field's native offset
 * to the object's address and read or write that slot on each access. Methods pack their arguments
 * into a small stack array, invoke the native method through the runtime, then rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking;

/// <summary>
/// A managed proxy holding only a pointer to the native object. All of its state lives in native
/// memory, so two proxies built from the same pointer see the same values.
/// </summary>
public class Picklock : MonoBehaviour
{
	/// <summary>
	/// Each access takes the object's address, adds the field offset for the stored handle and
	/// reads or writes a raw float there. Nothing is cached or validated, so zero or negative
	/// values are stored as given.
	/// </summary>
	public unsafe float moveDuration
	{
		get
		{
			// This throws if the proxy has no native object, before any memory is touched.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_moveDuration));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_moveDuration)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as moveDuration, at the offset of its own field handle.
	/// </summary>
	public unsafe float pushDuration
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_pushDuration));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_pushDuration)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as moveDuration, at the offset of its own field handle.
	/// </summary>
	public unsafe float moveUpDuration
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_moveUpDuration));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_moveUpDuration)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field, so reads and writes differ from the float properties: the slot
	/// holds an object pointer, not a value.
	/// </summary>
	public unsafe LockPiston currentUnlockingLockPiston
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_currentUnlockingLockPiston));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null. Otherwise a new LockPiston proxy is built on every read,
			// so two reads give distinct managed objects over the same native one; compare their
			// pointers, not the proxies.
			return valuePtr == IntPtr.Zero ? null : new LockPiston(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through the runtime's write barrier so the garbage
			// collector learns of the new reference; a plain pointer write would bypass it. The
			// non-throwing conversion is used for the value, unlike the NotNull one for this, so
			// the value passed can be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_currentUnlockingLockPiston)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw float access as moveDuration, at the offset of its own field handle.
	/// </summary>
	public unsafe float startYPosition
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_startYPosition));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.NativeFieldInfoPtr_startYPosition)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with the piston and callback as its arguments. Any result is
	/// delivered by the native code through the callback, not by a return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345045, RefRangeEnd = 345047, XrefRangeStart = 344989, XrefRangeEnd = 345045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPiston(LockPiston piston, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A slot for each argument, in the native signature's order: piston first, then callback.
		// Swapping them would pass the wrong object to each parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(piston);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The runtime writes a native exception pointer into exc if the call throws; otherwise exc
		// stays zero.
		IL2CPP.il2cpp_runtime_invoke(Picklock.NativeMethodInfoPtr_MoveToPiston_Public_Void_LockPiston_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a non-zero exc into a managed exception, so native failures surface here rather
		// than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as MoveToPiston, with the callback as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345083, RefRangeEnd = 345085, XrefRangeStart = 345047, XrefRangeEnd = 345083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushPiston(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(Picklock.NativeMethodInfoPtr_PushPiston_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as PushPiston, against the handle resolved for MoveUp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345128, RefRangeEnd = 345130, XrefRangeStart = 345085, XrefRangeEnd = 345128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveUp(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(Picklock.NativeMethodInfoPtr_MoveUp_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor. The allocation alone does not run constructor code, so the
	/// explicit invoke is needed.
	/// </summary>
	[CallerCount(1)]
	public unsafe Picklock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Picklock>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(Picklock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its native static initialization,
	/// then fills every handle the members use. Fields are found by name and methods by metadata
	/// token. If a name or token no longer matches the native metadata, the handles the members
	/// rely on will not be valid.
	/// </summary>
	static Picklock()
	{
		Il2CppClassPointerStore<Picklock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "Picklock");
		// Native static initialization must run before the class's fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Picklock>.NativeClassPtr);
		Picklock.NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "moveDuration");
		Picklock.NativeFieldInfoPtr_pushDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "pushDuration");
		Picklock.NativeFieldInfoPtr_moveUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "moveUpDuration");
		Picklock.NativeFieldInfoPtr_currentUnlockingLockPiston = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "currentUnlockingLockPiston");
		Picklock.NativeFieldInfoPtr_startYPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "startYPosition");
		// One method handle is looked up for each wrapped method and for the native constructor.
		Picklock.NativeMethodInfoPtr_MoveToPiston_Public_Void_LockPiston_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock>.NativeClassPtr, 100682614);
		Picklock.NativeMethodInfoPtr_PushPiston_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock>.NativeClassPtr, 100682615);
		Picklock.NativeMethodInfoPtr_MoveUp_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock>.NativeClassPtr, 100682616);
		Picklock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock>.NativeClassPtr, 100682617);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The getters
	/// use this to return proxies over pointers they read.
	/// </summary>
	public Picklock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle; its offset is fetched on every property access, not stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveDuration;

	private static readonly nint NativeFieldInfoPtr_pushDuration;

	private static readonly nint NativeFieldInfoPtr_moveUpDuration;

	private static readonly nint NativeFieldInfoPtr_currentUnlockingLockPiston;

	private static readonly nint NativeFieldInfoPtr_startYPosition;

	/// <summary>
	/// Native method handles passed to the runtime invoke, one per wrapped method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MoveToPiston_Public_Void_LockPiston_Action_0;

	private static readonly nint NativeMethodInfoPtr_PushPiston_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_MoveUp_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime type object from the native class handle on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Picklock>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a nested native type that holds one callback field and one parameterless method. It
	/// uses the same allocation, field and invoke patterns as the outer class.
	/// </summary>
	[ObfuscatedName("Minigames.LockPicking.Picklock/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance the same way as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; no arguments go in and nothing
		/// comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344973, XrefRangeEnd = 344989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveToPiston_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass5_0.NativeMethodInfoPtr__MoveToPiston_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this type inside the outer class, using the outer class pointer stored by
		/// Picklock's static constructor, then fills its own field and method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr);
			Picklock.__c__DisplayClass5_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr, "callback");
			Picklock.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr, 100682618);
			Picklock.__c__DisplayClass5_0.NativeMethodInfoPtr__MoveToPiston_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr, 100682619);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Picklock.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same reference-field pattern as currentUnlockingLockPiston: zero reads as null, every
		/// other read builds a fresh Action proxy, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass5_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for callback, read and written through the offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MoveToPiston_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same structure as the previous nested wrapper, bound to its own nested native type and
	/// handles.
	/// </summary>
	[ObfuscatedName("Minigames.LockPicking.Picklock/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native parameterless method with a null argument array; native
		/// exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PushPiston_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass6_0.NativeMethodInfoPtr__PushPiston_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks this type up inside the outer class, then resolves its callback field and its two
		/// method handles.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr);
			Picklock.__c__DisplayClass6_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr, "callback");
			Picklock.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr, 100682620);
			Picklock.__c__DisplayClass6_0.NativeMethodInfoPtr__PushPiston_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr, 100682621);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Picklock.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same reference-field access as the other nested callback properties.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass6_0.NativeFieldInfoPtr_callback));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass6_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PushPiston_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same structure as the other nested wrappers, bound to its own nested native type and
	/// handles.
	/// </summary>
	[ObfuscatedName("Minigames.LockPicking.Picklock/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native parameterless method with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _MoveUp_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Picklock.__c__DisplayClass7_0.NativeMethodInfoPtr__MoveUp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks this type up inside the outer class, then resolves its callback field and its two
		/// method handles.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Picklock>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr);
			Picklock.__c__DisplayClass7_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr, "callback");
			Picklock.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr, 100682622);
			Picklock.__c__DisplayClass7_0.NativeMethodInfoPtr__MoveUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr, 100682623);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Picklock.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same reference-field access as the other nested callback properties.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass7_0.NativeFieldInfoPtr_callback));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Picklock.__c__DisplayClass7_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MoveUp_b__0_Internal_Void_0;
	}
}
