/*
 * A Unity component that holds only scene references and a count of checked folders, with a static
 * field shared by every table.
 */
using UnityEngine;

public class ReleasingTable : MonoBehaviour
{
    public ReleasingTable()
    {
    }

    public ReleasingTable(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nothing in this class assigns it, so it is null until other code sets it.
    /// </summary>
    public static ReleasingTable Instance;

    public Transform _leavePos;

    public Transform _checkedPos;

    public ReleasingMicrophone _microphone;

    public GameObject _stuff;

    public GameObject _receptionFolderPrefab;

    public GameObject _receptionFolder;

    public FolderController FolderController;

    /// <summary>
    /// Starts at zero.
    /// </summary>
    public int CheckedFoldersAmount = 0;
}
