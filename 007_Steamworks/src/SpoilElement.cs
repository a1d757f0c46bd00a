/*
 * Spoils a scene element and lets it be cleaned again. Awake rolls whether the element spoils and
 * picks a dirt entry. OnSpoil for the matching sector then swaps the renderer to the game's spoil
 * shader, fills in dirt properties and registers the element with the cleaning monitor and the
 * occlusion list. The cleaning coroutines animate a dirt value, destroy the children, mark the
 * stage End and call FinishClean, which unregisters the element and raises FinishCleanElement.
 * Clean puts the dirt back, tweened in low graphic modes and set at once otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using DG.Tweening ;
using Random = UnityEngine.Random;
using PlayFab.Internal;
using PlayFab.ClientModels;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement ;
using PlayFab;
using Enums;
using System.Linq;
using TMPro;



public partial class SpoilElement : MonoBehaviour
{
    /// <summary>
    /// Its fields are static, so every SpoilElement shares one set of property IDs and the struct
    /// carries no per-instance data.
    /// </summary>
    [Serializable]
    public struct UniversalDirtShaderPropertiesID
    {
        public static int DirtIntensityTintID;
        public static int StartCutOffDirtAlphaID;
        public static int StartDirtAlpha;
        public static int Position;
        public static int DistanceFromCenter;
        public static int MaskTexture;
        public static int DirtTintColor;
        public static int DirtTexture;
        public static int Smoothness;
        public static int Metallic;
    }
    
    public bool isSpoiled { get; set; }

    /// <summary>
    /// Raised from FinishClean with this element and the item that cleaned it, after the section
    /// percentage is recalculated.
    /// </summary>
    public event Action<SpoilElement, CleaningItem> FinishCleanElement;
    
    public int ChanceToSpoil => chanceToSpoil;

    public bool CanInteract { get; private set; }

    public InteractionTypeEnum InteractionType { get; set; }

    public CleanMethod CleanMethod => cleanMethod;

    public bool Repeat => repeat;

    public CleanMethod cleanMethod;
    public Renderer spoilingObject;
    public int chanceToSpoil;
    
    public DirtData[] dirtsData;
    /// <summary>
    /// Set in Awake only when the roll spoils and a dirt band matches the limit;
    /// SetShaderProperties and FinishClean read its color, textures and type.
    /// </summary>
    public DirtData drawnDirtData;
    
    /// <summary>
    /// Set to End by OnCleaningAnimationEnd once the children are destroyed.
    /// </summary>
    public CleaningStage cleaning = CleaningStage.None;
    
    public bool repeat = false;
    public SectorType assignedSector = SectorType.Left;
    
    /// <summary>
    /// Holds the renderer's shader from before SetShaderProperties replaces it with the spoil
    /// shader; it is captured only when a dirt entry is drawn.
    /// </summary>
    public Shader startShader;
    
    private void Awake()
    {
        DeactivateMarker();

        // This local hides the dirtsData field, so the loop below reads the system data list and
        // not the array set on the component.
        var dirtsData =  SystemDataController.GetSystemData<DirtsSystemData>().dirts;
        
        // A result within the upgraded chance yields 100, so the element spoils, and a miss
        // yields 0. Random.Range with ints excludes the upper bound, so the roll is 1 to 99.
        var spoilChance = Random.Range(1, 100) <= chanceToSpoil * SystemDataController.GetSystemData<UpgradesSystemData>().upgradesSystemDataDbWrapper.SpoilingChancesUpgradesData.
            SpoilingChancesUpgrades[(int)GameDataController.GetGameData<MarketingGameData>().GetActualProductSpoilerLevel]
            .spoilingChance
            ? 100 
            : 0;

        if (spoilingObject is Renderer renderer && spoilChance > 0)
        {
            // Int overload with an exclusive upper bound, so limit is 1 to 100.
            var limit = Random.RandomRange(1, 101);

            foreach (var dirtData in dirtsData)
            {
                // The first entry in list order with front - 10 < limit <= behind wins. For
                // example, front 30 and behind 50 accept limits 21 to 50. If no entry matches,
                // drawnDirtData keeps its previous value.
                if (dirtData.behind >= limit && limit > dirtData.front - 10)
                {
                    startShader = renderer.material.shader;
                    drawnDirtData = dirtData;
                    return;
                }
            }
        }
        
    }
    
    private void OnDestroy()
    {
        // The Contains check means the Remove only runs for elements that were registered by
        // SetShaderProperties.
        if(InGameController.CleaningMonitor.Contains(this)) 
            InGameController.CleaningMonitor.Remove(this);
        // Unhooks one TestSpoil handler from the child ClearZone, if a child ClearZone still
        // exists.
        if(GetComponentInChildren<ClearZone>())
            GetComponentInChildren<ClearZone>().onChangeActiveElements -=TestSpoil;
        FaunaController.eventOnEndQuest -= OnEndQuest;
        OcclusionTestForSpoilElementsController.Instance.spoilElements.Remove(this);
    }
    
    public void OnEndQuest()
    {
        TestSpoil();
    }
    
    /// <summary>
    /// Asks the section cleaner, when one exists, to spoil items that are not visible, then drops
    /// this element from the cleaning monitor. It runs on quest end and when the ClearZone's active
    /// elements change.
    /// </summary>
    void TestSpoil()
    {
        if(SectionCleanerController.Instance is SectionCleanerController sectionCleanerController)
            sectionCleanerController.SpoilIfItemIsNotVisible();
        
        InGameController.CleaningMonitor.Remove(this);
    }
    
    /// <summary>
    /// Elements outside the requested sector are left unchanged.
    /// </summary>
    public void OnSpoil(SectorType typeSector)
    {
        if (assignedSector == typeSector)
        {
            SetShaderProperties();
        }    
    }
    
    void SetShaderProperties()
    {
        isSpoiled = false;
        
        if(!GetComponentInChildren<ClearZone>())
            return ;
        
        // This subscribes after the null check above, so a ClearZone child exists here.
        // Each call adds another handler, and OnDestroy removes only one.
        GetComponentInChildren<ClearZone>().onChangeActiveElements +=TestSpoil;
        
        // The same ClearZone child as above, now configured to match this element's sector and
        // position.
        var spoilElement = GetComponentInChildren<ClearZone>();

        spoilElement.onPickUpItem += OnPickUpCleanItem;
        FaunaController.eventOnEndQuest += OnEndQuest;
         
        spoilElement.isSpoiled = false;
        spoilElement.assignedSector = (assignedSector);
        
        var renderer = spoilingObject;
        spoilElement.centerPosition = transform.position;
        // Casts 5 units straight down against the Ground and ExtendedGround layers, with the mask
        // built by OR-ing the two layer bits. The bool result is ignored.
        Physics.Raycast(spoilElement.centerPosition, Vector3.down, out var raycastHit, 5f, 
            1 << LayerMask.NameToLayer("ExtendedGround") | 1 << LayerMask.NameToLayer("Ground"));
        
        // On a miss the hit is left at its default and has no transform, so the element's own up
        // vector is used as the dirt normal.
        var dirtNormal = raycastHit.transform == null 
                     ? transform.up 
                     : raycastHit.normal;

        var material = renderer.material;
        // FindObjectOfType searches the scene on every call.
        material.shader = FindObjectOfType<Game>().SpoilShader;
        material.SetColor(Shader.PropertyToID("_DirtTintColor"), drawnDirtData.Color);
        material.SetVector(Shader.PropertyToID("_VolumePosition"), transform.position);
        // With no BoxCollider, or a disabled one, the volume size is zero.
        material.SetVector(Shader.PropertyToID("_VolumeSize"), GetComponent<BoxCollider>() == null || !GetComponent<BoxCollider>().enabled
                     ? new Vector3(0f, 0f, 0f) 
                     : GetComponent<BoxCollider>().size);
        material.SetMatrix(Shader.PropertyToID("_VolumeRotation"), Matrix4x4.Rotate(transform.localRotation));
        // 0 when an enabled box or mesh collider is present, otherwise 2.
        material.SetInt(Shader.PropertyToID("_ColliderType"), (GetComponent<BoxCollider>() != null && GetComponent<BoxCollider>().enabled) ||
                                                                           (GetComponent<MeshCollider>() != null && GetComponent<MeshCollider>().enabled)
            ? 0
            : 2);
        material.SetTexture(Shader.PropertyToID("_MaskTexture"), drawnDirtData.MaskTexture);
        material.SetTexture(Shader.PropertyToID("_DirtTexture"), drawnDirtData.DirtTexture);
        material.SetFloat(Shader.PropertyToID("_Smoothness"), 0);
        material.SetFloat(Shader.PropertyToID("_Metallic"), 0);
        material.SetVector(Shader.PropertyToID("_DirtNormal"), dirtNormal);
        material.SetFloat(Shader.PropertyToID("_DirtAlpha"), isSpoiled ? 0.5f : 0f);
        // The cut-off start value and _CutOffDirtAlpha both begin at 0.5, and the cut-off
        // coroutine later animates from that start value.
        material.SetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID, 0.5f);
        material.SetFloat(Shader.PropertyToID("_CutOffDirtAlpha"), 0.5f);

        InGameController.CleaningMonitor.Add(this);

        OcclusionTestForSpoilElementsController.Instance.spoilElements.Add(this);
        
    }

    /// <summary>
    /// This sets the same property once per frame across cleanDuration. The increment is cleanPower
    /// scaled by time / cleanDuration. For example, power 1 over 2 s ends at currentDirt + 1.
    /// </summary>
    IEnumerator CleanSequneceUsingCuttOff(float cleanPower, float cleanDuration, CleaningItem cleaningItem)
    {
        var partialCleanPower = cleanPower;
        // Sets the clean effect's spawn rate from the ClearZone before the animation starts.
        gameObject.GetComponentInChildren<ClearZone>()._cleanEffect.SetFloat("SpawnRate", gameObject.GetComponentInChildren<ClearZone>().EffectRate);
        var time = 0f;
        // GetComponentInChildren also checks this object itself, so the material read here is the
        // first Renderer found on this object or its children.
        var currentDirt = GetComponentInChildren<Renderer>().material.GetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID);
        // The loop runs while time is at most cleanDuration and still runs once when cleanDuration
        // is 0. In that case time / cleanDuration divides zero by zero, giving NaN.
        while (time <= cleanDuration)
        {
            GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID, currentDirt + (time / cleanDuration) * partialCleanPower);
            time += Time.deltaTime;
            yield return null;
        }
        // Writes the exact end value, because the last frame inside the loop usually stops short
        // of time == cleanDuration.
        GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID, currentDirt + partialCleanPower);
        // Children are destroyed and the stage is set to End after the animation runs. The
        // ClearZone lookup in FinishClean therefore relies on Destroy being deferred to the end
        // of the frame.
        OnCleaningAnimationEnd();
        FinishClean(cleaningItem);
    }

    /// <summary>
    /// Same frame-by-frame ramp as the cut-off version, but it drives StartDirtAlpha. A
    /// cleanDuration of 0 gives the same NaN first frame there.
    /// </summary>
    IEnumerator CleanSequnece(float cleanPower, float cleanDuration, CleaningItem cleaningItem)
    {
        var partialCleanPower = cleanPower;
        gameObject.GetComponentInChildren<ClearZone>()._cleanEffect.SetFloat("SpawnRate", gameObject.GetComponentInChildren<ClearZone>().EffectRate);
        var time = 0f;
        var currentDirt = GetComponentInChildren<Renderer>().material.GetFloat(UniversalDirtShaderPropertiesID.StartDirtAlpha);
        while (time <= cleanDuration)
        {
            GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartDirtAlpha,
                currentDirt + (time / cleanDuration) * partialCleanPower);
            time += Time.deltaTime;
            yield return null;
        }

        GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartDirtAlpha,
            currentDirt + partialCleanPower);
        OnCleaningAnimationEnd();
        FinishClean(cleaningItem);
    }

    /// <summary>
    /// Removes the element from the occlusion list and unhooks the pickup handler, then
    /// recalculates the section's cleanable percentage. Listeners are notified only after that, and
    /// the cleaned product is recorded last.
    /// </summary>
    void FinishClean( CleaningItem cleaningItem)
    {
        OcclusionTestForSpoilElementsController.Instance.spoilElements.Remove(this);
        GetComponentInChildren<ClearZone>().onPickUpItem -= OnPickUpCleanItem;
        
        if(SectionCleanerController.Instance is SectionCleanerController sectionCleanerController)
            sectionCleanerController.ResetAndCalculateCleanablePercentage();
        
        FinishCleanElement?.Invoke(this, cleaningItem);
        
        // The first argument is true only when chanceToSpoil is exactly 1.
        CleanProductData.AddCleanProduct(ChanceToSpoil == 1, drawnDirtData.DirtType);
    }

    void OnCleaningAnimationEnd()
    {
        // Walks the children from last to first so the indices stay valid while each one is handed
        // to Destroy.
        for (var i = transform.childCount - 1; i >= 0; i--)
        {
            Destroy(transform.GetChild(i).gameObject);
        }

        cleaning = CleaningStage.End;
    }

    void Clean()
    {
        // The `is var` pattern always matches. Cleaning starts only when the ClearZone has a
        // positive regeneration time.
        if(GetComponentInChildren<ClearZone>().RegenerationTime is var regenerationTime && regenerationTime > 0)
            StartCleaning( ItemNameEnum.None.AddCleaningItem(Enums.CleaningItem.Sponge));
            
        // Tweens the restore only below Medium graphic mode and when the active pipeline's type
        // name does not contain "High". Every other case sets the final values at once.
        if (InGameController.graphicMode < InGameController.GraphicMode.Medium &&
            !RenderPipelineManager.currentPipeline.GetType().ToString().Contains("High"))
        {
            if (cleanMethod == CleanMethod.Rubbing)
            {
                // Fades _DirtAlpha up to 2 over RegenerationTime scaled by (1 - QualityLevel / 3).
                // On completion it re-enables the first child collider, stores 2 as the start
                // value for the next clean and marks the element spoiled.
                GetComponentInChildren<Renderer>().material.DOFloat(2, "_DirtAlpha", GetComponentInChildren<ClearZone>().RegenerationTime * (1 - GlobalValueKeeper.ValueGlobalQualityController.QualityLevel / 3)).OnComplete(() =>
                {
                    GetComponentInChildren<Collider>().enabled = true;
                    GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartDirtAlpha, 2);
                    GetComponentInChildren<Renderer>().material.SetFloat("_DirtAlpha", 2);
                    isSpoiled = true;
                });
            }
            else
            {
                // Non-rubbing methods restore the cut-off instead, to 1, and copy it into the
                // cut-off start value used by CleanSequneceUsingCuttOff.
                GetComponentInChildren<Renderer>().material.DOFloat(1, "_CutOffDirtAlpha", GetComponentInChildren<ClearZone>().RegenerationTime * (1 - GlobalValueKeeper.ValueGlobalQualityController.QualityLevel / 3)).OnComplete(() =>
                {
                    GetComponentInChildren<Collider>().enabled = true;
                    GetComponentInChildren<Renderer>().material.SetFloat("_CutOffDirtAlpha", 1);
                    GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID, 1);
                    isSpoiled = true;
                });
            }
        }
        else
        {
            if (cleanMethod == CleanMethod.Rubbing)
            {
                GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartDirtAlpha, 2);
                GetComponentInChildren<Renderer>().material.SetFloat("_DirtAlpha", 2);
                isSpoiled = true;
            }
            else
            {
                GetComponentInChildren<Renderer>().material.SetFloat("_CutOffDirtAlpha", 1);
                GetComponentInChildren<Renderer>().material.SetFloat(UniversalDirtShaderPropertiesID.StartCutOffDirtAlphaID, 1);
                isSpoiled = true;
            }
        }
    }
}
