/*
 * Represents a held parcel whose contents are inspected. It keeps a random subset of its
 * contraband items for its owner NPC and derives its open, closed and checked state from its lid
 * pieces and those items. When picked up, it tells any parcel table it was on. When moved into a
 * parcel space, it waits for the move to finish, then switches wall filters and its sound emitter
 * according to whether it sits on a table spot. SetReferences must run before CheckedAll,
 * AnyChecked or CanInteract are read, because they use the list it builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FMODUnity;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Parcel : ObjectInHands
{
	public Parcel()
	{
	}

	public Parcel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Registers the native class pointer and runs class initialisation so interop calls on this
	/// type resolve.
	/// </summary>
	static Parcel()
	{
		Il2CppClassPointerStore<Parcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Parcel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parcel>.NativeClassPtr);
	}

	[SerializeField] private Transform _contrabandParent;
	[SerializeField] private GameObject _wallFilters;
	[SerializeField] private List<ParcelTop> _parcelTops;
	[SerializeField] private StudioEventEmitter _emitter;
	[SerializeField] private string _takeParcel;
	[SerializeField] private string _leaveParcel;
	[SerializeField] private string _openParcel;
	[SerializeField] private List<ItemToInspect> _contrabandList;
	private List<ItemToInspect> _currentContrabandList;
	private ParcelSpace _parcelSpace;
	private string _interactionDescription;

	public NPC_References Owner { get; private set; }

	public override string InteractionDescription => _interactionDescription;

	public ParcelTable ParcelTable { get; private set; }

	/// <summary>
	/// True only when the direct parent is named exactly ParcelTableSpot.
	/// </summary>
	public bool IsOnTable => transform.parent.name == "ParcelTableSpot";
	public bool IsOnCheckedParcelsShelf { get; private set; }

	public bool IsClosed
	{
		get
		{
			// Both IsClosed and IsOpen are false when the lids are mixed, and both are true for an
			// empty list.
			return _parcelTops.TrueForAll((ParcelTop x) => x.IsClosed);
		}
	}

	public bool IsOpen
	{
		get
		{
			return _parcelTops.TrueForAll((ParcelTop x) => !x.IsClosed);
		}
	}


	public bool CheckedAll
	{
		get
		{
			return _currentContrabandList.TrueForAll((ItemToInspect x) => x.Checked);
		}
	}

	public bool AnyChecked
	{
		get
		{
			return _currentContrabandList.Exists((ItemToInspect x) => x.Checked);
		}
	}


	public override bool CanInteract => CheckedAll || InteractionDescription != "";

	public virtual bool CanSetChecked => IsOpen;

	public IReadOnlyList<ParcelTop> ParcelTops => _parcelTops;

	public Collider Collider
	{
		get
		{
			return GetComponent<Collider>();
		}
	}

	public override void MoveToPlayer(IObjectInHandsContainer receiverManager)
	{
		base.MoveToPlayer(receiverManager);
		// The receiver is passed as a ParcelSpace, or null when receiverManager is null.
		if (ParcelTable != null)
		{
			ParcelTable.ParcelRemoved(this, receiverManager?.TryCast<ParcelSpace>());
			ParcelTable = null;
		}
		IsOnCheckedParcelsShelf = false;
		// Runs after the table is cleared so the filters and emitter match the new parent.
		ToggleParcelTableDependencies();
	}

	private void ResetParcelSpace()
	{
		this._parcelSpace = null;
		MoveToPlayer(HandsController.Instance);
	}

	private void ResetParcelTable()
	{
		this.ParcelTable = null;
		this.IsOnCheckedParcelsShelf = false;
		// Calls the base move directly, so no table notification or dependency toggle happens
		// here.
		base.MoveToPlayer(HandsController.Instance);
	}

	private void ToggleParcelTableDependencies()
	{
		if (_wallFilters != null)
		{
			_wallFilters.SetActive(IsOnTable);
		}
		if (_emitter != null)
		{
			_emitter.enabled = !IsOnTable;
		}
	}

	public void MoveToParcelSpace(IObjectInHandsContainer receiverManager, ParcelSpace parcelSpace)
	{
		base.MoveToParcelSpace(receiverManager, parcelSpace);
		StartOnMoveToParcelEndCoroutine();
	}

	private void StartOnMoveToParcelEndCoroutine()
	{
		StartCoroutine(OnMoveToParcelSpaceEnd());
	}

	private IEnumerator OnMoveToParcelSpaceEnd()
	{
		// Polls once per frame until movement stops, so IsOnTable reads the final parent.
		while (IsMoving)
		{
			yield return new WaitForEndOfFrame();
		}
		ToggleParcelTableDependencies();
	}

	public void SetReferences(NPC_References prisoner)
	{
		SetRandomContraband(prisoner.NPC_Data.NumberOfSmugglingItemsToCheck);
		Owner = prisoner;
	}

	public void CheckHints()
	{
		// Scans the full serialized list, not the random subset, and stops at the first item whose
		// RemoveItemHint returns true.
		if (_contrabandList.Exists((ItemToInspect x) => x.RemoveItemHint()))
		{
			SetSmugglingPackageQuestFailed(Owner);
		}
	}

	private void SetSmugglingPackageQuestFailed(NPC_References owner)
	{
		string npcNameReplacement = QuestTextReplacementHandler.GetNpcNameReplacement(owner.NPC_Data);
		// Updates step 1 of the quest, substituting the owner's name for the name placeholder.
		QuestManager.Instance.SetQuestForUpdate("smuggleQuest_1", 1, new string[] { "<name>" }, new string[] { npcNameReplacement });
	}

	private void SetRandomContraband(int amount)
	{
		// Works on a copy so the serialized list is untouched. For example, with 5 items and an
		// amount of 2, three random entries are removed. An amount at or above the count keeps all
		// items.
		_currentContrabandList = new List<ItemToInspect>(_contrabandList);
		while (_currentContrabandList.Count > amount)
		{
			_currentContrabandList.RemoveAt(UnityEngine.Random.Range(0, _currentContrabandList.Count));
		}
	}

	private void Awake()
	{
		// A parcel with no children gets a clone of the first contraband item at its own position
		// and becomes interactable.
		if (base.transform.childCount == 0)
		{
			Transform transform = UnityEngine.Object.Instantiate(_contrabandList[0].transform, _contrabandParent);
			transform.position = base.transform.position;
			SetInteract(true);
		}
		for (int i = 0; i < _parcelTops.Count; i++)
		{
			// Lids start kinematic so physics cannot move them.
			_parcelTops[i].Rigidbody.isKinematic = true;
		}
	}
}
