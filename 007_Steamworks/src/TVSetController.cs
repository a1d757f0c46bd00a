/*
 * Drives an interactable TV. Clicking it runs a clip-switching routine that compares a saved quest
 * flag with a local flag. While a switch is pending, the routine mutes the screen and runs itself
 * again two seconds later; otherwise it plays with sound and checks quest state for the explosion
 * and outside-TV cases. Hover feedback uses an Outline found in Start, which must run before
 * EnableHover or DisableHover. The explosion can also come after a random delay through
 * StartBreakTVCoroutine, and both paths record it in the shared quest state that later calls read.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using TMPro;
using DG.Tweening;
using QuickOutline;
using HSVPicker;

public partial class TVSetController : MonoBehaviour
{
    public static TVSetController Instance { get; private set; }

    /// <summary>
    /// Start does not call this, so Instance stays unset until some other code calls it.
    /// </summary>
    public void InitSingleton()
    {
        TVSetController.Instance = this;
    }

    private void Start()
    {
        this.SetReferences();
    }

    private void SetReferences()
    {

        // The Outline must be on this same GameObject, and it is fetched before DisableHover so
        // that call has a component to switch off; the TV starts unhighlighted.
        this.outline = gameObject.GetComponent<Outline>();
        this.outline.OutlineColor = new Color32(239, 177, 35, byte.MaxValue);
        this.outline.OutlineWidth = 3f;
        this.DisableHover();
        this.InteractionType = InteractionTypeEnum.Click;
    }

    public string InteractionDescription
    {
        get
        {
            return RorkManager.GetActiveLanguageLocalization().UI_Tvset_Interaction_Description;
        }
    }

    public bool CanInteract
    {
        get
        {
            return true;
        }
    }

    public InteractionTypeEnum InteractionType { get; set; }

    /// <summary>
    /// Both arguments are ignored; every click restarts clip selection and calls UnlockEntry with
    /// true again.
    /// </summary>
    public void Interact(Transform playersCameraTransform, InteractionTypeEnum interactionType)
    {
        this.ChangeVideoClip();
        CommonData.GameplayCodex.UnlockEntry("r_moni_player_watches_tv", true);
    }

    private void ChangeVideoClip()
    {
        // changeClipCount counts consecutive calls in which the saved quest flag equals
        // lastTessaBlazeShown, and any mismatch resets it to 0.
        if (QuestManager.gameState.tvQuest.wasTessaBlazeShown == this.lastTessaBlazeShown)
        {
            this.changeClipCount++;
        }
        else
        {
            this.changeClipCount = 0;
        }
        if (QuestManager.gameState.tvQuest.wasTessaBlazeShown)
        {
            bool flag = this.lastTessaBlazeShown;
            // When the count reaches 4 with unchanged state, the local flag flips and the count
            // resets; the saved quest flag is never written in this branch.
            if (this.changeClipCount % 5 >= 4)
            {
                this.lastTessaBlazeShown = !this.lastTessaBlazeShown;
                this.changeClipCount = 0;
            }
            if (flag != this.lastTessaBlazeShown)
            {
                this.videoPlayer.SetVideoPlayerState(VideoPlayerState.PlayNoSound);
                // Invoke finds the method by its name string, so renaming ChangeVideoClip breaks
                // this muted two-second retry.
                base.Invoke("ChangeVideoClip", 2f);
            }
            else
            {
                this.videoPlayer.SetVideoPlayerState(VideoPlayerState.Play);
                this.CheckTVIncydent();
            }
        }
        else
        {
            // In scene index 21 the TV stays muted and retries every two seconds without touching
            // either flag or the count.
            if (CommonData.currentSceneIndex == 21)
            {
                this.videoPlayer.SetVideoPlayerState(VideoPlayerState.PlayNoSound);
                base.Invoke("ChangeVideoClip", 2f);
                return;
            }
            // The count is not changed between here and both modulo tests, so both tests read the
            // same value.
            int num = this.changeClipCount;
            if (this.lastTessaBlazeShown != QuestManager.gameState.tvQuest.wasTessaBlazeShown)
            {
                // Example from both flags false: the fourth click makes the count 4, flips the
                // local flag to true and mutes. Two seconds later the mismatch resets the count
                // and this line saves true, and another muted retry follows. The call after that
                // matches, takes the first branch and plays with sound.
                QuestManager.gameState.tvQuest.wasTessaBlazeShown = this.lastTessaBlazeShown;
            }
            if (this.lastTessaBlazeShown)
            {
                if (this.changeClipCount % 5 >= 4)
                {
                    this.lastTessaBlazeShown = !this.lastTessaBlazeShown;
                }
            }
            else if (num % 5 >= 4)
            {
                this.lastTessaBlazeShown = !this.lastTessaBlazeShown;
            }
            if (this.lastTessaBlazeShown)
            {
                this.videoPlayer.SetVideoPlayerState(VideoPlayerState.PlayNoSound);
                base.Invoke("ChangeVideoClip", 2f);
            }
            else
            {
                this.videoPlayer.SetVideoPlayerState(VideoPlayerState.Play);
                this.CheckTVIncydent();
            }
        }
    }

    private void CheckTVIncydent()
    {
        // The explosion needs the main quest at or past gratitudeLoaded, no earlier explosion, and
        // this instance set to ThirdStageOfRenovation.
        if (QuestManager.gameState.mainQuestState >= MainQuestState.gratitudeLoaded && !QuestManager.gameState.tvQuest.wasTVExplodedInThirdStage && this.breakTVType == BreakTVType.ThirdStageOfRenovation)
        {
            Quaternion rotation = Quaternion.Euler(-30f, UnityEngine.Random.Range(0f, 360f), 0f);
            // Particles spawn unparented, 0.01 units against the TV's forward direction, with a
            // random yaw and a -30 degree pitch, then copy the TV's local scale.
            GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.breakTVParticlesPrefab, this.tvTransform.position - this.tvTransform.forward * 0.01f, rotation, null);
            SPManager.SPConsiderTVExplosionPrint();
            gameObject.transform.localScale = this.tvTransform.localScale;
            this.videoPlayer.VideoPlayer_VolumeState(VideoPlayerVolumeState.Zero);
            this.videoPlayer.gameObject.SetActive(false);
            QuestManager.gameState.tvQuest.wasTVExplodedInThirdStage = true;
            return;
        }
        // This test reads the active scene's build index, not CommonData.currentSceneIndex.
        // Between the explosion and the exterior change, scene 49 silences and hides the outside
        // TV.
        if (QuestManager.gameState.tvQuest.wasTVExplodedInThirdStage && !QuestManager.gameState.tvQuest.wasTVExteriorChanged && SceneManager.GetActiveScene().buildIndex == 49)
        {
            this.outsideTvLink.videoPlayerController.VideoPlayer_VolumeState(VideoPlayerVolumeState.Zero);
            this.outsideTvLink.gameObject.SetActive(false);
            return;
        }
        if (QuestManager.gameState.tvQuest.wasTVExplodedInThirdStage && QuestManager.gameState.tvQuest.wasTVExteriorChanged)
        {
            // Once the exterior is changed, the outside TV plays from a URL onto its swapped
            // material, muted with volume state One, and OutsideTvLink_PlayerLoopPointReached is
            // added to loopPointReached.
            this.outsideTvLink.mesh.material = this.outsideTvLink.material;
            this.outsideTvLink.videoPlayerController.videoPlayer.source = VideoSource.Url;
            this.outsideTvLink.videoPlayerController.videoPlayer.renderMode = VideoRenderMode.MaterialOverride;
            this.outsideTvLink.videoPlayerController.videoPlayer.GetTargetAudioSource(0);
            this.outsideTvLink.videoPlayerController.videoPlayer.Play();
            this.outsideTvLink.videoPlayerController.VideoPlayer_MuteState(true);
            this.outsideTvLink.videoPlayerController.VideoPlayer_VolumeState(VideoPlayerVolumeState.One);
            this.outsideTvLink.videoPlayerController.videoPlayer.loopPointReached += this.OutsideTvLink_PlayerLoopPointReached;
        }
    }

    public void StartBreakTVCoroutine()
    {
        base.StartCoroutine(this.BreakTVCoroutine());
    }

    private IEnumerator BreakTVCoroutine()
    {
        // The float Random.Range draws a delay between the vector's x and y. The explosion then
        // repeats the first case of CheckTVIncydent without its quest checks.
        float timeToPlayerReactForBreak = UnityEngine.Random.Range(this.timeRangeToExplodeTVAfterThirdStageStarts.x, this.timeRangeToExplodeTVAfterThirdStageStarts.y);
        yield return new WaitForSeconds(timeToPlayerReactForBreak);
        Quaternion quaternion = Quaternion.Euler(-30f, UnityEngine.Random.Range(0f, 360f), 0f);
        GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.breakTVParticlesPrefab, this.tvTransform.position - this.tvTransform.forward * 0.01f, quaternion, null);
        SPManager.SPConsiderTVExplosionPrint();
        gameObject.transform.localScale = this.tvTransform.localScale;
        this.videoPlayer.VideoPlayer_VolumeState(VideoPlayerVolumeState.Zero);
        this.videoPlayer.gameObject.SetActive(false);
        QuestManager.gameState.tvQuest.wasTVExplodedInThirdStage = true;
        yield break;
    }

    public void EnableHover()
    {
        this.outline.enabled = true;
    }

    public void DisableHover()
    {
        this.outline.enabled = false;
    }

    public string nameID;

    public VideoPlayerController videoPlayer;

    /// <summary>
    /// Holds consecutive calls with matching flags; ChangeVideoClip resets it on a mismatch or
    /// after a flip in its first branch.
    /// </summary>
    public int changeClipCount;

    /// <summary>
    /// SetReferences replaces this with the component on this GameObject, overwriting any assigned
    /// value.
    /// </summary>
    public Outline outline;
}
