/*
 * Unity component exposing Inspector-editable fields for a scroll view and install state, with no
 * methods.
 */
using UnityEngine;
using UnityEngine.UI;

public class SteamWorkshopDownload : MonoBehaviour
{
	public uint folderSize;

	public string path;

	public bool installedStuff;

	public ScrollRect scrollBoi;

	public Text scrollBoiText;

	public string listOfCustomLevels;
}
