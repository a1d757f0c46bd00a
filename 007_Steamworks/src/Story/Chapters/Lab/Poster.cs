/*
 * Wraps a native IL2CPP object of the Poster class so managed code can call its methods and read
 * or write its reference fields. The static constructor finds the native class, initialises it and
 * caches pointers to its fields and methods; every instance member then uses those cached pointers
 * together with the instance's own native pointer. Method wrappers forward to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 * Properties read or write pointer-sized slots at offsets reported by the runtime. Each instance
 * member first checks that the native pointer is not zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.Lab
{
	/// <summary>
	/// An instance either allocates a new native object through the parameterless constructor or
	/// wraps an existing one passed in by pointer.
	/// </summary>
	public class Poster : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317026, XrefRangeEnd = 317047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPosterDownListener()
		{
			// A zero pointer means the wrapper refers to no native object, so a managed
			// NullReferenceException is thrown before any native call could use it.
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			// Receives the native exception object if the call throws and stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr_OnPosterDownListener_Private_Void_0, base.Pointer, null, ref intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception, so native
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317047, XrefRangeEnd = 317068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPosterUpListener()
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr intPtr = IntPtr.Zero;
			// Same pattern as the down listener, using the method pointer cached for the up
			// listener.
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr_OnPosterUpListener_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317068, XrefRangeEnd = 317069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317069, XrefRangeEnd = 317070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317103, RefRangeEnd = 317104, XrefRangeStart = 317070, XrefRangeEnd = 317103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetListeners()
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native SetListeners on this object, with the same null check and
			// exception handling as the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr_SetListeners_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The base call runs first and allocates a bare native object with il2cpp_object_new. The
		/// body then runs the native constructor on it. The static constructor has already set the
		/// class pointer by then, because C# runs it before any instance constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe Poster() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Poster>.NativeClassPtr))
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Poster.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe GameObject _poster
		{
			get
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				// Reads the pointer stored at the object address plus the field's runtime offset.
				// For example, with an offset of 0x18 the slot read is Pointer + 0x18.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__poster));
				GameObject gameObject;
				// A zero slot means the native field holds null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// Each read creates a new wrapper, so two reads of the same field return
					// different managed objects for one native object.
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__poster)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe PosterObject _posterDown
		{
			get
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				// Same offset-based read as _poster, but the result is wrapped as a PosterObject.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__posterDown));
				PosterObject posterObject;
				if (intPtr == IntPtr.Zero)
				{
					posterObject = null;
				}
				else
				{
					posterObject = new PosterObject(intPtr);
				}
				return posterObject;
			}
			set
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__posterDown)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe PosterObject _posterUp
		{
			get
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				// Reads the _posterUp slot. It is kept separate from _posterDown because each
				// field has its own cached field pointer and offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__posterUp));
				PosterObject posterObject;
				if (intPtr == IntPtr.Zero)
				{
					posterObject = null;
				}
				else
				{
					posterObject = new PosterObject(intPtr);
				}
				return posterObject;
			}
			set
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__posterUp)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe Keypad _keypad
		{
			get
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				// Same read pattern as the other fields, wrapped as a Keypad when nonzero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__keypad));
				Keypad keypad;
				if (intPtr == IntPtr.Zero)
				{
					keypad = null;
				}
				else
				{
					keypad = new Keypad(intPtr);
				}
				return keypad;
			}
			set
			{
				bool flag = base.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException();
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Poster.NativeFieldInfoPtr__keypad)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer cached in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Poster>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order of these steps matters. The class pointer must be resolved first, because
		/// every field and method lookup below takes it as input. il2cpp_runtime_class_init then
		/// runs the native class's static initialisation before any member is used.
		/// </summary>
		static Poster()
		{
			Il2CppClassPointerStore<Poster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Lab", "Poster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Poster>.NativeClassPtr);
			Poster.NativeFieldInfoPtr__poster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poster>.NativeClassPtr, "_poster");
			Poster.NativeFieldInfoPtr__posterDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poster>.NativeClassPtr, "_posterDown");
			Poster.NativeFieldInfoPtr__posterUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poster>.NativeClassPtr, "_posterUp");
			Poster.NativeFieldInfoPtr__keypad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poster>.NativeClassPtr, "_keypad");
			// Methods are looked up by metadata token rather than by name, so each cached pointer
			// depends on that token matching the loaded assembly.
			Poster.NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679722);
			Poster.NativeMethodInfoPtr_OnPosterDownListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679723);
			Poster.NativeMethodInfoPtr_OnPosterUpListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679724);
			Poster.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679725);
			Poster.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679726);
			Poster.NativeMethodInfoPtr_SetListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679727);
			Poster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poster>.NativeClassPtr, 100679728);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without allocating one or running the native
		/// constructor.
		/// </summary>
		public Poster(System.IntPtr a): base(a)
		{
		}

		/// <summary>
		/// Field info pointers are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__poster;

		private static readonly System.IntPtr NativeFieldInfoPtr__posterDown;

		private static readonly System.IntPtr NativeFieldInfoPtr__posterUp;

		private static readonly System.IntPtr NativeFieldInfoPtr__keypad;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0;

		/// <summary>
		/// Method info pointers are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnPosterDownListener_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnPosterUpListener_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetListeners_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
