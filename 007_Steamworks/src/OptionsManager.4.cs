using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class OptionsManager : MonoBehaviour
{
    public unsafe Toggle noBobToggle
    {
        get
        {
            // Reads the field through the object's own native address plus the runtime field
            // offset, so the layout is never hard-coded; Il2CppObjectBaseToPtrNotNull throws if
            // this wrapper has no native object behind it.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_noBobToggle));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            // A zero native pointer means the field is unassigned; it must map to a managed null,
            // because wrapping a zero pointer would yield a wrapper that fails on first use
            // instead of a plain null check.
            bool isNull = pointer == IntPtr.Zero;
            Toggle result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh managed wrapper around the same native object, so two
                // reads are not reference-equal even though they point at the same Toggle; compare
                // with Unity equality or the native pointer, not object identity.
                result = new Toggle(pointer);
            }
            return result;
        }
        set
        {
            // Writes go through the IL2CPP write barrier rather than a raw pointer store, so the
            // native garbage collector sees the new reference; a plain store could let the
            // assigned object be collected while still referenced here.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and stores zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_noBobToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle sprintFov
    {
        get
        {
            // Same offset-based read as the other fields; the offset comes from the native field
            // info each call, so it stays correct however the native class is laid out.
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

    public unsafe ChangeBindingsManager changeBindingsManager
    {
        get
        {
            // Same null-to-null mapping; a non-zero pointer is wrapped as the concrete
            // ChangeBindingsManager type without a runtime type check, so the native field must
            // really hold that type.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_invertMouseY), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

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

    public unsafe Slider sensitivityMouseSlider
    {
        get
        {
            // Slider fields follow the same pattern; the wrapper exposes the live native slider,
            // so changing its value here changes the on-screen control directly.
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

    public unsafe TMP_Dropdown languageChooseDropdownMenu
    {
        get
        {
            // The dropdown wrapper is rebuilt on every read, so caching the returned object is
            // fine but comparing two reads by reference is not.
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
    /// The property name keeps the native field's spelling, because the field info pointer is
    /// resolved by that exact name and a rename would break the lookup.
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
    /// The toggle is only the screen control; reading it returns the widget, not the saved choice,
    /// which sits in the options data below.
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
    /// A null result means the input field was never assigned in the scene, so callers that read
    /// its text must check for null first.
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
    /// Backing field of an auto-property, exposed under its compiler-given name because that is the
    /// name of the native field; the matching public property, if any, reads the same storage.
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
                // A non-zero pointer is wrapped as SaveDataOptions without a type check; assigning
                // null through the setter clears the stored options reference.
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
    /// The event object itself is stored in the field; replacing it through the setter drops every
    /// listener added to the old instance, so add listeners to the existing event instead.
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
    /// Static field: there is no owning object, so the value is copied out by the runtime into a
    /// local pointer instead of being read at an instance offset.
    /// </summary>
    public static unsafe OptionsManager _Instance_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // il2cpp_field_static_get_value writes the raw field contents into the local, so the
            // local must be pointer-sized; here it is an IntPtr, matching a reference-type field.
            IL2CPP.il2cpp_field_static_get_value(OptionsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&pointer));
            bool isNull = pointer == IntPtr.Zero;
            OptionsManager result;
            if (isNull)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made for the shared instance on every read; code that needs
                // identity should compare native pointers, since two reads give different managed
                // objects.
                result = new OptionsManager(pointer);
            }
            return result;
        }
        // The static setter has no write barrier; Il2CppObjectBaseToPtr turns a null value into
        // zero, which clears the shared instance.
        set => IL2CPP.il2cpp_field_static_set_value(OptionsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Delegate field stored as a native Il2CppSystem.Action, not a managed System.Action, so
    /// handlers must be converted to the IL2CPP delegate type before they are assigned.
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
                result = new Il2CppSystem.Action<float>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole delegate; to add a handler, read the current value,
            // combine, then write it back, or earlier subscribers are lost.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsManager.NativeFieldInfoPtr_OnMasterVolumeChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
