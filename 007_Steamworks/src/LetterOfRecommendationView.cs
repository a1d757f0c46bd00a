/*
 * Holds references to a letter of recommendation, a prisoner record, three text labels and the
 * stamp and signature compare buttons, with no logic of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LetterOfRecommendationView : UnityEngine.MonoBehaviour
{
    public LetterOfRecommendationView()
    {
    }

    public LetterOfRecommendationView(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public TMPro.TextMeshProUGUI _prisonerName;
    public TMPro.TextMeshProUGUI _prisonerNumber;
    public TMPro.TextMeshProUGUI _prisonerBlock;
    public StampCompareButton _prisonStamp;
    public SignatureCompareButton _guardSignature;
    /// <summary>
    /// As public fields, these are serialized by Unity and can be set in the Inspector; nothing in
    /// this class reads them.
    /// </summary>
    public LetterOfRecommendation _letterOfRecommendation;
    public PrisonerInfo _prisonerInfo;
}
