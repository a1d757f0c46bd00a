/*
 * Models a bathing-set container that the player hovers and interacts with. It exposes a fixed
 * label, an interaction type, and whether the set counts as dirty. Dirtiness depends on
 * typeContainer: the two single-mode types read objectCount against objectMax, and WATER_AND_HAND
 * reads the held object. CanInteract gates EnableHover, which lights the outline, and a lit
 * outline or a held object in turn blocks CanInteract. ObjectInHands is filled only through
 * OnEndMoveToContainer and CreateObjectInHands.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ContainerBathingSet : MonoBehaviour
{
	public ContainerBathingSet()
	{
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public ContainerBathingSet(IntPtr pointer) : base(pointer)
	{
	}

	static ContainerBathingSet()
	{
		// Looks up the native IL2CPP class in Assembly-CSharp.dll and stores its pointer, then
		// initializes that class in the runtime before any instance is used.
		Il2CppClassPointerStore<ContainerBathingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerBathingSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBathingSet>.NativeClassPtr);
	}

	public bool IsDirtyType
	{
		get
		{
			// Example: ONLY_WATER with objectMax 3 is dirty at objectCount 3 or more, and
			// ONLY_HAND at any count above 0.
			ContainerBathingSet.BathingSetType bathingSetType = this.typeContainer;
			if (bathingSetType == ContainerBathingSet.BathingSetType.ONLY_WATER)
			{
				return this.objectCount >= this.objectMax;
			}
			if (bathingSetType == ContainerBathingSet.BathingSetType.ONLY_HAND)
			{
				return this.objectCount > 0;
			}
			if (bathingSetType != ContainerBathingSet.BathingSetType.WATER_AND_HAND)
			{
				return false;
			}
			// WATER_AND_HAND ignores objectCount and uses the held object's count instead.
			if (!this.IsObjectInHands)
			{
				return false;
			}
			if (this.ObjectInHands == null)
			{
				return false;
			}
			if (this.ObjectInHands.type == ObjectInHands.ObjectType.HAND)
			{
				return this.ObjectInHands.count > 0;
			}
			// A held STONE must reach objectMax, and any other held type yields false.
			return this.ObjectInHands.type == ObjectInHands.ObjectType.STONE && this.ObjectInHands.count >= this.objectMax;
		}
	}

	private void Start()
	{
	}

	private void SetReferences()
	{
	}

	public void InitBathingSet()
	{
	}

	public ObjectContainerType ContainerType
	{
		get
		{
			return ObjectContainerType.BathingSet;
		}
	}

	public Transform PositionObject
	{
		get
		{
			return base.transform;
		}
		private set
		{
		}
	}

	private BathingSet _bathingSet
	{
		get
		{
			return this.bathingSetPrefab;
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

	public void TryGiveObject(IObjectInHandsContainer objectReceiver)
	{
	}

	public void GiveObject(IObjectInHandsContainer objectReceiver)
	{
	}

	public bool CanTakeObject(ObjectInHands objectInHands)
	{
		return false;
	}

	public void TakeObject(ObjectInHands objectInHands)
	{
	}

	private void OnEndMoveToContainer()
	{
		this.CreateObjectInHands();
	}

	private void CreateObjectInHands()
	{
		// Overwrites any held object, and a null result leaves IsObjectInHands false.
		this.ObjectInHands = this.InstantiateObject();
	}

	private ObjectInHands InstantiateObject()
	{
		return null;
	}

	private void PutDownObject(Transform masterInteraction)
	{
	}

	public void PickUpObject(Transform masterInteraction)
	{
	}

	public string InteractionDescription
	{
		get
		{
			return "Wasser füllen";
		}
	}

	public bool CanInteract
	{
		get
		{
			// A lit outline makes this false, so once EnableHover sets it, interaction is refused
			// until DisableHover clears it.
			if (!base.enabled || this.outline.enabled || this.ObjectInHands != null)
			{
				return false;
			}
			ContainerBathingSet.BathingSetType bathingSetType = this.typeContainer;
			if (bathingSetType == ContainerBathingSet.BathingSetType.ONLY_WATER)
			{
				return this.objectCount > 0;
			}
			// WATER_AND_HAND never allows interaction here.
			return bathingSetType == ContainerBathingSet.BathingSetType.ONLY_HAND && this.IsDirtyType;
		}
	}

	public InteractionTypeEnum InteractionType
	{
		get
		{
			return this.defaultInteractionType;
		}
	}

	public void EnableHover()
	{
		if (!this.IsObjectInHands && base.enabled && this.CanInteract)
		{
			this.outline.enabled = true;
		}
	}

	public void DisableHover()
	{
		this.outline.enabled = false;
	}

	public ContainerBathingSet.BathingSetType typeContainer;

	public string nameID;

	public InteractionTypeEnum defaultInteractionType;

	public BathingSet bathingSetPrefab;

	public Transform instantiatePosition;

	public int objectCount;

	public int objectMax;

	public Outline outline;

	public enum BathingSetType
	{
		ONLY_WATER,
		ONLY_HAND,
		WATER_AND_HAND
	}
}
