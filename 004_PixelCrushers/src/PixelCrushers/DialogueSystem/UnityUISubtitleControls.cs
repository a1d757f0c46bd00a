/*
 * Wraps a native IL2CPP subtitle-controls object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer, the field handles and the
 * method handles once. After that, each property reads or writes memory at the object pointer plus
 * the field's offset. Each method places its arguments in a pointer array and calls through
 * il2cpp_runtime_invoke, rethrowing any native exception. A nested wrapper exposes the state of
 * the native portrait-setting enumerator in the same way.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Marked serializable, while all of its data lives in the native object reached through the
	/// base pointer.
	/// </summary>
	[System.Serializable]
	public unsafe class UnityUISubtitleControls : AbstractUISubtitleControls
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor; each access asks the
		/// runtime for the handle's offset again.
		/// </summary>
		private static readonly nint panelField;
		private static readonly nint lineField;
		private static readonly nint portraitImageField;
		private static readonly nint portraitNameField;
		private static readonly nint continueButtonField;
		private static readonly nint ignorePauseCodesField;
		private static readonly nint animationTransitionsField;
		private static readonly nint uiVisibilityField;
		private static readonly nint showHideControllerField;
		private static readonly nint haveSavedOriginalColorField;
		private static readonly nint originalColorField;

		/// <summary>
		/// Native method handles, looked up by token; calls made through Virtual first resolve the
		/// runtime class's override, while the others call exactly this method.
		/// </summary>
		private static readonly nint isVisibleGetter;
		private static readonly nint hasTextGetter;
		private static readonly nint showHideControllerGetter;
		private static readonly nint forceHideMethod;
		private static readonly nint forceShowMethod;
		private static readonly nint showPanelMethod;
		private static readonly nint hidePanelMethod;
		private static readonly nint activateUIElementsMethod;
		private static readonly nint deactivateUIElementsMethod;
		private static readonly nint showContinueButtonMethod;
		private static readonly nint hideContinueButtonMethod;
		private static readonly nint setSubtitleMethod;
		private static readonly nint clearSubtitleMethod;
		private static readonly nint setFormattedTextMethod;
		private static readonly nint setActorPortraitSpriteMethod;
		private static readonly nint constructorMethod;

		/// <summary>
		/// Stores the class pointer in Il2CppClassPointerStore so that the parameterless
		/// constructor, the Il2CppType property and the nested type's static constructor can find
		/// it.
		/// </summary>
		static UnityUISubtitleControls()
		{
			nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUISubtitleControls");
			Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr = classPointer;
			// Makes the runtime initialise the native class before any field or method lookups are
			// made against it.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			// These strings must match the native field names exactly, including the m_ prefixes;
			// a wrong name makes the lookup fail for that field.
			panelField = IL2CPP.GetIl2CppField(classPointer, "panel");
			lineField = IL2CPP.GetIl2CppField(classPointer, "line");
			portraitImageField = IL2CPP.GetIl2CppField(classPointer, "portraitImage");
			portraitNameField = IL2CPP.GetIl2CppField(classPointer, "portraitName");
			continueButtonField = IL2CPP.GetIl2CppField(classPointer, "continueButton");
			ignorePauseCodesField = IL2CPP.GetIl2CppField(classPointer, "ignorePauseCodes");
			animationTransitionsField = IL2CPP.GetIl2CppField(classPointer, "animationTransitions");
			uiVisibilityField = IL2CPP.GetIl2CppField(classPointer, "uiVisibility");
			showHideControllerField = IL2CPP.GetIl2CppField(classPointer, "m_showHideController");
			haveSavedOriginalColorField = IL2CPP.GetIl2CppField(classPointer, "m_haveSavedOriginalColor");
			originalColorField = IL2CPP.GetIl2CppField(classPointer, "m_originalColor");

			isVisibleGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671150);
			hasTextGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671151);
			showHideControllerGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671152);
			forceHideMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671156);
			forceShowMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671157);
			showPanelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671158);
			hidePanelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671159);
			activateUIElementsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671160);
			deactivateUIElementsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671161);
			showContinueButtonMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671163);
			hideContinueButtonMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671164);
			setSubtitleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671165);
			clearSubtitleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671166);
			setFormattedTextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671167);
			setActorPortraitSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671168);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671170);
		}

		/// <summary>
		/// Rejects a null target, runs the native method and returns its raw result pointer. For
		/// value-returning methods this is a boxed object that callers unbox.
		/// </summary>
		internal static nint Invoke(Il2CppObjectBase target, nint method, void** arguments)
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
			// A non-zero exception pointer is turned into a managed exception here, so callers
			// never see a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The first call only rejects a null target. The second finds the implementation for the
		/// object's runtime class, so overrides in native subclasses run.
		/// </summary>
		internal static nint Virtual(Il2CppObjectBase target, nint method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
		}

		/// <summary>
		/// Adds the field offset to the object's base address; for example, an object at 0x1000
		/// with a field at offset 0x18 gives 0x1018.
		/// </summary>
		internal static nint FieldAddress(Il2CppObjectBase target, nint field)
		{
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Returns the raw pointer stored in a reference field; zero means the native field is
		/// null.
		/// </summary>
		internal static nint ReadReference(Il2CppObjectBase target, nint field)
		{
			return *(nint*)FieldAddress(target, field);
		}

		/// <summary>
		/// Stores through the GC write barrier rather than by a plain write, so the collector
		/// learns of the new reference; a null value stores zero.
		/// </summary>
		internal static void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public bool isVisible
		{
			// Non-virtual call whose boxed bool result is unboxed and read directly.
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, isVisibleGetter, null)); }
		}

		public bool hasText
		{
			// Dispatched virtually, so an override in the runtime class decides the answer.
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, Virtual(this, hasTextGetter), null)); }
		}

		public UIShowHideController showHideController
		{
			get
			{
				nint result = Invoke(this, showHideControllerGetter, null);
				// A zero result maps to null; otherwise a new wrapper is made on each read.
				return result == 0 ? null : new UIShowHideController(result);
			}
		}

		public Graphic panel
		{
			get
			{
				// Reference-field getters build a fresh wrapper on every read, so two reads yield
				// different managed objects for the same native one.
				nint pointer = ReadReference(this, panelField);
				return pointer == 0 ? null : new Graphic(pointer);
			}
			// Routed through WriteReference so the write barrier applies.
			set { WriteReference(this, panelField, value); }
		}

		public Text line
		{
			get
			{
				nint pointer = ReadReference(this, lineField);
				return pointer == 0 ? null : new Text(pointer);
			}
			set { WriteReference(this, lineField, value); }
		}

		public Image portraitImage
		{
			get
			{
				nint pointer = ReadReference(this, portraitImageField);
				return pointer == 0 ? null : new Image(pointer);
			}
			set { WriteReference(this, portraitImageField, value); }
		}

		public Text portraitName
		{
			get
			{
				nint pointer = ReadReference(this, portraitNameField);
				return pointer == 0 ? null : new Text(pointer);
			}
			set { WriteReference(this, portraitNameField, value); }
		}

		public Button continueButton
		{
			get
			{
				nint pointer = ReadReference(this, continueButtonField);
				return pointer == 0 ? null : new Button(pointer);
			}
			set { WriteReference(this, continueButtonField, value); }
		}

		public bool ignorePauseCodes
		{
			// Value fields are read and written in place with no barrier, since they hold no
			// references.
			get { return *(bool*)FieldAddress(this, ignorePauseCodesField); }
			set { *(bool*)FieldAddress(this, ignorePauseCodesField) = value; }
		}

		public UIAnimationTransitions animationTransitions
		{
			get
			{
				nint pointer = ReadReference(this, animationTransitionsField);
				return pointer == 0 ? null : new UIAnimationTransitions(pointer);
			}
			set { WriteReference(this, animationTransitionsField, value); }
		}

		public UIVisibility uiVisibility
		{
			// Read as raw memory, so the managed enum must have the same size as the native field.
			get { return *(UIVisibility*)FieldAddress(this, uiVisibilityField); }
			set { *(UIVisibility*)FieldAddress(this, uiVisibilityField) = value; }
		}

		public UIShowHideController m_showHideController
		{
			get
			{
				nint pointer = ReadReference(this, showHideControllerField);
				return pointer == 0 ? null : new UIShowHideController(pointer);
			}
			set { WriteReference(this, showHideControllerField, value); }
		}

		public bool m_haveSavedOriginalColor
		{
			get { return *(bool*)FieldAddress(this, haveSavedOriginalColorField); }
			set { *(bool*)FieldAddress(this, haveSavedOriginalColorField) = value; }
		}

		public Color m_originalColor
		{
			// The Color is copied out and in by value; changing the returned copy does not change
			// the native field.
			get { return *(Color*)FieldAddress(this, originalColorField); }
			set { *(Color*)FieldAddress(this, originalColorField) = value; }
		}

		/// <summary>
		/// Binds this wrapper to the native nested type of this name, which the static constructor
		/// also looks up.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.UnityUISubtitleControls/<SetSubtitlePortrait>d__18")]
		public sealed class SetSubtitlePortraitEnumerator : Il2CppSystem.Object
		{
			private static readonly nint stateField;
			private static readonly nint currentField;
			private static readonly nint ownerField;
			private static readonly nint characterTypeField;

			private static readonly nint disposeMethod;
			private static readonly nint moveNextMethod;
			private static readonly nint genericCurrentGetter;
			private static readonly nint resetMethod;
			private static readonly nint currentGetter;

			static SetSubtitlePortraitEnumerator()
			{
				// Finds the nested type inside the outer class pointer that the outer static
				// constructor stored.
				nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "<SetSubtitlePortrait>d__18");
				Il2CppClassPointerStore<SetSubtitlePortraitEnumerator>.NativeClassPtr = classPointer;
				IL2CPP.il2cpp_runtime_class_init(classPointer);

				stateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				currentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
				ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				characterTypeField = IL2CPP.GetIl2CppField(classPointer, "characterType");

				disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671172);
				moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671173);
				genericCurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671174);
				resetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671175);
				currentGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671176);
			}

			/// <summary>
			/// Wraps an existing native enumerator and does not create one.
			/// </summary>
			public SetSubtitlePortraitEnumerator(nint pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Builds a managed Type from the native class pointer stored above.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSubtitlePortraitEnumerator>.NativeClassPtr)); }
			}

			public int state
			{
				// Integer state of the native enumerator, read and written in place.
				get { return *(int*)FieldAddress(this, stateField); }
				set { *(int*)FieldAddress(this, stateField) = value; }
			}

			public Il2CppSystem.Object currentItem
			{
				get
				{
					// The value most recently produced by the enumerator, or null when the stored
					// pointer is zero.
					nint pointer = ReadReference(this, currentField);
					return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
				}
				set { WriteReference(this, currentField, value); }
			}

			public UnityUISubtitleControls owner
			{
				get
				{
					// The subtitle controls instance that the enumerator belongs to.
					nint pointer = ReadReference(this, ownerField);
					return pointer == 0 ? null : new UnityUISubtitleControls(pointer);
				}
				set { WriteReference(this, ownerField, value); }
			}

			public CharacterType characterType
			{
				// Holds the characterType value stored in the enumerator, read and written as raw
				// memory.
				get { return *(CharacterType*)FieldAddress(this, characterTypeField); }
				set { *(CharacterType*)FieldAddress(this, characterTypeField) = value; }
			}

			public Il2CppSystem.Object GenericCurrent
			{
				get
				{
					// Both Current properties call their native getters virtually instead of
					// reading currentItem directly.
					nint result = Invoke(this, Virtual(this, genericCurrentGetter), null);
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			public Il2CppSystem.Object Current
			{
				get
				{
					nint result = Invoke(this, Virtual(this, currentGetter), null);
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			public void Dispose()
			{
				// Invoked virtually so the native enumerator's own cleanup runs.
				Invoke(this, Virtual(this, disposeMethod), null);
			}

			public bool MoveNext()
			{
				// Advances the native enumerator one step and unboxes the bool it returns.
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, Virtual(this, moveNextMethod), null));
			}

			public void Reset()
			{
				// Passes the call on to the native Reset implementation.
				Invoke(this, Virtual(this, resetMethod), null);
			}
		}

		public void ForceHide()
		{
			// ForceHide, ForceShow, ShowPanel, HidePanel, ActivateUIElements and
			// DeactivateUIElements call their exact native methods with no virtual dispatch.
			Invoke(this, forceHideMethod, null);
		}

		public void ForceShow()
		{
			Invoke(this, forceShowMethod, null);
		}

		public void ShowPanel()
		{
			Invoke(this, showPanelMethod, null);
		}

		public void HidePanel()
		{
			Invoke(this, hidePanelMethod, null);
		}

		public void ActivateUIElements()
		{
			Invoke(this, activateUIElementsMethod, null);
		}

		public void DeactivateUIElements()
		{
			Invoke(this, deactivateUIElementsMethod, null);
		}

		public void ShowContinueButton()
		{
			// Virtual, so a native subclass can change how the continue button is shown or hidden.
			Invoke(this, Virtual(this, showContinueButtonMethod), null);
		}

		public void HideContinueButton()
		{
			Invoke(this, Virtual(this, hideContinueButtonMethod), null);
		}

		public void SetSubtitle(Subtitle subtitle)
		{
			// The one-slot argument array lives on the stack and holds only the call's duration; a
			// null subtitle is passed as zero.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
			Invoke(this, Virtual(this, setSubtitleMethod), (void**)arguments);
		}

		public void ClearSubtitle()
		{
			Invoke(this, Virtual(this, clearSubtitleMethod), null);
		}

		public void SetFormattedText(Text label, FormattedText formattedText)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(formattedText);
			// Non-virtual call; the argument order must match the native signature, label first
			// and formatted text second.
			Invoke(this, setFormattedTextMethod, (void**)arguments);
		}

		public void SetActorPortraitSprite(string actorName, Sprite portraitSprite)
		{
			nint* arguments = stackalloc nint[2];
			// The managed string is converted to a native string before it is passed.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(actorName);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(portraitSprite);
			Invoke(this, Virtual(this, setActorPortraitSpriteMethod), (void**)arguments);
		}

		/// <summary>
		/// Allocates an uninitialised native object, then runs its native constructor; without that
		/// call the native fields would keep their zeroed defaults.
		/// </summary>
		public UnityUISubtitleControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr))
		{
			Invoke(this, constructorMethod, null);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public UnityUISubtitleControls(nint a) : base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Same lookup as in the nested type, using this class's stored pointer.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr)); }
		}
	}
}
