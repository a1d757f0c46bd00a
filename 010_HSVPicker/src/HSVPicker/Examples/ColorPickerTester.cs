/*
 * Start makes the picker drive a renderer's material color, subscribing before it optionally
 * pushes the inspector Color into the picker, which sets the picker's current color.
 */
using UnityEngine;
using UnityEngine.UI;

namespace HSVPicker.Examples
{
    public class ColorPickerTester : MonoBehaviour
    {
        public Renderer renderer;
        public ColorPicker picker;
        public Color Color;
        public bool SetColorOnStart;

        private void Start()
        {
            picker.onValueChanged.AddListener(color => { renderer.material.color = color; });
            if (SetColorOnStart) picker.CurrentColor = Color;
        }

        private void Update()
        {
        
        }
    }
}
