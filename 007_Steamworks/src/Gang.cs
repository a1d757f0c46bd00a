/*
 * Stores a gang's name, optional icon ID and file ID; instances come from a native pointer,
 * explicit values or a copy.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;

[Serializable]
public class Gang : Il2CppSystem.Object
{
    public Gang(IntPtr pointer) : base(pointer)
    {
    }

    public Gang(string name, int? iconID, string fileID = "")
    {
        this.Name = name;
        this.IconID = iconID;
        this.FileID = fileID;
    }

    public Gang(Gang gang)
    {
        this.Name = gang.Name;
        this.IconID = gang.IconID;
        this.FileID = gang.FileID;
    }

    public string FileID { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// Starts at -1; the value constructor may overwrite it with null.
    /// </summary>
    public int? IconID { get; set; } = new int?(-1);
}
