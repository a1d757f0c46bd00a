/*
 * Exposes a managed wrapper over a native IL2CPP object that holds seven trigger name strings,
 * reachable by two routes. The public lowerCamel properties call the native getter and setter
 * methods through il2cpp_runtime_invoke and convert strings in both directions. The m_ properties
 * skip those methods and read or write the native field memory directly at an offset fetched from
 * the runtime. The static constructor resolves the class pointer, field handles and method handles
 * once. Every accessor and the constructor then reuse those handles, so nothing here works until
 * that static setup has run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DuloGames.UI
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so each instance only wraps a pointer to a native object
	/// and keeps no string data on the managed side.
	/// </summary>
	[Serializable]
	public class AnimationTriggersExtended : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native property methods rather than touching memory, so any logic in
		/// the native getter or setter runs. The pattern here is repeated by the six trigger
		/// properties that follow.
		/// </summary>
		public unsafe string normalTrigger
		{
			[CallerCount(3)]
			get
			{
				// Fetches the native object pointer that the runtime call will use as the
				// receiver.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the runtime call and is left as zero
				// when the call completes normally.
				IntPtr intPtr2 = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// Returns the native string pointer produced by the native getter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_normalTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				// Checks the exception slot before the result is used, so a failure inside native
				// code surfaces as a managed exception and no string is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Converts the native string pointer into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Builds a one-slot argument array on the stack to hold the single string
				// parameter. It lives only for this call.
				void** ptr = stackalloc void*[1];
				// The managed value is converted to a native string first, because the runtime
				// call takes native pointers only.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_normalTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route as normalTrigger, bound to the highlighted getter and setter handles.
		/// </summary>
		public unsafe string highlightedTrigger
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_highlightedTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_highlightedTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route, bound to the pressed getter and setter handles.
		/// </summary>
		public unsafe string pressedTrigger
		{
			[CallerCount(604)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_pressedTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_pressedTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route, bound to the active getter and setter handles.
		/// </summary>
		public unsafe string activeTrigger
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_activeTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_activeTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route, bound to the active-highlighted getter and setter handles.
		/// </summary>
		public unsafe string activeHighlightedTrigger
		{
			[CallerCount(3)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_activeHighlightedTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_activeHighlightedTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route, bound to the active-pressed getter and setter handles.
		/// </summary>
		public unsafe string activePressedTrigger
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_activePressedTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_activePressedTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke route, bound to the disabled getter and setter handles.
		/// </summary>
		public unsafe string disabledTrigger
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_get_disabledTrigger_Public_get_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr_set_disabledTrigger_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. The base chain first allocates a bare native
		/// object from the class pointer and wraps it through the IntPtr constructor. The body then
		/// runs the native constructor on that object, so the object is initialised on the native
		/// side before any property is used.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 392552, RefRangeEnd = 392556, XrefRangeStart = 392538, XrefRangeEnd = 392552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationTriggersExtended() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// exception it raises is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(AnimationTriggersExtended.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static handle that the accessors
		/// depend on.
		/// </summary>
		static unsafe AnimationTriggersExtended()
		{
			// Resolves the native class by assembly, namespace and class name. It has to come
			// first, because every field and method lookup below is made against this class
			// pointer.
			Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "AnimationTriggersExtended");
			// Makes the runtime initialise the native class, including its static state, before
			// any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr);
			// Looks up field handles by the native field names. The m_ accessors later turn these
			// handles into byte offsets.
			AnimationTriggersExtended.NativeFieldInfoPtr_m_NormalTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_NormalTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_HighlightedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_HighlightedTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_PressedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_PressedTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_ActiveTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveHighlightedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_ActiveHighlightedTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_ActivePressedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_ActivePressedTrigger");
			AnimationTriggersExtended.NativeFieldInfoPtr_m_DisabledTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, "m_DisabledTrigger");
			// Looks up method handles by the numeric tokens given, in getter and setter pairs per
			// property. A wrong token would bind an accessor to a different native method, and
			// nothing here would detect it.
			AnimationTriggersExtended.NativeMethodInfoPtr_get_normalTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686076);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_normalTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686077);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_highlightedTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686078);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_highlightedTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686079);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_pressedTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686080);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_pressedTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686081);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_activeTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686082);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_activeTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686083);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_activeHighlightedTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686084);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_activeHighlightedTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686085);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_activePressedTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686086);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_activePressedTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686087);
			AnimationTriggersExtended.NativeMethodInfoPtr_get_disabledTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686088);
			AnimationTriggersExtended.NativeMethodInfoPtr_set_disabledTrigger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686089);
			// Handle for the native parameterless constructor, which the public constructor
			// invokes after allocation.
			AnimationTriggersExtended.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr, 100686090);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The public
		/// constructor also passes its newly allocated pointer through here.
		/// </summary>
		public AnimationTriggersExtended(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer. The attribute points callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationTriggersExtended>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly rather than calling a native method, so any
		/// logic in the native property methods is bypassed. The pattern here is repeated by the
		/// six m_ properties that follow.
		/// </summary>
		public unsafe string m_NormalTrigger
		{
			get
			{
				// Adds the field's byte offset to the object's base address to get the slot that
				// holds the native string pointer.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_NormalTrigger));
				// Dereferences that slot to get the stored native string pointer, then converts it
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				// The setter recomputes the same address, base pointer plus field offset, as the
				// getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string through the garbage collector's write barrier rather
				// than a raw pointer write, so the collector sees the new reference held in this
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_NormalTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_HighlightedTrigger, computed as base address plus that field's
		/// offset.
		/// </summary>
		public unsafe string m_HighlightedTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_HighlightedTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_HighlightedTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_PressedTrigger, using the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe string m_PressedTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_PressedTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_PressedTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_ActiveTrigger, using the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe string m_ActiveTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_ActiveHighlightedTrigger, using the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe string m_ActiveHighlightedTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveHighlightedTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActiveHighlightedTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_ActivePressedTrigger, using the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe string m_ActivePressedTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActivePressedTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_ActivePressedTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for m_DisabledTrigger, using the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe string m_DisabledTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_DisabledTrigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnimationTriggersExtended.NativeFieldInfoPtr_m_DisabledTrigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles, assigned only in the static constructor. The m_ accessors ask the
		/// runtime to turn them into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_NormalTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighlightedTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_PressedTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActiveTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActiveHighlightedTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActivePressedTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_DisabledTrigger;

		/// <summary>
		/// Native method handles for the property getters and setters, assigned only in the static
		/// constructor and passed to il2cpp_runtime_invoke by the public properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_normalTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_normalTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_highlightedTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_highlightedTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pressedTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pressedTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activeTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_activeTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activeHighlightedTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_activeHighlightedTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activePressedTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_activePressedTrigger_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disabledTrigger_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_disabledTrigger_Public_set_Void_String_0;

		/// <summary>
		/// Handle for the native constructor, used only by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
