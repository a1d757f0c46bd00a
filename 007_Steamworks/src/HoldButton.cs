// The game's own HoldButton (Assembly-CSharp.dll), missing from the dump: a plain class; PanelLoadData uses only the Button members it inherits.
using UnityEngine.UI;

public class HoldButton : Button
{
}
