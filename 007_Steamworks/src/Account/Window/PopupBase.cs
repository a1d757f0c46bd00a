using CustomCharacters;

using UnityEngine;
using UnityEngine.UI;


namespace Account.Window
{
    public class PopupBase : Window
    {
        /// <summary>
        /// Public, so Unity serializes this Button reference for Inspector assignment.
        /// </summary>
        public Button _advertisementButton;


        protected override void Awake()
        {

        }
    }
}
