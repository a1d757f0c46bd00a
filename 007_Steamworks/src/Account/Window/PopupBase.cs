
/*
 * A Window subclass holding an advertisement Button; its IntPtr constructor passes the pointer to
 * Window's matching constructor.
 */
using UnityEngine;
using UnityEngine.UI;


namespace Account.Window
{
    public class PopupBase : Window
    {
        public PopupBase()
        {
        }

        public PopupBase(System.IntPtr pointer) : base(pointer)
        {
        }

        public Button _advertisementButton;


        public override void Awake()
        {

        }
    }
}
