/*
 * A Unity component that holds scene references for a two-player cricket darts display: the
 * DartboardManager, the Cricket game, two colours and one RawImage per mark slot. Each player has
 * three slots for each target from 20 down to 15 plus the bull, so Player2Dart318 is player two's
 * third slot on 18.
 */
using UnityEngine;

using Bets.Darts;
using UnityEngine.UI;

public class CricketUI : MonoBehaviour
{
    public DartboardManager DartboardManager;
    public Cricket Cricket;

    public Color ColorOn;
    public Color ColorOff;

    /// <summary>
    /// Seven targets, two players and three slots give 42 images. Unity serializes these public
    /// fields, so each can be set in the inspector.
    /// </summary>
    public RawImage Player1Dart120;
    public RawImage Player1Dart220;
    public RawImage Player1Dart320;

    public RawImage Player2Dart120;
    public RawImage Player2Dart220;
    public RawImage Player2Dart320;

    public RawImage Player1Dart119;
    public RawImage Player1Dart219;
    public RawImage Player1Dart319;

    public RawImage Player2Dart119;
    public RawImage Player2Dart219;
    public RawImage Player2Dart319;

    public RawImage Player1Dart118;
    public RawImage Player1Dart218;
    public RawImage Player1Dart318;

    public RawImage Player2Dart118;
    public RawImage Player2Dart218;
    public RawImage Player2Dart318;

    public RawImage Player1Dart117;
    public RawImage Player1Dart217;
    public RawImage Player1Dart317;

    public RawImage Player2Dart117;
    public RawImage Player2Dart217;
    public RawImage Player2Dart317;

    public RawImage Player1Dart116;
    public RawImage Player1Dart216;
    public RawImage Player1Dart316;

    public RawImage Player2Dart116;
    public RawImage Player2Dart216;
    public RawImage Player2Dart316;

    public RawImage Player1Dart115;
    public RawImage Player1Dart215;
    public RawImage Player1Dart315;

    public RawImage Player2Dart115;
    public RawImage Player2Dart215;
    public RawImage Player2Dart315;

    /// <summary>
    /// The B suffix marks the bull row, which uses the same player, slot and target pattern.
    /// </summary>
    public RawImage Player1Dart1B;
    public RawImage Player1Dart2B;
    public RawImage Player1Dart3B;

    public RawImage Player2Dart1B;
    public RawImage Player2Dart2B;
    public RawImage Player2Dart3B;

    void UpdateCricketBoard()
    {

    }

    public void DartManagerCallback(DartGameEvents e)
    {
    }

    /// <summary>
    /// Unity calls OnEnable and OnDisable as the component is enabled or disabled.
    /// </summary>
    void OnEnable()
    {
    }

    void OnDisable()
    {
    }
}
