/*
 * Declares state only: a static Instance, a roomList pairing each RoomName with its map, mark and
 * button-list objects, text and border colors, marked room names, and the last selected and
 * pointer-entered rooms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MapBigManager : MonoBehaviour
{
	public event Action<bool> OnStatusChanged;

	/// <summary>
	/// The private setter means only this class can assign Instance.
	/// </summary>
	public static MapBigManager Instance { get; private set; }

	public List<MapBigManager.RoomMapBig> roomList;

	public Color32 colorDefaultText;

	public Color32 colorDefaultBorder;

	private Camera _bigMapCamera;

	private MapRegion[] _mapRegions;

	private Color32 _colorSelectedText;

	private Color32 _colorMarkRoomText;

	private Color32 _colorSelectedBorder;

	private List<RoomName> _actualMarksRoomsName;

	private MapBigManager.RoomMapBig _lastSelectRoom;

	private MapBigManager.RoomMapBig _lastMapPointerEnterRoom;

	/// <summary>
	/// Serializable lets Unity store and edit the public roomList entries in the Inspector.
	/// </summary>
	[Serializable]
	public class RoomMapBig : object
	{
		public RoomName RoomName;

		public GameObject RoomOnMap;

		public GameObject RoomOnMapMark;

		public GameObject RoomOnButtonList;
	}
}
