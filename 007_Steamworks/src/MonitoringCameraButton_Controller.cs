/*
 * Drives one button that stands for a monitoring camera inside a camera group. Init binds the
 * button to its group and camera and subscribes ResetColors to the camera's group-reset event.
 * While the button is enabled, the camera's outOfControl event starts a coroutine that counts the
 * loss, disables the button and hides it. When the button is animated and is the group's last
 * shown button, that coroutine first plays a black-screen sequence. CheckColors and ResetColors
 * switch the button between active and silenced states, and the color, highlight and interactivity
 * calls go to native methods looked up once in the static constructor. OnEnable, OnDisable and
 * OnDestroy all dereference _camera, so it must be assigned before they run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;

public partial class MonitoringCameraButton_Controller : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public MonitoringCameraButton_Controller()
    {
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public MonitoringCameraButton_Controller(IntPtr pointer) : base(pointer)
    {
    }

    static MonitoringCameraButton_Controller()
    {
        // Resolves the native class first, because each method lookup below needs its pointer.
        Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringCameraButton_Controller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr);
        // Each lookup matches the method by name, return type and parameter type names, and the
        // result is kept for every later call.
        NativeMethodInfoPtr_SetColors_Private_Void_Color32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr, false, "SetColors", "System.Void", "UnityEngine.Color32", "System.Boolean");
        NativeMethodInfoPtr_HighlightEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr, false, "HighlightEnable", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_ToggleInteractivity_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr, false, "ToggleInteractivity", "System.Void", "System.Boolean");
    }

    /// <summary>
    /// Set only by Init, so it stays null until Init runs; the coroutine checks for that.
    /// </summary>
    public MonitoringCamerasGroup_Controller Group { get; private set; }

    /// <summary>
    /// Each call adds another ResetColors subscription, so a second call makes every reset event
    /// run ResetColors twice.
    /// </summary>
    public void Init(MonitoringCamerasGroup_Controller group, MonitoringCamera_Controller camera)
    {
        this.Group = group;
        this._camera = camera;
        this.RegisterResetColorsListener();
    }

    /// <summary>
    /// Because the coroutine deactivates this object, OnDisable then unsubscribes and later
    /// outOfControl events are ignored until the object is enabled again.
    /// </summary>
    private void OnEnable()
    {
        this._camera.outOfControl += this.Destroy;
    }

    private void OnDisable()
    {
        this._camera.outOfControl -= this.Destroy;
    }

    public void SetNumberText()
    {
        // Shows whatever IndexOf returns for this camera in the group's list, so index 2 is shown
        // as "2".
        this.numberText.text = Group._cameras.IndexOf(_camera).ToString();
    }

    public void RegisterResetColorsListener()
    {
        _camera.OnCameraGroupResetColor += this.ResetColors;
    }

    /// <summary>
    /// Removes only the reset handler; the outOfControl handler is paired with OnEnable and
    /// OnDisable.
    /// </summary>
    private void OnDestroy()
    {
        _camera.OnCameraGroupResetColor -= this.ResetColors;
    }

    /// <summary>
    /// Despite its name, this does not destroy anything; it starts the hiding coroutine.
    /// </summary>
    private void Destroy()
    {
        StartCoroutine(DistroyedCamera());
    }

    private IEnumerator DistroyedCamera()
    {
        // This static count is shared by all buttons, while the group's own count is per group;
        // EnableCamera takes one off the static count.
        Camera_Secund.destroyedCamsCount++;
        if (this.Group != null)
        {
            this.Group.destroyedCamsCount = this.Group.destroyedCamsCount + 1;
        }
        // Disabled at once so the button cannot be clicked while the wait runs.
        this.button.interactable = false;
        // Deactivating this object stops the coroutine running on this component, so the object
        // is deactivated only after the animated steps have finished.
        if (animated)
        {
            WaitForSecondsRealtime wait = new WaitForSecondsRealtime(0.8f);
            MonitoringCamerasGroup_Controller group = this.Group;
            // Last on an empty ShownCameraButtons sequence throws; only the last shown button
            // plays the black screen.
            if (group != null && group.ShownCameraButtons.Last<MonitoringCameraButton_Controller>() == this)
            {
                group.blackScreen.gameObject.SetActive(true);
                // Realtime waits ignore Time.timeScale, so this path takes about 1.6 seconds in
                // all.
                yield return wait;
                group.blackScreen.color = new Color(0f, 0f, 0f, 1.25f);
                yield return wait;
                group.blackScreen.color = new Color(0f, 0f, 0f, 0f);
                group.blackScreen.gameObject.SetActive(false);
                base.gameObject.SetActive(false);
                yield break;
            }
            // Other animated buttons just wait 0.8 seconds and then hide.
            yield return wait;
        }
        // Without animation, the object hides before the coroutine's first yield, in the same
        // frame.
        base.gameObject.SetActive(false);
        yield break;
    }

    private void EnableCamera()
    {
        // Keeps the shared count from going below zero.
        if (Camera_Secund.destroyedCamsCount > 0)
        {
            Camera_Secund.destroyedCamsCount--;
        }
        HighlightEnable(false);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        HighlightEnable(true);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        HighlightEnable(false);
    }

    /// <summary>
    /// Colors are chosen in priority order: group selected, then group pointed, then destroyed,
    /// then normal. Only the last two paths make the button interactive again and turn its
    /// persistent click listeners back on.
    /// </summary>
    public void CheckColors()
    {
        if (Group.IsCurrentGroupSelect)
        {
            SetColors(groupChosenColor, true);
            return;
        }
        if (Group.IsPointed)
        {
            SetColors(groupPointedColor, false);
            return;
        }
        ToggleInteractivity(true);
        // Only listeners assigned in the inspector are affected; listeners added by code still
        // fire.
        Button.ButtonClickedEvent onClick = this.button.onClick;
        int persistentEventCount = onClick.GetPersistentEventCount();
        for (int i = 0; i < persistentEventCount; i++)
        {
            onClick.SetPersistentListenerState(i, UnityEventCallState.RuntimeOnly);
        }
        if (_camera.destroyed)
        {
            SetColors(destroyedColor, false);
            return;
        }
        SetColors(normalColor, false);
    }

    /// <summary>
    /// The inverse of the interactive path in CheckColors: clicks are switched off and the disabled
    /// color from originalColors is applied.
    /// </summary>
    public void ResetColors()
    {
        ToggleInteractivity(false);
        Button.ButtonClickedEvent onClick = this.button.onClick;
        int persistentEventCount = onClick.GetPersistentEventCount();
        for (int i = 0; i < persistentEventCount; i++)
        {
            onClick.SetPersistentListenerState(i, UnityEventCallState.Off);
        }
        this.SetColors(originalColors.disabledColor, false);
    }

    public TextMeshProUGUI numberText;

    public GameObject questMark;

    public Image cameraIcon;

    public Color32 normalColor;

    public Color32 groupPointedColor;

    public Color32 groupChosenColor;

    public Color32 chosenColor;

    public Color32 destroyedColor;

    public MonitoringCamera_Controller _camera;

    public ColorBlock originalColors;

    public Color32 originalColor;

    public Button button;

    /// <summary>
    /// Chooses the delayed hide path in the coroutine.
    /// </summary>
    public bool animated;

    private unsafe void SetColors(Color32 color, bool chosen)
    {
        // Arguments are passed as pointers to stack copies; a native exception is returned through
        // the pointer and raised as a managed exception.
        void** args = stackalloc void*[2];
        args[0] = &color;
        args[1] = &chosen;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColors_Private_Void_Color32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void HighlightEnable(bool enable)
    {
        void** args = stackalloc void*[1];
        args[0] = &enable;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightEnable_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void ToggleInteractivity(bool interactable)
    {
        void** args = stackalloc void*[1];
        args[0] = &interactable;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleInteractivity_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetColors_Private_Void_Color32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HighlightEnable_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleInteractivity_Private_Void_Boolean_0;
}
