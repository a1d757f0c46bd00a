/*
 * Wraps a native component object as a managed MonoBehaviour. Each method packs its arguments into
 * a pointer array, calls the matching native method through il2cpp_runtime_invoke, and rethrows
 * any exception the native side reports. The static constructor resolves the class, field and
 * method handles once, and every member relies on those handles already being set. Properties read
 * and write the native object's fields in place at offsets queried from the runtime, returning
 * reference fields as freshly built wrappers. A nested type wraps an object with one callback
 * field and one parameterless method, resolved the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Presentations
{
	public class PresentationAnimation : MonoBehaviour
	{
		/// <summary>
		/// Passes camera and the optional callback, in that order, as the two native arguments;
		/// omitting onComplete passes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321699, XrefRangeEnd = 321744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartAnimation(PresentationCamera camera, [Optional] Il2CppSystem.Action onComplete)
		{
			// Converting this with the NotNull helper first means a wrapper with no native object
			// fails before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown natively; it stays zero on success.
			IntPtr value = IntPtr.Zero;
			// Stack-allocated argument block whose slot order must match the native parameter
			// list, so swapping the two lines below would hand the callback to the camera
			// parameter.
			IntPtr* array = stackalloc IntPtr[2];
			// The plain conversion is used for arguments, so a null camera or callback becomes a
			// zero pointer instead of throwing here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			// The returned pointer is not used because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr_StartAnimation_Public_Void_PresentationCamera_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface at this call rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321744, XrefRangeEnd = 321762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CutAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// No arguments, so null is passed in place of an argument block; the call returns only
			// after the native method has finished or thrown.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr_CutAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Follows the same invoke-then-rethrow pattern as CutAnimation, using its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321762, XrefRangeEnd = 321831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr_ShowNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321831, XrefRangeEnd = 321848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowLast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr_ShowLast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321848, XrefRangeEnd = 321852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr_EndAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it; the native constructor never runs
		/// if the allocation step is skipped.
		/// </summary>
		[CallerCount(0)]
		public unsafe PresentationAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and the
		/// native class initialized first, because every field and method lookup below takes that
		/// pointer as input.
		/// </summary>
		static PresentationAnimation()
		{
			Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Presentations", "PresentationAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr);
			// Fields are looked up by name here, methods below by metadata token.
			PresentationAnimation.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "_speed");
			PresentationAnimation.NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "_transforms");
			PresentationAnimation.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "id");
			PresentationAnimation.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "_camera");
			PresentationAnimation.NativeFieldInfoPtr__onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "_onComplete");
			PresentationAnimation.NativeMethodInfoPtr_StartAnimation_Public_Void_PresentationCamera_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680276);
			PresentationAnimation.NativeMethodInfoPtr_CutAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680277);
			PresentationAnimation.NativeMethodInfoPtr_ShowNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680278);
			PresentationAnimation.NativeMethodInfoPtr_ShowLast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680279);
			PresentationAnimation.NativeMethodInfoPtr_EndAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680280);
			PresentationAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, 100680281);
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public PresentationAnimation(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer set in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value fields are read and written directly in native memory at the object pointer plus
		/// the field offset, which is queried on every access.
		/// </summary>
		public unsafe float _speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__speed)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
		/// give different managed objects over the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _transforms
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__transforms));
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__transforms), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and write with no barrier, since the field holds no reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper read and barrier store as _transforms; wrappers are not cached,
		/// so reference equality between two reads is false even for the same native camera.
		/// </summary>
		public unsafe PresentationCamera _camera
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__camera));
				PresentationCamera result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PresentationCamera(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the stored callback; setting null clears it on the native object.
		/// </summary>
		public unsafe Il2CppSystem.Action _onComplete
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__onComplete));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.NativeFieldInfoPtr__onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor and read by every property and method; they
		/// hold zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__speed;

		private static readonly IntPtr NativeFieldInfoPtr__transforms;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr__camera;

		private static readonly IntPtr NativeFieldInfoPtr__onComplete;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, one per wrapped native method, including
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_PresentationCamera_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CutAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowNext_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLast_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native type with one onComplete field and one parameterless method, resolved as a
		/// nested type of PresentationAnimation rather than by assembly and namespace.
		/// </summary>
		[ObfuscatedName("Presentations.PresentationAnimation/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				// Allocates and constructs the native object the same way as the outer constructor
				// does.
				void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			public unsafe void _ShowNext_b__0()
			{
				// Forwards to the native method with no arguments and rethrows any native
				// exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(PresentationAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowNext_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Looks this class up through the outer class pointer, so PresentationAnimation's
			/// class pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresentationAnimation>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr);
				PresentationAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr, "onComplete");
				PresentationAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr, 100680282);
				PresentationAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowNext_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr, 100680283);
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationAnimation.__c__DisplayClass7_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same null-or-new-wrapper read and write-barrier store as the outer _onComplete
			/// property, but on this object's own field.
			/// </summary>
			public unsafe Il2CppSystem.Action onComplete
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onComplete));
					Il2CppSystem.Action result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresentationAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles set once by this type's static constructor and used by its members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowNext_b__0_Internal_Void_0;
		}
	}
}
