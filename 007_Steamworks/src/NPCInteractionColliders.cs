using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class NPCInteractionColliders : MonoBehaviour
{
    public NPCInteractionColliders()
    {
    }

    public NPCInteractionColliders(System.IntPtr pointer) : base(pointer)
    {
    }


    public CapsuleCollider? headCollider;
    public CapsuleCollider? bodyCollider;
    public NPC_References? _npcRefs;
    public Il2CppSystem.Collections.Generic.List<Collider>? colliders = new();
    public bool isCollidersEnabled;
    public float footSize = 1f;

    public CapsuleCollider? HeadCollider => 
        headCollider;
    public CapsuleCollider? BodyCollider =>
        bodyCollider;
    
    public NPC_References? NPCRefs =>
        _npcRefs;

    
    public void Initialize(NPC_References npc)
    {
        _npcRefs = npc;
        InitColliders();
    }

    /// <summary>
    /// Initialize the vision and interaction colliders on the AureNPC
    /// </summary>
    private void InitColliders()
    {
        // The foot shape goes on the parent of the NPC references' transform, not on this object,
        // so layer changes here do not reach it.
        var footCollider = NPCRefs.transform.parent.gameObject.AddComponent<CapsuleCollider>();
        footCollider.name = "Foot Collider";

        // the head trigger
        var sphereOne = gameObject.AddComponent<CapsuleCollider>();
        // Direction 1 aligns the capsule with the local Y axis.
        sphereOne.direction = 1;
        sphereOne.radius = 1.4f;
        sphereOne.height = 8f;
        sphereOne.isTrigger = true;
        sphereOne.name = "AureNPC HeadCollider";
        sphereOne.enabled = false;

        // The body capsule goes on its own child object (naming a collider names its object), on
        // this object's layer. Radius 1.4 and height 8 are copied from the head trigger, so both
        // capsules start the same size; the copy becomes solid.
        var bodyObject = new GameObject("AureNPC BodyOnlyCollider");
        bodyObject.transform.SetParent(gameObject.transform, false);
        bodyObject.layer = gameObject.layer;
        var sphereTwo = bodyObject.AddComponent<CapsuleCollider>();
        sphereTwo.radius = sphereOne.radius;
        sphereTwo.height = sphereOne.height;
        sphereTwo.direction = 1;
        sphereTwo.enabled = false;
        sphereTwo.name = "AureNPC BodyOnlyCollider";
        sphereTwo.isTrigger = false;

        colliders.Add(footCollider);
        colliders.Add(sphereOne);
        colliders.Add(sphereTwo);

        headCollider = sphereOne;
        bodyCollider = sphereTwo;
    }

    public void SetLayerAsDefault()
    {
        gameObject.layer = LayerMask.NameToLayer("Default");
    }
    public void SetLayerAsNpcManagers()
    {
        gameObject.layer = LayerMask.NameToLayer("NPC Managers");
    }

    /// <summary>
    /// Enable or disable all NPC collider. (Note: Isn't really used, just overriden for sake of completion)
    /// </summary>
    /// <param name="state">Bool to enable or disable colliders.</param>
    public void EnableColliders(bool? state = true)
    {
        // foot collider
        var footCollider = SetupColliders.footCol;
        // Casting a null state throws, so callers must pass true or false explicitly.
        footCollider.enabled = (bool)state;

        // head collider
        var haed = NPCRefs.transform.Find("AureNPC HeadCollider").GetComponent<Collider>();
        haed.enabled = (bool)state;

        // AureNPC's collider
        var npcCol = NPCRefs.transform.Find("Is NPC Indicator Collider").GetComponent<Collider>();
        npcCol.enabled = (bool)state;

        isCollidersEnabled = (bool)state;
    }

    /// <summary>
    /// Scales all the colliders on an NPC to the target size
    /// </summary>
    /// <param name="bodySize">The new player size (Not exact, but close to).</param>
    /// <param name="vector3">Vector3 for scale</param>
    public void SetCollidersSize(Vector3 bodySize, Vector3 vector3)
    {
        // head colliders
        SizeRightScale(headCollider.transform.parent, vector3.x * bodySize.x);

        // Same product as passed to SizeRightScale, e.g. scale x 2 times body x 0.5 gives 1.
        footSize = vector3.x * bodySize.x;
    }

    private void SizeRightScale(Transform parent, float value)
    {
        // Decides the branch from the head collider's parent scale, not the parent passed in. At
        // 1.00 (rounded to 2 places) the scale is set uniformly; e.g. value 1.5 gives (1.5, 1.5,
        // 1.5).
        float num = MathF.Round(headCollider.transform.parent.localScale.x, 5);
        if (((float)MathF.Round(num, 2)) == 1)
        {
            parent.localScale = new Vector3(value, value, value);
        }
        else
        {
            // Any other current scale only stretches height: value 1.5 gives (0.9, 1.35, 0.9).
            parent.localScale = new Vector3(0.9f, 0.9f * value, 0.9f);
        }
    }

}
