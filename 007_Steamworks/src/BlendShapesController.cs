/*
 * Reads and writes a face's blend-shape weights as dictionaries keyed by blend-shape index, so
 * weights set on a prototype mesh can be copied onto the original mesh. Start takes a snapshot of
 * the original's weights. ApplyToOrigin copies the prototype's weights over the original and
 * returns the weights they replaced. Indexes in the ignored list are never captured, so copies
 * leave those shapes unchanged on the destination.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Next.PlayFabGame;
using UnityEngine;
using UnityEngine.UI;

public partial class BlendShapesController : MonoBehaviour {
    [SerializeField]
    private PrisonersModelsManager prisonersModelsManager;

    [SerializeField]
    private Transform rowContentHolder;

    [SerializeField]
    private FaceModifierRowController prefabFaceModifierRowController;

    [SerializeField]
    private int[] ignoredBlendShapeIndexes;

    [SerializeField]
    private MinMaxFloat[] _slidersConstraints;

    [SerializeField]
    private List<FaceModifierRowController> faceModifierRowControllers;

    [SerializeField]
    private SkinnedMeshRenderer prototypeSkinnedMesh;

    [SerializeField]
    private SkinnedMeshRenderer originalSkinnedMesh;

    [SerializeField]
    private NPCCreatorView npcCreator;

    /// <summary>
    /// Weights of the original mesh as read in Start; null until Start has run.
    /// </summary>
    private Dictionary<int, float> startBlendShapesValues;

    /// <summary>
    /// Runs the first row's model change, then copies the original mesh's current weights onto the
    /// prototype so that the two match.
    /// </summary>
    private void Test() {
        this.SetSkinnedMeshRenderers();
        this.OnChangeModel(this.faceModifierRowControllers[0]);
        Dictionary<int, float> blendShapesValues = this.GetBlendShape(this.originalSkinnedMesh);
        this.SetBlendShapes(this.prototypeSkinnedMesh, blendShapesValues);
    }

    public Dictionary<int, float> StartBlendShapesValues {
        get {
            return this.startBlendShapesValues;
        }
    }

    public SkinnedMeshRenderer OriginalSkinnedMesh {
        get {
            return this.originalSkinnedMesh;
        }
    }

    public SkinnedMeshRenderer PrototypeSkinnedMesh {
        get {
            return this.prototypeSkinnedMesh;
        }
    }

    private void Start() {
        this.startBlendShapesValues = this.GetBlendShape(this.originalSkinnedMesh);
    }

    private void SetBlendShapes(SkinnedMeshRenderer destinationSkinnedMesh, Dictionary<int, float> blendShapesValues) {
        // Loops over the destination's own shape count, so any dictionary key at or beyond that
        // count is skipped. Indexes missing from the dictionary keep their current weight.
        for (int i = 0; i < destinationSkinnedMesh.sharedMesh.blendShapeCount; i++) {
            float weight;
            if (blendShapesValues.TryGetValue(i, out weight)) {
                destinationSkinnedMesh.SetBlendShapeWeight(i, weight);
            }
        }
    }

    private Dictionary<int, float> GetBlendShape(SkinnedMeshRenderer skinnedMesh) {
        Dictionary<int, float> blendShapes = new Dictionary<int, float>();
        // Takes indexes 0 to count-1 minus the ignored ones; for example, a count of 5 with {2}
        // ignored gives the keys 0, 1, 3 and 4.
        foreach (int index in Enumerable.Range(0, skinnedMesh.sharedMesh.blendShapeCount).Where(i => !this.ignoredBlendShapeIndexes.Contains(i))) {
            blendShapes.Add(index, skinnedMesh.GetBlendShapeWeight(index));
        }

        return blendShapes;
    }

    private void SetSkinnedMeshRenderers() {
        long precent = 0L;
        long sum = this.prisonersModelsManager.AllData.Length;
        this.npcCreator.gameObject.SetActive(true);
        // Resets the creator view's slider and text to zero progress; the text reads "0%" for any
        // nonzero model count.
        this.npcCreator.globalSlider.value = (float)precent;
        this.npcCreator.globalPercent.text = (float)precent / sum * 100f + "%";

        this.npcCreator.gameObject.SetActive(false);
    }

    public Dictionary<int, float> ApplyToOrigin() {
        // Read before the copy, so the caller receives the weights that the prototype's values
        // replace.
        Dictionary<int, float> oldBlendShapes = this.GetBlendShape(this.originalSkinnedMesh);
        this.SetBlendShapes(this.originalSkinnedMesh, this.GetBlendShape(this.prototypeSkinnedMesh));
        return oldBlendShapes;
    }

    public Dictionary<int, float> RevertBlendShape(SkinnedMeshRenderer skinnedMeshToRevert) {
        // Returns a new snapshot of the given mesh's current weights and changes no weights
        // itself.
        return this.GetBlendShape(skinnedMeshToRevert);
    }
}
