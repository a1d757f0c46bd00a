/*
 * Shows one score row: it finds its child label named StatisticTMP and writes either a number or a
 * fixed placeholder into it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using PlayFab;
using PlayFab.ClientModels;
using static PlayFabManager;

public class LeaderboardsEntryUI : MonoBehaviour
{
    public TextMeshProUGUI statisticTMP;
    public string statisticID;
    public PlayFabManager.MyLeaderboards.Category category;
    public PlayFabManager.MyLeaderboards.Category Category { get { return category; } }

    void Awake()
    {
    }
    void OnEnable()
    {
        if(!statisticTMP)
            statisticTMP = transform.Find("StatisticTMP").GetComponent<TextMeshProUGUI>();
    }
    /// <summary>
    /// The int parameter is the value to display; it shadows the string field, which stays
    /// unchanged.
    /// </summary>
    public void Initialize(int statisticID)
    {
            FindLabel();
            statisticTMP.text = statisticID.ToString();
    }
    private void FindLabel()
    {
            // Looks the label up again when the cached one is missing or is no longer this row's
            // StatisticTMP child.
            if(statisticTMP == null || statisticTMP.transform != transform.Find("StatisticTMP"))
                statisticTMP = transform.Find("StatisticTMP").GetComponent<TextMeshProUGUI>();
    }
    public void InitializeOnError()
    {
        FindLabel();
        statisticTMP.text = $"?üêù-------";
        // On failure the row also forgets its statistic name.
        this.statisticID = string.Empty;
    }
}
