using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public partial class FreeFlyCamera : MonoBehaviour
{
    #region public fields and props

    /// <summary>
    /// Derived values scale the raw fields by fixed factors; with the default _mouseSense of 1.5
    /// this yields 30, and with the default _movementSpeed of 10, MovementSpeedF yields 120.
    /// </summary>
    public float MouseSenseF => 20f * this._mouseSense;
    public float MouseSmoothF => 40 * this._mouseSmooth;
    public float MovementSpeedF => 12.0f * this._movementSpeed;
    public float MovementSmoothF => 40 * this._movementSmooth;

    /// <summary>
    /// Each access calls GetComponent on _camera and looks up the DepthOfField setting in that
    /// volume's profile, rather than reading a cached reference.
    /// </summary>
    public float FocalLength => _camera.GetComponent<PostProcessVolume>().profile.GetSetting<DepthOfField>().focalLength;
    public float FocusDistance => _camera.GetComponent<PostProcessVolume>().profile.GetSetting<DepthOfField>().focusDistance;

    public bool IsActive => this._active;

    /// <summary>
    /// These format the raw values for display, to one decimal place (1.5 gives "1.5") or, for the
    /// acceleration factor, two (0.02 gives "0.02").
    /// </summary>
    public string MouseSense => this._mouseSense.ToString("0.0");
    public string MovementSpeed => this._movementSpeed.ToString("0.0");
    public string BoostedSpeed => this._boostedSpeed.ToString("0.0");
    public string TranslationSpeed => this._translationSpeed.ToString("0.0");
    public string SpeedAccelerationFactor => this._speedAccelerationFactor.ToString("0.00");

    /// <summary>
    ///     Static reference to the freefly camera.
    /// </summary>
    public static FreeFlyCamera Instance;

    #endregion

    #region private fields

    /// <summary>
    ///     Movement speed.
    /// </summary>
    public float _movementSpeed = 10f;

    /// <summary>
    ///     Interpolate movement to simulate inert.
    /// </summary>
    public float _movementSmooth = 10f;

    /// <summary>
    ///     Boosted movement speed.
    /// </summary>
    public float _boostedSpeed = 50f;

    /// <summary>
    ///     Speed multiplier when translation button is pressed.
    /// </summary>
    public float _translationSpeed = 0.5f;

    /// <summary>
    ///     Speed acceleration factor.
    /// </summary>
    public float _speedAccelerationFactor = 0.02f;

    /// <summary>
    ///     Determine if freefly camera is currently active or not.
    /// </summary>
    public bool _active;

    /// <summary>
    ///     Enable rotation.
    /// </summary>
    public bool _enableRotation = true;

    /// <summary>
    ///     Enable translation.
    /// </summary>
    public bool _enableTranslation = true;

    /// <summary>
    ///     Enable movement.
    /// </summary>
    public bool _enableMovement = true;

    /// <summary>
    ///     Enable speed acceleration.
    /// </summary>
    public bool _enableSpeedAcceleration;

    /// <summary>
    ///     Init position with zero angles. Activate with keyboard press.
    /// </summary>
    public KeyCode _initPositonButton = KeyCode.R;

    /// <summary>
    ///     Freefly camera.
    /// </summary>
    public Camera _camera;

    /// <summary>
    ///     Mouse sensitivity.
    /// </summary>
    public float _mouseSense = 1.5f;

    /// <summary>
    ///     Interpolate rotation to simulate inert.
    /// </summary>
    public float _mouseSmooth = 1.5f;

    /// <summary>
    ///     Minimum pitch for camera (lower bound), used for mouse clamping.
    /// </summary>
    public float _minPich = -80f;

    /// <summary>
    ///     Maximum pitch for camera (upper bound), used for mouse clamping.
    /// </summary>
    public float _maxPitch = 80f;

    private float _pitchV;
    private float _yawV;

    /// <summary>
    /// Target angles in degrees. Mouse input accumulates into them, and the _current angles ease
    /// toward them.
    /// </summary>
    private float _pitch;
    private float _yaw;

    // Mouse
    private float _currentPitch;
    private float _currentYaw;
    /// <summary>
    /// Read by Start and SetCursorState to decide how the cursor is locked.
    /// </summary>
    private CursorLockMode _wantedMode;

    // Movement
    private float _currentIncrease;
    /// <summary>
    /// Bracket-key adjustment that persists across frames; CalculateCurrentIncrease adds it to 1 to
    /// form the speed multiplier.
    /// </summary>
    private float _currentIncreaseMem;
    /// <summary>
    /// Rotation is written to this cached main-camera transform, while movement moves this
    /// component's own transform.
    /// </summary>
    private Transform _mainCameraTransform;
    /// <summary>
    /// Raw and smoothed mouse axis deltas; currentDelta lags targetDelta through the Lerp in
    /// Update.
    /// </summary>
    public Vector3 currentDelta;
    public Vector3 targetDelta;

    #endregion

    #region internal logic

    /// <summary>
    /// Keeps a single instance across scene loads. A later duplicate destroys its own GameObject
    /// and returns before it can overwrite Instance or the camera state.
    /// </summary>
    private void Awake()
    {
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);

        // Camera.main is captured once, so a main camera must exist when Awake runs. The target
        // angles are seeded from its current rotation.
        this._mainCameraTransform = Camera.main.transform;
        this._pitch = this._mainCameraTransform.rotation.eulerAngles.x;
        this._yaw = this._mainCameraTransform.rotation.eulerAngles.y;
        this._active = true;
    }

    private void Start()
    {
        Screen.lockCursor = this._wantedMode == CursorLockMode.Locked;
    }

    private void OnEnable()
    {
        // Update overwrites targetDelta with axis values before using it whenever rotation runs.
        this.targetDelta = Input.mousePosition;
    }

    /// <summary>
    /// A non-Locked wanted mode is applied as is. In Locked mode the cursor is hidden and locked
    /// while MainCamera.isFlycam is set. Otherwise the cursor stays visible and is locked only away
    /// from the screen edge; on a 1920-wide screen, x = 1919 exceeds 1918 and releases it.
    /// </summary>
    private void SetCursorState()
    {
        if (this._wantedMode != CursorLockMode.Locked)
        {
            Cursor.lockState = this._wantedMode;
        }
        else
        {
            if (MainCamera.isFlycam)
            {
                Cursor.lockState = CursorLockMode.Locked;
                Cursor.visible = false;
            }
            else
            {
                Cursor.visible = true;
                const float border = 2;
                var mPos = Input.mousePosition;
                var mx = mPos.x;
                var my = mPos.y;
                var wx = (float) Screen.width;
                var wy = (float) Screen.height;
                if (mx < border || mx > wx - border || my < border || my > wy - border)
                {
                    // Release mouse
                    Cursor.lockState = CursorLockMode.None;
                }
                else
                {
                    Cursor.lockState = CursorLockMode.Locked;
                }
            }
        }
    }

    /// <summary>
    ///     The speed multiplier with acceleration on: the normal speed plus the increase stored with the bracket keys.
    /// </summary>
    private void CalculateCurrentIncrease(bool manualFlySpeedChange)
    {
        this._currentIncrease = 1f + this._currentIncreaseMem;
    }

    /// <summary>
    /// Steps run in order: angle reset, the input-consumed check, rotation, movement, then depth of
    /// field. The depth-of-field step runs even when input is consumed.
    /// </summary>
    private void Update()
    {
        // Reset angles
        if (Input.GetKeyDown(this._initPositonButton))
        {
            // Only the targets are reset, so the view eases back to level through the Lerps rather
            // than snapping.
            this._yaw = 0f;
            this._pitch = 0f;
        }

        bool consumed = false;
        // Holding Right Alt or a focused UI field skips rotation and movement, so typing does not
        // fly the camera.
        if (Input.GetKey(KeyCode.RightAlt) || UIInput.HasFocused)
        {
            consumed = true;
        }

        if (!consumed)
        {
            /*
             * Main
             */

            // Mouse
            if (this._enableRotation)
            {
                this.SetCursorState();

                this.targetDelta = new Vector3(Input.GetAxis("Mouse X"), Input.GetAxis("Mouse Y"), 0);
                // The interpolation factor is small per frame. At 60 fps with _mouseSmooth 1.5, t
                // is about 0.025, so currentDelta closes roughly 2.5% of the gap each frame. The
                // 0.001 keeps t above zero when _mouseSmooth is 0.
                this.currentDelta = Vector3.Lerp(this.currentDelta, this.targetDelta, Time.unscaledDeltaTime * (this._mouseSmooth + 0.001f));

                // Calculate target angle
                this._yaw += this.currentDelta.x * this._mouseSense;
                // Subtracting means upward mouse motion lowers pitch, which tilts a Unity camera
                // up.
                this._pitch -= this.currentDelta.y * this._mouseSense;

                // Clamp pitch between lower and upper limits
                this._pitch = Mathf.Clamp(this._pitch, this._minPich, this._maxPitch);

                // Update current angle
                this._currentPitch = Mathf.Lerp(this._currentPitch, this._pitch, Time.unscaledDeltaTime * (this._mouseSmooth + 0.001f));
                // Yaw is never clamped, so it can grow without bound as the mouse turns.
                this._currentYaw = Mathf.Lerp(this._currentYaw, this._yaw, Time.unscaledDeltaTime * (this._mouseSmooth + 0.001f));

                // Apply angle to camera
                this._mainCameraTransform.localRotation
                    = Quaternion.AngleAxis(this._currentYaw, Vector3.up)
                      * Quaternion.AngleAxis(this._currentPitch, Vector3.right);
            }

            // Movement
            if (this._enableMovement)
            {
                // Compute target speed
                var manualFlySpeedChange = !MainCamera.isFlycam && Input.GetKey(KeyCode.LeftControl);
                // The multiplier drops back to 1 when acceleration is off, or when Left Control is
                // held outside flycam mode.
                if (!this._enableSpeedAcceleration || manualFlySpeedChange)
                {
                    this._currentIncrease = 1.0f;
                }
                else
                {
                    this.CalculateCurrentIncrease(manualFlySpeedChange);
                }

                // Increase / decrease speed
                if (Input.GetKey(KeyCode.RightBracket))
                {
                    // With the default factor 0.02, this adds 2 per second held. Half a second
                    // adds 1, making the multiplier 2 once acceleration is on.
                    this._currentIncreaseMem += this._speedAccelerationFactor * 100 * Time.unscaledDeltaTime;
                }

                if (Input.GetKey(KeyCode.LeftBracket))
                {
                    this._currentIncreaseMem -= this._speedAccelerationFactor * 100 * Time.unscaledDeltaTime;
                }

                // Compute speed vector
                var speed = (Input.GetKey(KeyCode.LeftShift) ? this._boostedSpeed*this._currentIncrease : this._movementSpeed*this._currentIncrease) * (Input.GetKey(KeyCode.CapsLock) ? this._translationSpeed : 1f);

                // Move on x,z axis
                float increment = Time.deltaTime * speed;

                // With defaults, speed is 10 units per second; Shift gives 50; Caps Lock halves
                // either value. Opposite keys held together cancel to 0.
                float xAxis = 0;
                if (Input.GetKey(KeyCode.A)) xAxis -= 1;
                if (Input.GetKey(KeyCode.D)) xAxis += 1;

                float zAxis = 0;
                if (Input.GetKey(KeyCode.S)) zAxis -= 1;
                if (Input.GetKey(KeyCode.W)) zAxis += 1;

                // The step uses world right and forward, not the camera's facing. Lerp clamps t to
                // 1, so at 60 fps with _movementSmooth 10 (t ≈ 6.7) the full step is taken each
                // frame.
                this.transform.position = Vector3.Lerp(this.transform.position, this.transform.position + ((Vector3.right * xAxis + Vector3.forward * zAxis) * increment), Time.deltaTime * 40.0f * this._movementSmooth);

                // Move o y axis independently
                float yAxis = 0;
                if (Input.GetKey(KeyCode.Q)) yAxis -= 1;
                if (Input.GetKey(KeyCode.E)) yAxis += 1;

                // The vertical factor is 6 instead of 40. At 120 fps with _movementSmooth 10, t is
                // 0.5, so only half the vertical step is applied that frame.
                this.transform.position = Vector3.Lerp(this.transform.position, this.transform.position + (Vector3.up * yAxis * increment), Time.deltaTime * 6.0f * this._movementSmooth);
            }
        }

        /*
         * DoF
         */
        var aperture = MainCamera.aperture;
        var camera = _camera;
        var dof = camera.GetComponent<PostProcessVolume>().profile.GetSetting<DepthOfField>();
        // In flycam mode the distance is the current focus distance divided by the focal length;
        // otherwise it is MainCamera.focalDistance plus 1.
        var focalDistance = MainCamera.isFlycam ? (dof.focusDistance.value / dof.focalLength.value) : MainCamera.focalDistance +1;
        var focalLen = 0f;

        // The focal length of zero written here is also the value used in the focus formula below.
        camera.focalLength = focalLen;

        dof.aperture.value = aperture;
        // With focalLen at 0, the second term is zero, so the result is (0.001 + nearClipPlane)
        // times the profile's focal length. For example, a near plane of 0.3 and a focal length of
        // 50 give 15.05.
        dof.focusDistance.value = (0.001f + camera.nearClipPlane) * dof.focalLength.value + focalDistance * focalLen / aperture;
    }

    #endregion
}
