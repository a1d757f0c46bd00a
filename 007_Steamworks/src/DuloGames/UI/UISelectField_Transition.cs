/*
 * Gives managed code a handle on a native IL2CPP component. The component holds a target graphic,
 * a target object, a transition mode, colors, sprite state, animation triggers and a select field.
 * The static constructor resolves the native class once, then its field handles by name and its
 * method handles by token, and every member below depends on those cached pointers. The property
 * and method wrappers forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The m_-prefixed accessors instead read and write the object's memory directly at each
 * field's offset. Reference results get a fresh wrapper on every read, and value-type results are
 * copies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
	/// <summary>
	/// Each instance only holds a pointer to a native object, so all state lives natively; because
	/// getters elsewhere build new wrappers, several managed objects can refer to the same native
	/// component.
	/// </summary>
	public class UISelectField_Transition : MonoBehaviour
	{
		/// <summary>
		/// Adopts an existing native pointer without allocating or running any native constructor;
		/// the parameterless constructor at the end chains here after allocating.
		/// </summary>
		public UISelectField_Transition(IntPtr value) : base(value) { }

		/// <summary>
		/// Builds the runtime type from the class pointer stored by the static constructor;
		/// touching this static member runs that constructor first, so the pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr));
		
		/// <summary>
		/// Field handles like this one are used only to fetch an offset, which the m_ accessors add
		/// to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetGraphic;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetGameObject;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Transition;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Colors;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_SpriteState;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_AnimationTriggers;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Select;
		
		/// <summary>
		/// Method handles like this one are passed as the first argument to il2cpp_runtime_invoke
		/// by the matching wrapper; all are filled once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_targetGraphic_Public_get_Graphic_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_targetGraphic_Public_set_Void_Graphic_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_targetGameObject_Public_get_GameObject_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_targetGameObject_Public_set_Void_GameObject_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_animator_Public_get_Animator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_transition_Public_get_Transition_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_transition_Public_set_Void_Transition_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_colors_Public_get_ColorBlockExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_colors_Public_set_Void_ColorBlockExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_spriteState_Public_get_SpriteStateExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_spriteState_Public_set_Void_SpriteStateExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_animationTriggers_Public_get_AnimationTriggersExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_animationTriggers_Public_set_Void_AnimationTriggersExtended_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InstantClearState_Protected_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnTransition_Public_Void_VisualState_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_StartColorTween_Private_Void_Color_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static UISelectField_Transition()
		{
			// Every lookup below takes this class pointer, so it has to be stored before any field
			// or method handle is resolved.
			Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UISelectField_Transition");
			// Runs the native class initializer before the lookups, so native static state is
			// ready by the time any wrapper first invokes a method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr);
			// Field handles are found by string name, while the method handles further down are
			// found by numeric token; both must match the loaded native assembly's metadata for
			// the offsets and calls to be right.
			UISelectField_Transition.NativeFieldInfoPtr_m_TargetGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_TargetGraphic");
			UISelectField_Transition.NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_TargetGameObject");
			UISelectField_Transition.NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_Transition");
			UISelectField_Transition.NativeFieldInfoPtr_m_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_Colors");
			UISelectField_Transition.NativeFieldInfoPtr_m_SpriteState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_SpriteState");
			UISelectField_Transition.NativeFieldInfoPtr_m_AnimationTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_AnimationTriggers");
			UISelectField_Transition.NativeFieldInfoPtr_m_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, "m_Select");
			// Each token selects one native method; the wrapper that uses the handle passes
			// arguments in that method's parameter order.
			UISelectField_Transition.NativeMethodInfoPtr_get_targetGraphic_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685719);
			UISelectField_Transition.NativeMethodInfoPtr_set_targetGraphic_Public_set_Void_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685720);
			UISelectField_Transition.NativeMethodInfoPtr_get_targetGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685721);
			UISelectField_Transition.NativeMethodInfoPtr_set_targetGameObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685722);
			UISelectField_Transition.NativeMethodInfoPtr_get_animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685723);
			UISelectField_Transition.NativeMethodInfoPtr_get_transition_Public_get_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685724);
			UISelectField_Transition.NativeMethodInfoPtr_set_transition_Public_set_Void_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685725);
			UISelectField_Transition.NativeMethodInfoPtr_get_colors_Public_get_ColorBlockExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685726);
			UISelectField_Transition.NativeMethodInfoPtr_set_colors_Public_set_Void_ColorBlockExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685727);
			UISelectField_Transition.NativeMethodInfoPtr_get_spriteState_Public_get_SpriteStateExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685728);
			UISelectField_Transition.NativeMethodInfoPtr_set_spriteState_Public_set_Void_SpriteStateExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685729);
			UISelectField_Transition.NativeMethodInfoPtr_get_animationTriggers_Public_get_AnimationTriggersExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685730);
			UISelectField_Transition.NativeMethodInfoPtr_set_animationTriggers_Public_set_Void_AnimationTriggersExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685731);
			UISelectField_Transition.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685732);
			UISelectField_Transition.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685733);
			UISelectField_Transition.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685734);
			UISelectField_Transition.NativeMethodInfoPtr_InstantClearState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685735);
			UISelectField_Transition.NativeMethodInfoPtr_OnTransition_Public_Void_VisualState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685736);
			UISelectField_Transition.NativeMethodInfoPtr_StartColorTween_Private_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685737);
			UISelectField_Transition.NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685738);
			UISelectField_Transition.NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685739);
			UISelectField_Transition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr, 100685740);
		}
		
		/// <summary>
		/// Goes through the native getter, so any logic in its body runs; m_TargetGraphic below
		/// reads the stored field and skips that logic.
		/// </summary>
		public unsafe Graphic targetGraphic
		{
			[CallerCount(7)]
			get
			{
				// The returned pointer is discarded, so this call is kept only for its check on
				// this wrapper's native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception pointer into asyncResult and
				// leaves it zero when the call succeeds.
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_targetGraphic_Public_get_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				// A non-zero asyncResult becomes a managed exception here, so a failing native
				// getter throws instead of returning a value.
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				IntPtr value = intPtr;
				Graphic result;
				// A zero pointer maps to null; otherwise a new Graphic wrapper is built on every
				// read, so two reads give distinct managed objects for one native graphic.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Graphic(value);
				}
				return result;
			}
			
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter, so
				// a single stack slot holds the value. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_set_targetGraphic_Public_set_Void_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
			}
		}
		
		/// <summary>
		/// Follows the same invoke, exception and null-mapping steps as targetGraphic, but for the
		/// native getter and setter of the target object.
		/// </summary>
		public unsafe GameObject targetGameObject
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_targetGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				IntPtr value = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_set_targetGameObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
			}
		}
		
		public unsafe Graphic m_TargetGraphic
		{
			get
			{
				// The field's address is the native object pointer plus the cached field offset;
				// the slot holds a reference, so it is read as a pointer and wrapped only when
				// non-zero.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_TargetGraphic));
				IntPtr value = *(IntPtr*)intPtr;
				Graphic result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Graphic(value);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_TargetGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe GameObject m_TargetGameObject
		{
			get
			{
				// Reads the stored reference directly and bypasses the native targetGameObject
				// getter and its logic.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_TargetGameObject));
				IntPtr value = *(IntPtr*)intPtr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-aware store as m_TargetGraphic, because the slot holds a
				// managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Read-only: the native getter computes the animator, and no field or setter backs it on
		/// this side.
		/// </summary>
		public unsafe Animator animator
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388095, XrefRangeEnd = 388104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				IntPtr value = intPtr;
				Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(value);
				}
				return result;
			}
		}
		
		public unsafe Selectable.Transition transition
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_transition_Public_get_Transition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				// The native getter returns the enum boxed; il2cpp_object_unbox yields a pointer
				// to its payload, and dereferencing it copies the value out.
				return *(Selectable.Transition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		public unsafe Selectable.Transition m_Transition
		{
			get
			{
				// An enum field holds no reference, so it is read straight from memory at the
				// field offset with no unboxing.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Transition));
				return *(Selectable.Transition*)intPtr;
			}
			
			// Writes the enum value in place with a plain store and no write barrier.
			set
			{
				*(Selectable.Transition*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Transition)) = value;
			}
		}
		
		public unsafe ColorBlockExtended colors
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_colors_Public_get_ColorBlockExtended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				// Returns a copy of the unboxed struct, so editing the result does not change the
				// component. Write m_Colors to change the stored block.
				return *(ColorBlockExtended*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		public unsafe ColorBlockExtended m_Colors
		{
			get
			{
				// Reads the struct field by copying its bytes from the object's memory at the
				// field offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Colors));
				return *(ColorBlockExtended*)intPtr;
			}
			
			// Overwrites the whole struct in place; the native colors getter sees the new value on
			// its next call.
			set
			{
				*(ColorBlockExtended*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Colors)) = value;
			}
		}
		
		public unsafe SpriteStateExtended spriteState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				IntPtr it = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_spriteState_Public_get_SpriteStateExtended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				// Wraps the returned boxed object directly. Unlike the reference getters, it does
				// not check for a zero pointer first.
				return new SpriteStateExtended(it);
			}
			
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				// Value-type arguments reach il2cpp_runtime_invoke as pointers to their data, so
				// the boxed value is unboxed and its payload address fills the slot. The value
				// goes through the NotNull conversion, unlike the reference setters.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_set_spriteState_Public_set_Void_SpriteStateExtended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
			}
		}
		
		public unsafe SpriteStateExtended m_SpriteState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_SpriteState));
				// il2cpp_value_box copies the field's bytes into a new box of
				// SpriteStateExtended's class, so the wrapper is a snapshot. There is no setter
				// here, so changes must go through the spriteState setter.
				return new SpriteStateExtended(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpriteStateExtended>.NativeClassPtr, intPtr));
			}
		}
		
		public unsafe AnimationTriggersExtended animationTriggers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				// Follows the same invoke and null-mapping pattern as targetGraphic; animation
				// triggers are a reference type, so no unboxing is done.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_get_animationTriggers_Public_get_AnimationTriggersExtended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
				IntPtr value = intPtr;
				AnimationTriggersExtended result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationTriggersExtended(value);
				}
				return result;
			}
			
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncResult = IntPtr.Zero;
				// Passes the reference through the same one-slot argument array used by the other
				// reference setters.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_set_animationTriggers_Public_set_Void_AnimationTriggersExtended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
				Il2CppException.RaiseExceptionIfNecessary(asyncResult);
			}
		}
		
		public unsafe AnimationTriggersExtended m_AnimationTriggers
		{
			get
			{
				// Reads the triggers reference straight from the field slot and skips the native
				// getter.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_AnimationTriggers));
				IntPtr value = *(IntPtr*)intPtr;
				AnimationTriggersExtended result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationTriggersExtended(value);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a barrier-aware store because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_AnimationTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The handle name marks the native method as protected, but this wrapper is public;
		/// calling it runs the native body again, on top of Unity's own lifecycle call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388104, XrefRangeEnd = 388109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		/// <summary>
		/// Invokes the native enable handler; calling it by hand repeats whatever it does when
		/// Unity enables the component.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388109, XrefRangeEnd = 388140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		/// <summary>
		/// Invokes the native disable handler, with the same rethrow of any native exception as the
		/// other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388140, XrefRangeEnd = 388169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		/// <summary>
		/// Forwards to the native method with no arguments; its effect on visual state is decided
		/// entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388169, XrefRangeEnd = 388172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void InstantClearState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_InstantClearState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		/// <summary>
		/// Sends the sprite as the single argument to the native method, converted with
		/// Il2CppObjectBaseToPtr so a null sprite is not rejected by a NotNull check here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 388225, RefRangeEnd = 388227, XrefRangeStart = 388209, XrefRangeEnd = 388225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		
		public unsafe void DoSpriteSwap(Sprite newSprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newSprite);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 388255, RefRangeEnd = 388258, XrefRangeStart = 388227, XrefRangeEnd = 388255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void TriggerAnimation(string trigger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncResult = IntPtr.Zero;
			// Native code cannot use a managed string, so ManagedStringToIl2Cpp creates a native
			// string copy, and that pointer fills the one argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(trigger);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
		
		public unsafe UISelectField m_Select
		{
			get
			{
				// Reads the select field reference at its offset and wraps it anew on each read,
				// or returns null for a zero pointer.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Select));
				IntPtr value = *(IntPtr*)intPtr;
				UISelectField result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISelectField(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference with the GC write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectField_Transition.NativeFieldInfoPtr_m_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, and only then runs the native constructor on it. This order matters because
		/// the invoke needs the native pointer already held by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388258, XrefRangeEnd = 388276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe UISelectField_Transition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectField_Transition>.NativeClassPtr))
		{
			IntPtr asyncResult = IntPtr.Zero;
			// Runs the native instance constructor on the new object, with no arguments; a failure
			// is rethrown below as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISelectField_Transition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncResult);
			Il2CppException.RaiseExceptionIfNecessary(asyncResult);
		}
	}
}
