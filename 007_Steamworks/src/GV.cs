// The game's own GV and InMenuController (Assembly-CSharp.dll), missing from the dump: plain classes with only the members PanelLoadData reads; the menu scene's controller makes itself known when it wakes.
using UnityEngine;

public static class GV
{
    public static InMenuController InMenuController;
}

public class InMenuController : MonoBehaviour
{
    public PrisonButton prisonButton;

    public SaveButton saveButton;

    private void Awake()
    {
        GV.InMenuController = this;
    }
}
