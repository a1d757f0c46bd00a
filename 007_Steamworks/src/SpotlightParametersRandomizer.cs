using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Eases a light's intensity toward a target value. Start sets the target to the current intensity,
/// and each Update steps toward it at _speed units per second.
/// </summary>
public class SpotlightParametersRandomizer : MonoBehaviour
{
    private void Start()
    {
        this._targetIntensity = this._light.intensity;
    }

    private void Update()
    {
        // MoveTowards never overshoots the target. At the default speed of 0.2, closing a gap of 1
        // takes 5 seconds.
        this._light.intensity = Mathf.MoveTowards(this._light.intensity, this._targetIntensity, this._speed * Time.deltaTime);
    }

    public float _speed = 0.2f;

    public MinMaxFloat _intensityRange = new MinMaxFloat(300f, 500f);

    public Light _light;

    public float _targetIntensity = 10f;
}
