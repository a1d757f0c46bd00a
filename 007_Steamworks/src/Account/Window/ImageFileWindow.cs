/*
 * A Window subclass that exposes an Image and paired Vector2 offsets as public fields, and
 * overrides Awake.
 */
using TMPro;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;


namespace Account.Window
{
    public class ImageFileWindow : Window
    {
        public Image _image;
        public Vector2 maxOffset;
		public Vector2 minOffset;

        /// <summary>
        /// Empty override, so the base Window Awake is never invoked here.
        /// </summary>
        public override void Awake()
        {

        }

        public void Initialize(Sprite sprite)
        {
        
        }
    }
}
