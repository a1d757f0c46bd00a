/*
 * Wraps a Unity component that lives in the native IL2CPP runtime, so managed code can read and
 * write its six fields and call its methods through raw pointers. Each property getter adds the
 * field's runtime offset to the object's native address and wraps or converts what it finds there;
 * each setter stores the new value through the garbage collector's write barrier. Each method
 * wrapper packs its arguments into a stack array of pointers, calls the native method with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructors store the class, field and method pointers that every member reads, so they must
 * run before any member is used. A nested type wraps the native state object behind the
 * CallCoroutine enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Thief
{
	/// <summary>
	/// Managed view over one native MonoBehaviour instance; the wrapper holds only the native
	/// address, and every member reads or calls through it.
	/// </summary>
	public class ThiefEscapeTrigger : MonoBehaviour
	{
		/// <summary>
		/// Returns null when the native field holds a zero pointer; otherwise it builds a new
		/// wrapper on every read, so two reads of the same field need not be reference-equal.
		/// </summary>
		public unsafe PlayableDirector _director
		{
			get
			{
				// The field's address is the native object's base address plus the offset looked
				// up from the field pointer resolved in the static constructor. The NotNull
				// conversion is used so a wrapper with no native object is rejected before the
				// offset is applied.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__director);
				// Reads the object pointer stored in the field, not the field's own address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayableDirector result;
				// A zero pointer means the field is unset; wrapping it would give a wrapper over
				// no object, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayableDirector(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__director), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _director, wrapping the stored pointer as NPC_References.
		/// </summary>
		public unsafe NPC_References _thief
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__thief);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__thief), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string into a managed string on each read. To change the
		/// native field, assign a new value through the setter.
		/// </summary>
		public unsafe string _walkieTakieDialogue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__walkieTakieDialogue);
				// A zero pointer in the field converts to null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from the managed value, and the
				// write barrier then stores its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__walkieTakieDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion in both directions as _walkieTakieDialogue.
		/// </summary>
		public unsafe string _callSound
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__callSound);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__callSound), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when no array is stored; otherwise a new array wrapper is built over the
		/// native array pointer on each read.
		/// </summary>
		public unsafe Il2CppReferenceArray<AI_Sector> _npcsToDisable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__npcsToDisable);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<AI_Sector> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<AI_Sector>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__npcsToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _npcsToDisable, for an array of GameObject references.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _objectsToDisable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__objectsToDisable);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger.NativeFieldInfoPtr__objectsToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Start with no arguments; the native runtime's own result pointer is
		/// ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301203, XrefRangeEnd = 301211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime writes a native exception pointer into exc when the call throws; a
			// non-zero value is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a collider to the native OnTriggerEnter through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301211, XrefRangeEnd = 301252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the collider's native object pointer; a null collider
			// is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument pattern as OnTriggerEnter, passing the director's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301252, XrefRangeEnd = 301308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDirectorStopperHandler(PlayableDirector director)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_OnDirectorStopperHandler_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and wraps the enumerator object it returns as an Il2CppSystem
		/// enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301308, XrefRangeEnd = 301321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CallCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_CallCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer becomes null instead of a wrapper over no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless void call, same invoke and exception pattern as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301321, XrefRangeEnd = 301373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_InitCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a string pointer, which is converted to a managed string; a
		/// zero pointer converts to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301373, XrefRangeEnd = 301380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string OverrideActorName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_OverrideActorName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Parameterless void call, same pattern as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301380, XrefRangeEnd = 301385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayRadio()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr_PlayRadio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe ThiefEscapeTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor runs only after the wrapper is bound, because the invoke
			// needs this object's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefEscapeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, and then resolves every field
		/// and method pointer against it. The class pointer must be stored first because each later
		/// lookup takes it as input.
		/// </summary>
		static ThiefEscapeTrigger()
		{
			Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Thief", "ThiefEscapeTrigger");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr);
			// Fields are looked up by their native names; the getters and setters fetch the
			// offsets of these pointers on every access.
			ThiefEscapeTrigger.NativeFieldInfoPtr__director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_director");
			ThiefEscapeTrigger.NativeFieldInfoPtr__thief = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_thief");
			ThiefEscapeTrigger.NativeFieldInfoPtr__walkieTakieDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_walkieTakieDialogue");
			ThiefEscapeTrigger.NativeFieldInfoPtr__callSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_callSound");
			ThiefEscapeTrigger.NativeFieldInfoPtr__npcsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_npcsToDisable");
			ThiefEscapeTrigger.NativeFieldInfoPtr__objectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "_objectsToDisable");
			// Methods are looked up by metadata token rather than by name, so each stored pointer
			// refers to exactly one method definition.
			ThiefEscapeTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678331);
			ThiefEscapeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678332);
			ThiefEscapeTrigger.NativeMethodInfoPtr_OnDirectorStopperHandler_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678333);
			ThiefEscapeTrigger.NativeMethodInfoPtr_CallCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678334);
			ThiefEscapeTrigger.NativeMethodInfoPtr_InitCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678335);
			ThiefEscapeTrigger.NativeMethodInfoPtr_OverrideActorName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678336);
			ThiefEscapeTrigger.NativeMethodInfoPtr_PlayRadio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678337);
			ThiefEscapeTrigger.NativeMethodInfoPtr_Toggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678338);
			ThiefEscapeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, 100678339);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it, for example when __4__this in the nested type returns its owner.
		/// </summary>
		public ThiefEscapeTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer stored in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and passed to il2cpp_field_get_offset by the
		/// _director getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__director;

		private static readonly IntPtr NativeFieldInfoPtr__thief;

		private static readonly IntPtr NativeFieldInfoPtr__walkieTakieDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__callSound;

		private static readonly IntPtr NativeFieldInfoPtr__npcsToDisable;

		private static readonly IntPtr NativeFieldInfoPtr__objectsToDisable;

		/// <summary>
		/// Method pointers like this are passed to il2cpp_runtime_invoke by the matching wrapper
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDirectorStopperHandler_Private_Void_PlayableDirector_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCall_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverrideActorName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayRadio_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Toggle_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object that holds CallCoroutine's state: its state number,
		/// its current yielded value and a reference back to the owning trigger.
		/// </summary>
		[ObfuscatedName("Thief.ThiefEscapeTrigger/<CallCoroutine>d__9")]
		public sealed class _CallCoroutine_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the override of Dispose on the object's actual native class with
			/// il2cpp_object_get_virtual_method, and then invokes that override.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The state is a plain int stored inline, so both accessors read and write it directly
			/// at the field's offset. No write barrier is needed because no object reference is
			/// stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the object most recently produced by the enumerator; a zero pointer reads as
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the trigger that created this enumerator, wrapped through the
			/// trigger's pointer constructor.
			/// </summary>
			public unsafe ThiefEscapeTrigger __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ThiefEscapeTrigger result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ThiefEscapeTrigger(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native enumerator through its virtual MoveNext override and returns
			/// whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301185, XrefRangeEnd = 301198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// its bool value is read from the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads the current value through the generic interface's getter. Like the non-generic
			/// getter, it wraps a non-zero result in a new Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset override; any exception it raises is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301198, XrefRangeEnd = 301203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current getter; it returns null for a zero pointer and otherwise a new
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class, so the outer class pointer must
			/// already be stored. The field and method pointers then resolve against the nested
			/// class pointer.
			/// </summary>
			static _CallCoroutine_d__9()
			{
				Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThiefEscapeTrigger>.NativeClassPtr, "<CallCoroutine>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr);
				// These native field names contain angle brackets, so the C# property names above
				// use underscores in their place.
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, "<>1__state");
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, "<>2__current");
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, "<>4__this");
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678340);
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678341);
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678342);
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678343);
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678344);
				ThiefEscapeTrigger._CallCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr, 100678345);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running its native constructor.
			/// </summary>
			public _CallCoroutine_d__9(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThiefEscapeTrigger._CallCoroutine_d__9>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolved once in the nested static constructor; the state accessors add this field's
			/// offset to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
