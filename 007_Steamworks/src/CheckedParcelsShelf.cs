using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class CheckedParcelsShelf : MonoBehaviour, IObjectReceiver
{
	public CheckedParcelsShelf()
	{
	}

	public CheckedParcelsShelf(IntPtr pointer) : base(pointer)
	{
	}

	static CheckedParcelsShelf()
	{
		// Looks up the native class for this type in the game assembly and stores its pointer,
		// which the runtime class initializer on the next line needs.
		Il2CppClassPointerStore<CheckedParcelsShelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckedParcelsShelf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckedParcelsShelf>.NativeClassPtr);
	}

	private ParcelSpace _randomParcelSpace
	{
		get
		{
			// With no free spaces this returns null; otherwise the integer Range excludes its
			// upper bound, so the index falls in 0 to Count-1.
			if (this._freeParcelSpaces.Count <= 0)
			{
				return null;
			}
			return this._freeParcelSpaces[UnityEngine.Random.Range(0, this._freeParcelSpaces.Count)];
		}
	}

	public ObjectContainerType ContainerType { get; }

	public Transform PositionObject
	{
		get
		{
			return base.transform;
		}
	}

	public ObjectInHands ObjectInHands { get; private set; }

	public bool IsObjectInHands
	{
		get
		{
			return this.ObjectInHands != null;
		}
	}

	public string InteractionDescription
	{
		get
		{
			return null;
		}
	}

	public InteractionTypeEnum InteractionType
	{
		get
		{
			return InteractionTypeEnum.Position;
		}
		set
		{
		}
	}

	public bool CanInteract
	{
		get
		{
			return !this.IsObjectInHands;
		}
	}

	private void Awake()
	{
		// Collects every ParcelSpace on this object and its children; the free list starts as a
		// separate copy of it.
		this._parcelSpaces = new List<ParcelSpace>(base.GetComponentsInChildren<ParcelSpace>());
		this._freeParcelSpaces = new List<ParcelSpace>(this._parcelSpaces);
	}

	public bool AllChecked()
	{
		int num = 0;
		// Before Awake the list is null, so the shelf reports unfinished.
		if (this._parcelSpaces == null)
		{
			return false;
		}
		foreach (ParcelSpace parcelSpace in this._parcelSpaces)
		{
			if (parcelSpace.IsChecked)
			{
				num++;
			}
		}
		// For example, five spaces with three checked and AmountToCheck 3 gives true; an
		// AmountToCheck of zero or less passes at once.
		return num >= this.AmountToCheck;
	}

	public void Interact(Transform holdPoint, InteractionTypeEnum interactionType)
	{
	}

	public bool CanTakeObject(ObjectInHands objectInHands)
	{
		// This refuses while something is held or when no space is free; otherwise it is true when
		// at least one free space accepts the object.
		if (this.IsObjectInHands || this._freeParcelSpaces.Count == 0)
		{
			return false;
		}
		List<ParcelSpace> list = this._freeParcelSpaces.FindAll((ParcelSpace x) => x.CanPlaceObject(objectInHands));
		return list.Count != 0;
	}

	private List<ParcelSpace> _parcelSpaces;

	private List<ParcelSpace> _freeParcelSpaces;

	public static Action OnLeave;

	public int AmountToCheck;
}
