namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Holds a color for a UI text field and the text's original color.
    /// </summary>
    public class StandardUIColorText : UnityEngine.MonoBehaviour
    {

        public StandardUIColorText()
        {
        }

        public StandardUIColorText(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Gets or sets the Text color.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        public unsafe global::UnityEngine.Color color { get; set; }

        /// <summary>
        /// Gets or sets the UI Text or UI Text Mesh Pro component.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public unsafe global::PixelCrushers.DialogueSystem.UITextField text { get; set; }

        /// <summary>
        /// Gets or sets the pre-applied color.
        /// </summary>
        /// <value>
        /// The color of the original.
        /// </value>
        public unsafe global::UnityEngine.Color originalColor { get; set; }
    }
}
