/*
 * Gives managed code read and write access to the fields of a native OptionsManager object in the
 * IL2CPP runtime. Each instance property finds its field's slot by adding a field offset to the
 * object's native address. A read turns a non-zero pointer into a fresh wrapper of the field's
 * type, and a write stores a pointer through the runtime's write barrier. The static constructor
 * must run before any accessor, because it resolves the native class, initializes it, and fills
 * every field and method handle by name. The one static field, the Instance backing field, goes
 * through the runtime's static-field get and set calls instead of an offset.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class OptionsManager : MonoBehaviour
{
    /// <summary>
    /// Holds the Toggle in the native noBobToggle slot. Its getter and setter show the access
    /// pattern that every instance property in this class repeats, each with its own field handle.
    /// </summary>
    public unsafe Toggle noBobToggle
    {
        get
        {
            // The slot address is the native object's address plus the offset taken from the
            // handle resolved in the static constructor. For an object at 0x1000 and an offset of
            // 0x58 the slot sits at 0x1058, and that slot holds a pointer to the Toggle, not the
            // Toggle's own data.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_noBobToggle));
            // Reads the slot to get the address of the referenced native object; a zero here means
            // the native field holds no object.
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            // A zero pointer becomes C# null, so callers can test the field with an ordinary null
            // check instead of receiving a wrapper around address zero.
            if (isNull)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so ReferenceEquals on two reads is false
                // even when both wrap the same native Toggle.
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            // Resolves this instance's native address once and uses it twice: as the object that
            // owns the field and as the base of the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // runtime's garbage collector records that this object now references the new value.
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant applied
            // to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_noBobToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a Toggle, so the slot holds an on/off control, not a numeric field-of-view value.
    /// Read and write follow the same offset-plus-slot pattern with the sprintFov handle.
    /// </summary>
    public unsafe Toggle sprintFov
    {
        get
        {
            // Only the handle differs from the property above. Passing the wrong handle would read
            // whatever slot that other field occupies, with no type check.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sprintFov));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sprintFov), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native reference as a ChangeBindingsManager. No type check is made on the pointer:
    /// the wrapper type comes only from the property's declared type.
    /// </summary>
    public unsafe ChangeBindingsManager changeBindingsManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_changeBindingsManager));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            ChangeBindingsManager result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // The wrapper is built straight from the raw pointer, so the object in this slot
                // has to be a ChangeBindingsManager for calls through the wrapper to make sense.
                result = new ChangeBindingsManager(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_changeBindingsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vertical-axis invert Toggle. It has its own handle and slot, separate from invertMouseX, so
    /// the two are read and written independently.
    /// </summary>
    public unsafe Toggle invertMouseY
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_invertMouseY));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null through this setter stores whatever Il2CppObjectBaseToPtr yields for
            // null, and the next read returns null only if that value is zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_invertMouseY), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Horizontal-axis invert Toggle, accessed like its Y counterpart but through the invertMouseX
    /// handle.
    /// </summary>
    public unsafe Toggle invertMouseX
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_invertMouseX));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_invertMouseX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider in the native sensitivityMouseSlider slot. The getter wraps it with the Slider
    /// pointer constructor instead of Toggle.
    /// </summary>
    public unsafe Slider sensitivityMouseSlider
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityMouseSlider));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Slider result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // Each read creates a Slider wrapper over the same native address. Calls that
                // change the slider act on the one native object, whichever wrapper is used.
                result = new Slider(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityMouseSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider read from the sensitivityGunRatioSlider slot, following the same null-or-wrap rule as
    /// the other sliders.
    /// </summary>
    public unsafe Slider sensitivityGunRatioSlider
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityGunRatioSlider));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Slider result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Slider(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityGunRatioSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider read from the sensitivityAimRatioSlider slot. Its offset comes from its own handle,
    /// set once in the static constructor.
    /// </summary>
    public unsafe Slider sensitivityAimRatioSlider
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityAimRatioSlider));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Slider result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Slider(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_sensitivityAimRatioSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Language dropdown, wrapped as a TMP_Dropdown from the TextMeshPro library.
    /// </summary>
    public unsafe TMP_Dropdown languageChooseDropdownMenu
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_languageChooseDropdownMenu));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            TMP_Dropdown result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // The TMP_Dropdown wrapper is created from the raw slot pointer each time, just as
                // the Toggle and Slider wrappers are.
                result = new TMP_Dropdown(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_languageChooseDropdownMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Difficulty dropdown, a second TMP_Dropdown slot with its own offset. It is independent of
    /// the language dropdown even though the two share a type.
    /// </summary>
    public unsafe TMP_Dropdown difficultyChooseDropdownMenu
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_difficultyChooseDropdownMenu));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            TMP_Dropdown result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new TMP_Dropdown(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_difficultyChooseDropdownMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle read from the tutorialsToggle slot. The getter returns null whenever the native field
    /// is unset.
    /// </summary>
    public unsafe Toggle tutorialsToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_tutorialsToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_tutorialsToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle read from the tipsToggle slot, through the same slot read, zero test and wrap.
    /// </summary>
    public unsafe Toggle tipsToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_tipsToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_tipsToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle read from the censorshipToggle slot. Storing a new Toggle only replaces the reference
    /// in this native object; the previous control object is left as it was.
    /// </summary>
    public unsafe Toggle censorshipToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_censorshipToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_censorshipToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle read from the autoPauseToggle slot, following the same read and write-barrier pattern
    /// as the other Toggle fields.
    /// </summary>
    public unsafe Toggle autoPauseToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_autoPauseToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_autoPauseToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field is spelled faceTrakingToggle, and the static constructor looks it up by
    /// that exact spelling. Renaming only the string or only the native field would stop the lookup
    /// from matching.
    /// </summary>
    public unsafe Toggle faceTrakingToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_faceTrakingToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_faceTrakingToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the usePlayfabToggle field slot directly. This is separate from the
    /// get_UsePlayfabToggle method, whose handle is also resolved in the static constructor and
    /// which this property does not call.
    /// </summary>
    public unsafe Toggle usePlayfabToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_usePlayfabToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_usePlayfabToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text input field wrapped as a TMP_InputField. Like every reference here, it is returned as a
    /// new wrapper or as null.
    /// </summary>
    public unsafe TMP_InputField codeRedeemInputField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_codeRedeemInputField));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            TMP_InputField result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new TMP_InputField(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_codeRedeemInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button read from the codeRedeemButton slot. Replacing it through the setter changes only
    /// which Button this object refers to; any listeners registered on the old Button stay on that
    /// Button.
    /// </summary>
    public unsafe Button codeRedeemButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_codeRedeemButton));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Button result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Button(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_codeRedeemButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button read from the defaultOptionsButton slot, using the same offset lookup on each access.
    /// </summary>
    public unsafe Button defaultOptionsButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_defaultOptionsButton));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Button result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new Button(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_defaultOptionsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the twitchOptionsController slot and wraps any non-zero pointer in a
    /// TwitchOptionsController via its pointer constructor.
    /// </summary>
    public unsafe TwitchOptionsController twitchOptionsController
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_twitchOptionsController));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            TwitchOptionsController result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new TwitchOptionsController(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_twitchOptionsController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native backing slot of the OptionsData property directly, so any logic in the
    /// native property accessors is bypassed both on read and on write.
    /// </summary>
    public unsafe SaveDataOptions _OptionsData_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr__OptionsData_k__BackingField));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            SaveDataOptions result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // The SaveDataOptions wrapper points at the same native object the field
                // references, not at a copy of its data.
                result = new SaveDataOptions(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr__OptionsData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the _postProcessController slot, which holds a PostProcessController reference.
    /// </summary>
    public unsafe PostProcessController _postProcessController
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr__postProcessController));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            PostProcessController result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                result = new PostProcessController(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr__postProcessController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the UnityEvent object itself. Assigning through the setter replaces the whole event
    /// object in the slot, so listeners attached to the previous object are no longer reachable
    /// through this field.
    /// </summary>
    public unsafe UnityEvent OnChangeShadows
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_OnChangeShadows));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            UnityEvent result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // The UnityEvent wrapper is made from the raw pointer, the same way as the UI
                // component wrappers above.
                result = new UnityEvent(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_OnChangeShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static slot has no object address to add an offset to, so the value is read and written
    /// through the runtime's static-field calls using only the handle.
    /// </summary>
    public static unsafe OptionsManager _Instance_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // il2cpp_field_static_get_value copies the stored pointer into the local whose address
            // is passed, so pointer is filled in place before the zero test.
            IL2CPP.il2cpp_field_static_get_value(OptionsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&pointer));
            bool isNull = pointer == IntPtr.Zero;
            OptionsManager result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer with this class's own pointer constructor, giving a new
                // OptionsManager wrapper on every read.
                result = new OptionsManager(pointer);
            }
            return result;
        }
        // Converts the value with Il2CppObjectBaseToPtr and hands it to
        // il2cpp_field_static_set_value with the backing-field handle. No write-barrier call is
        // made here, unlike in the instance setters.
        set => IL2CPP.il2cpp_field_static_set_value(OptionsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Stores a delegate typed as Il2CppSystem.Action&lt;float&gt;, the runtime-side delegate type.
    /// The getter wraps the slot's pointer in that type rather than in a System delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnMasterVolumeChanged
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_OnMasterVolumeChanged));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            bool isNull = pointer == IntPtr.Zero;
            Il2CppSystem.Action<float> result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // A non-zero slot gives a new Il2CppSystem.Action<float> wrapper around the stored
                // delegate object.
                result = new Il2CppSystem.Action<float>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter replaces the whole delegate reference in the slot through the write
            // barrier; it does not combine the new value with the delegate already stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_OnMasterVolumeChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native OptionsManager at the given address. The body does nothing beyond
    /// passing the pointer to the base. The static Instance getter uses this constructor to turn a
    /// raw pointer into a wrapper.
    /// </summary>
    public OptionsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before anything
    /// else, because every later lookup passes it.
    /// </summary>
    static OptionsManager()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result in the per-type pointer store so other code reads the same class
        // pointer.
        Il2CppClassPointerStore<OptionsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsManager");
        // Initializes the native class before any field or method handle is taken and before the
        // static field can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr);
        // Field handles are looked up by exact native name. Each result later feeds
        // il2cpp_field_get_offset in an instance property, or the static get and set calls.
        NativeFieldInfoPtr_OnChangeShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "OnChangeShadows");
        NativeFieldInfoPtr_OnMasterVolumeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "OnMasterVolumeChanged");
        // The string includes angle brackets because it must match the native field name exactly;
        // any other spelling would not find the Instance backing field.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "<Instance>k__BackingField");
        // Uses the same exact-name rule for the OptionsData backing field that
        // _OptionsData_k__BackingField reads and writes.
        NativeFieldInfoPtr__OptionsData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "<OptionsData>k__BackingField");
        // Assigns the handle for the _postProcessController property. From here the field lookups
        // run in alphabetical order of native name; the order has no effect, because each lookup
        // is independent.
        NativeFieldInfoPtr__postProcessController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "_postProcessController");
        NativeFieldInfoPtr_autoPauseToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "autoPauseToggle");
        NativeFieldInfoPtr_censorshipToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "censorshipToggle");
        NativeFieldInfoPtr_changeBindingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "changeBindingsManager");
        NativeFieldInfoPtr_codeRedeemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "codeRedeemButton");
        NativeFieldInfoPtr_codeRedeemInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "codeRedeemInputField");
        NativeFieldInfoPtr_defaultOptionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "defaultOptionsButton");
        NativeFieldInfoPtr_difficultyChooseDropdownMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "difficultyChooseDropdownMenu");
        NativeFieldInfoPtr_faceTrakingToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "faceTrakingToggle");
        NativeFieldInfoPtr_invertMouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "invertMouseX");
        NativeFieldInfoPtr_invertMouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "invertMouseY");
        NativeFieldInfoPtr_languageChooseDropdownMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "languageChooseDropdownMenu");
        NativeFieldInfoPtr_noBobToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "noBobToggle");
        NativeFieldInfoPtr_sensitivityAimRatioSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "sensitivityAimRatioSlider");
        NativeFieldInfoPtr_sensitivityGunRatioSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "sensitivityGunRatioSlider");
        NativeFieldInfoPtr_sensitivityMouseSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "sensitivityMouseSlider");
        NativeFieldInfoPtr_sprintFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "sprintFov");
        NativeFieldInfoPtr_tipsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "tipsToggle");
        NativeFieldInfoPtr_tutorialsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "tutorialsToggle");
        NativeFieldInfoPtr_twitchOptionsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "twitchOptionsController");
        NativeFieldInfoPtr_usePlayfabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "usePlayfabToggle");
        // Method handles are found by name and return-type name, with no parameter types listed
        // and the same false flag for each. Those two strings alone pick the method.
        NativeMethodInfoPtr_GetResolutionsAvailable_Public_Static_List_1_Resolution_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "GetResolutionsAvailable", "System.Collections.Generic.List<Resolution>");
        NativeMethodInfoPtr_OnRedeemCodeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "OnRedeemCodeButtonClicked", "System.Void");
        NativeMethodInfoPtr_ResetInputKeybindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetInputKeybindings", "System.Void");
        NativeMethodInfoPtr_ResetOptionsAccessibilityTab_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetOptionsAccessibilityTab", "System.Void");
        NativeMethodInfoPtr_ResetOptionsControlsCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetOptionsControlsCard", "System.Void");
        NativeMethodInfoPtr_ResetOptionsGraphicsCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetOptionsGraphicsCard", "System.Void");
        NativeMethodInfoPtr_ResetOptionsOthersCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetOptionsOthersCard", "System.Void");
        NativeMethodInfoPtr_ResetOptionsVolumeTab_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "ResetOptionsVolumeTab", "System.Void");
        NativeMethodInfoPtr_SetDisplaySelectList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetDisplaySelectList", "System.Void");
        NativeMethodInfoPtr_SetInputBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetInputBindings", "System.Void");
        // Resolves SetLoadedSettings like the other void methods, by name and System.Void alone.
        NativeMethodInfoPtr_SetLoadedSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetLoadedSettings", "System.Void");
        NativeMethodInfoPtr_SetScreenResolutionList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetScreenResolutionList", "System.Void");
        NativeMethodInfoPtr_SetShadowsType_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetShadowsType", "System.Void");
        NativeMethodInfoPtr_SetUIElementsAudioValue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetUIElementsAudioValue", "System.Void");
        NativeMethodInfoPtr_SetUIElementsControlsValue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetUIElementsControlsValue", "System.Void");
        NativeMethodInfoPtr_SetUIElementsGraphicsValue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetUIElementsGraphicsValue", "System.Void");
        NativeMethodInfoPtr_SetUIElementsOthersValue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "SetUIElementsOthersValue", "System.Void");
        NativeMethodInfoPtr_UpdateBindingsDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "UpdateBindingsDisplay", "System.Void");
        NativeMethodInfoPtr_UpdateBindingsOverridesSave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "UpdateBindingsOverridesSave", "System.Void");
        // .ctor is the native constructor's name. Its handle is resolved like any other method
        // that returns System.Void.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, ".ctor", "System.Void");
        // get_UsePlayfabToggle is a native getter returning Toggle. It is distinct from the
        // usePlayfabToggle field handle resolved above.
        NativeMethodInfoPtr_get_UsePlayfabToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "get_UsePlayfabToggle", "Toggle");
        // get__control is matched with the short return-type name InputActionAsset, just as Toggle
        // is used for the lookup before it.
        NativeMethodInfoPtr_get__control_Private_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, false, "get__control", "InputActionAsset");
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and are readonly afterwards. They
    /// are shared by all wrappers, and the offset each yields is applied to each object's own
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnChangeShadows;

    private static readonly IntPtr NativeFieldInfoPtr_OnMasterVolumeChanged;

    /// <summary>
    /// Handle for the static Instance backing field. It is passed to the static get and set calls
    /// rather than turned into an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Handle for the OptionsData backing field, used with an offset like the other instance
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OptionsData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__postProcessController;

    private static readonly IntPtr NativeFieldInfoPtr_autoPauseToggle;

    private static readonly IntPtr NativeFieldInfoPtr_censorshipToggle;

    private static readonly IntPtr NativeFieldInfoPtr_changeBindingsManager;

    private static readonly IntPtr NativeFieldInfoPtr_codeRedeemButton;

    private static readonly IntPtr NativeFieldInfoPtr_codeRedeemInputField;

    private static readonly IntPtr NativeFieldInfoPtr_defaultOptionsButton;

    private static readonly IntPtr NativeFieldInfoPtr_difficultyChooseDropdownMenu;

    /// <summary>
    /// This handle depends on the faceTrakingToggle spelling used in the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_faceTrakingToggle;

    private static readonly IntPtr NativeFieldInfoPtr_invertMouseX;

    private static readonly IntPtr NativeFieldInfoPtr_invertMouseY;

    private static readonly IntPtr NativeFieldInfoPtr_languageChooseDropdownMenu;

    private static readonly IntPtr NativeFieldInfoPtr_noBobToggle;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityAimRatioSlider;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityGunRatioSlider;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityMouseSlider;

    private static readonly IntPtr NativeFieldInfoPtr_sprintFov;

    private static readonly IntPtr NativeFieldInfoPtr_tipsToggle;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialsToggle;

    private static readonly IntPtr NativeFieldInfoPtr_twitchOptionsController;

    /// <summary>
    /// Handle for the usePlayfabToggle field, separate from the get_UsePlayfabToggle method handle
    /// declared further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_usePlayfabToggle;

    /// <summary>
    /// Method handles, resolved from the same class pointer as the field handles and held for the
    /// life of the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetResolutionsAvailable_Public_Static_List_1_Resolution_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRedeemCodeButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetInputKeybindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOptionsAccessibilityTab_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOptionsControlsCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOptionsGraphicsCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOptionsOthersCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOptionsVolumeTab_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisplaySelectList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInputBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoadedSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScreenResolutionList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShadowsType_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIElementsAudioValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIElementsControlsValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIElementsGraphicsValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIElementsOthersValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBindingsDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBindingsOverridesSave_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor, resolved under the name .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native get_UsePlayfabToggle getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UsePlayfabToggle_Public_get_Toggle_0;

    /// <summary>
    /// Handle for the native get__control getter, whose return type was matched as
    /// InputActionAsset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__control_Private_get_InputActionAsset_0;
}
