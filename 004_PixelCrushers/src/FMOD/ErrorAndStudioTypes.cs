/*
 * Managed wrappers bind two classes and two value types from the FMOD and FMOD.Studio namespaces
 * to their IL2CPP runtime counterparts in Assembly-CSharp-firstpass.dll. Each type's static
 * constructor finds its native class, runs the runtime class initializer, and caches the field or
 * method handles that later calls depend on. The class wrappers either adopt an existing native
 * object through the IntPtr constructor or allocate a new one and run its native constructor. The
 * static dll property moves a string between IL2CPP and managed form, and the two structs place
 * their fields at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FMOD
{
	public class Error : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so the class
				// pointer is already set when it is turned into a type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Error>.NativeClassPtr));
			}
		}

		static Error()
		{
			// The class must be found and initialized before any handle lookup, because each
			// lookup takes this class pointer as its input.
			Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Error");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
			NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100673609);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100673610);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run, so the caller
		/// decides what state the object is in.
		/// </summary>
		public Error(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// parameterless constructor on it. args stays null because that constructor takes no
		/// arguments, and any native exception left in exc is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe Error()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
namespace FMOD.Studio
{
	public class STUDIO_VERSION : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dll;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr));
			}
		}

		public unsafe static string dll
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static field holds a pointer to an IL2CPP string, so the raw pointer is
				// copied into a local before it is converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted into a new IL2CPP string, and the pointer
				// to it is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static STUDIO_VERSION()
		{
			Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "STUDIO_VERSION");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr);
			// The field is resolved by its name, so that name must match the runtime field
			// exactly; the constructor is resolved by token instead.
			NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dll");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, 100673611);
		}

		public STUDIO_VERSION(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1)]
		public unsafe STUDIO_VERSION()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Explicit layout pins name at byte 0, sound at byte 8 and subsoundIndex at byte 16, so the
	/// field positions are set by these offsets rather than by declaration order or packing rules.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PROGRAMMER_SOUND_PROPERTIES
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_sound;

		private static readonly IntPtr NativeFieldInfoPtr_subsoundIndex;

		[FieldOffset(0)]
		public StringWrapper name;

		[FieldOffset(8)]
		public IntPtr sound;

		[FieldOffset(16)]
		public int subsoundIndex;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr));
			}
		}

		static PROGRAMMER_SOUND_PROPERTIES()
		{
			Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PROGRAMMER_SOUND_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr);
			// Each field handle is looked up by its runtime name, so renaming a struct field here
			// without matching the native class would break the lookup.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr, "name");
			NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr, "sound");
			NativeFieldInfoPtr_subsoundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PROGRAMMER_SOUND_PROPERTIES>.NativeClassPtr, "subsoundIndex");
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct TIMELINE_MARKER_PROPERTIES
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		/// <summary>
		/// name occupies offset 0 and position follows at offset 8, the same spacing used for name
		/// and sound in PROGRAMMER_SOUND_PROPERTIES.
		/// </summary>
		[FieldOffset(0)]
		public StringWrapper name;

		[FieldOffset(8)]
		public int position;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr));
			}
		}

		static TIMELINE_MARKER_PROPERTIES()
		{
			Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "TIMELINE_MARKER_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "name");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "position");
		}
	}
}
