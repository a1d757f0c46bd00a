/*
 * Lets managed code read and write the fields of a native IL2CPP object of class
 * RandomEvents.Bomb.MusicMemoryPlayButton and call its methods. The static constructor first
 * resolves the class pointer, then field handles by name and method handles by metadata token.
 * Each property then reads or writes the native object's memory at that field's offset. Each
 * method forwards to il2cpp_runtime_invoke and turns any native exception into a managed one. A
 * nested class does the same for the native enumerator class nested under this one, exposing its
 * enumerator members and four of its fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RandomEvents.Bomb
{
	/// <summary>
	/// The class declares no instance fields of its own, so all state lives in the native object;
	/// two wrappers built over the same pointer see the same data.
	/// </summary>
	public class MusicMemoryPlayButton : MonoBehaviour
	{
		/// <summary>
		/// The getter adds the offset that il2cpp_field_get_offset returns for the cached handle to
		/// the native object's base address, then reads the reference stored there. A zero
		/// reference gives null. Otherwise a new Coroutine wrapper is built on each read, so two
		/// reads return different managed objects over one native object; compare them by pointer,
		/// not by reference.
		/// </summary>
		public unsafe Coroutine _coroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__coroutine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Coroutine il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = new Coroutine(intPtr2);
				}
				return il2CppObjectBase;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector's write barrier records the new reference held by
			// this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as _coroutine, for a MeshRenderer reference: zero reads as null, and
		/// each read builds a new wrapper.
		/// </summary>
		public unsafe MeshRenderer _meshRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__meshRenderer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshRenderer il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = new MeshRenderer(intPtr2);
				}
				return il2CppObjectBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as _coroutine, for a Collider reference; the setter also goes through
		/// the write barrier.
		/// </summary>
		public unsafe Collider _collider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__collider));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Collider il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = new Collider(intPtr2);
				}
				return il2CppObjectBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as _coroutine, for a QuickOutline.Outline reference, a type from the
		/// QuickOutline namespace rather than from UnityEngine.
		/// </summary>
		public unsafe QuickOutline.Outline _outline
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__outline));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				QuickOutline.Outline il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = new QuickOutline.Outline(intPtr2);
				}
				return il2CppObjectBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native delegate of type Il2CppSystem.Action, not a System.Action.
		/// Values assigned here must already be Il2CppSystem.Action wrappers, and the getter wraps
		/// whatever native delegate is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action OnInteract
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr_OnInteract));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = new Il2CppSystem.Action(intPtr2);
				}
				return il2CppObjectBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton.NativeFieldInfoPtr_OnInteract)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The method is found through il2cpp_object_get_virtual_method on this object, so the
		/// override for the object's runtime class is the one invoked. The native string pointer
		/// that comes back is copied into a managed string by Il2CppStringToManaged.
		/// </summary>
		public unsafe string DescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319018, XrefRangeEnd = 319020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call stays for its check that this wrapper points
				// at a native object before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc starts at zero. il2cpp_runtime_invoke fills it with the native exception
				// pointer if the invoked method throws.
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A nonzero exc is thrown here as a managed exception, so the result pointer is
				// only converted after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Calls the native method through its fixed handle, without virtual lookup. It passes a
		/// null argument array because the method takes no parameters, and it ignores the return
		/// value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 319034, RefRangeEnd = 319036, XrefRangeStart = 319020, XrefRangeEnd = 319034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly and wraps the returned enumerator as
		/// Il2CppSystem.Collections.IEnumerator, a native interface wrapper rather than
		/// System.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319036, XrefRangeEnd = 319049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AnimationCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator il2CppObjectBase;
			// A zero pointer from the native call becomes null instead of a wrapper around an
			// empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				il2CppObjectBase = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return il2CppObjectBase;
		}

		/// <summary>
		/// Invokes the native StopAnimation directly, like StartAnimation, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 319057, RefRangeEnd = 319060, XrefRangeStart = 319049, XrefRangeEnd = 319057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually: the override for the native object's runtime class runs, not
		/// necessarily this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319067, XrefRangeEnd = 319069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Interact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually and takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319069, XrefRangeEnd = 319075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually, the same way as EnableHover.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319075, XrefRangeEnd = 319081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly through its fixed handle; any native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319081, XrefRangeEnd = 319090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reaches a private native method through the handle resolved in the static constructor;
		/// the visibility of the managed wrapper is public.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction has two stages. il2cpp_object_new allocates a native object of this class
		/// and the pointer constructor wraps it. The body then runs the native parameterless
		/// constructor. Without that invoke, the native fields would keep their allocation
		/// defaults.
		/// </summary>
		[CallerCount(1)]
		public unsafe MusicMemoryPlayButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr))
		{
			// This invoke passes no arguments; a native exception from the constructor surfaces as
			// a managed exception and the new wrapper is not returned.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryPlayButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any instance is built or any static member is used, so every handle
		/// below is ready before the first property or method call. The steps must stay in this
		/// order because each lookup takes the class pointer found first.
		/// </summary>
		static MusicMemoryPlayButton()
		{
			// Finds the class by assembly file name, namespace and class name; if any of these do
			// not match the loaded metadata, every later lookup has no valid class to search.
			Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "MusicMemoryPlayButton");
			// Runs the native class initializer, so the class's native static state is set up
			// before any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr);
			// Field handles are looked up by their native names, spelled exactly as stored in the
			// native class, including leading underscores.
			MusicMemoryPlayButton.NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "_coroutine");
			MusicMemoryPlayButton.NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "_meshRenderer");
			MusicMemoryPlayButton.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "_collider");
			MusicMemoryPlayButton.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "_outline");
			MusicMemoryPlayButton.NativeFieldInfoPtr_OnInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "OnInteract");
			// Method handles are found by metadata token rather than by name. These handles only
			// point at the intended methods while the loaded assembly carries these same tokens.
			MusicMemoryPlayButton.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679912);
			MusicMemoryPlayButton.NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679913);
			MusicMemoryPlayButton.NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679914);
			MusicMemoryPlayButton.NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679915);
			MusicMemoryPlayButton.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679916);
			MusicMemoryPlayButton.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679917);
			MusicMemoryPlayButton.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679918);
			MusicMemoryPlayButton.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679919);
			MusicMemoryPlayButton.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679920);
			MusicMemoryPlayButton.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679921);
			MusicMemoryPlayButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, 100679922);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// the __4__this getter uses it to wrap stored pointers.
		/// </summary>
		public MusicMemoryPlayButton(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a native type handle and then into an
		/// Il2CppSystem.Type; the attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This depends on the static constructor having stored the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static constructor sets these handles once, and every instance and property shares
		/// them; they are pointers into native metadata, not values of the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__coroutine;

		private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__collider;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr_OnInteract;

		/// <summary>
		/// This handle is passed to il2cpp_object_get_virtual_method, not invoked as is, so the
		/// override is looked up on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native class named in the attribute, which sits under MusicMemoryPlayButton.
		/// Its class pointer is found through the outer class's pointer, so the outer lookup has to
		/// succeed first.
		/// </summary>
		[ObfuscatedName("RandomEvents.Bomb.MusicMemoryPlayButton/<AnimationCoroutine>d__8")]
		public sealed class _AnimationCoroutine_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Dispatches the native Dispose through virtual lookup on the enumerator object; it
			/// takes no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native method returns its bool boxed in an object. True means the enumerator has
			/// advanced and Current holds a new value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319010, XrefRangeEnd = 319013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// here as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Calls the Current getter of the generic IEnumerator interface on the native object.
			/// A zero result becomes null; otherwise the result is wrapped as a plain
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object il2CppObjectBase;
					if (intPtr == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Object(intPtr2);
					}
					return il2CppObjectBase;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of the non-generic IEnumerator interface through
			/// virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319013, XrefRangeEnd = 319018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses a different native method handle from the generic Current above but handles the
			/// result the same way: zero gives null, and anything else is wrapped as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object il2CppObjectBase;
					if (intPtr == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Object(intPtr2);
					}
					return il2CppObjectBase;
				}
			}

			/// <summary>
			/// Follows the same order as the outer static constructor: class pointer, class init,
			/// then fields by name and methods by token.
			/// </summary>
			static _AnimationCoroutine_d__8()
			{
				// GetIl2CppNestedType searches inside the outer class pointer for the nested name,
				// spelled exactly as stored natively, angle brackets included.
				Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicMemoryPlayButton>.NativeClassPtr, "<AnimationCoroutine>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr);
				// The field names are passed exactly as stored in the native class; a mismatch
				// leaves the handle unresolved for the property that uses it.
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, "<>1__state");
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, "<>2__current");
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, "<>4__this");
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, "<wait>5__2");
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679923);
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679924);
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679925);
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679926);
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679927);
				MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr, 100679928);
			}

			/// <summary>
			/// The only constructor takes an existing native pointer, so instances come only from
			/// wrapping native objects.
			/// </summary>
			public _AnimationCoroutine_d__8(global::System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicMemoryPlayButton._AnimationCoroutine_d__8>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This is an int field, so the getter reads the value directly at the offset, with no
			/// null check or wrapper.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// The setter writes the int straight into native memory; a value type needs no
				// garbage collector write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds a reference, so the setter uses the write barrier, unlike the int field above;
			/// a zero reference reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Object(intPtr2);
					}
					return il2CppObjectBase;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read wraps the stored pointer in a new MusicMemoryPlayButton through the
			/// pointer constructor, so no native constructor runs.
			/// </summary>
			public unsafe MusicMemoryPlayButton __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MusicMemoryPlayButton il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new MusicMemoryPlayButton(intPtr2);
					}
					return il2CppObjectBase;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a WaitForSeconds reference. It follows the same null-on-zero read and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe WaitForSeconds _wait_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr__wait_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					WaitForSeconds il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new WaitForSeconds(intPtr2);
					}
					return il2CppObjectBase;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryPlayButton._AnimationCoroutine_d__8.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested static constructor fills these handles once, and all wrappers of this
			/// nested class share them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
