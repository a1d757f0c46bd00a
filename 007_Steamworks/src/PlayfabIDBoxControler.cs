/*
 * Draws the PlayFabID singleton's playerID as three overlapping screen labels, one in guiColor,
 * one red and one blue, which wander across the screen and shake. Update flips the jitter
 * direction on a timer. OnGUI moves the base position at intervals, clamps it to the screen and
 * re-rolls the jitter before each draw.
 */
using UnityEngine;

public class PlayFabIDBoxControler : MonoBehaviour
{
    public Color guiColor;
    public int timeToChangeTextPosition;
    public MinMaxInt textGUI_X;
    public MinMaxInt textGUI_Y;
    public int textHeight;
    public int textWidth;
    public int textSize;
    public int x;
    public int y;
    public float timeElapsed;
    public int jitterOffset;
    public bool upJitter;
    public float timeToChangeJitter;
    public float jitterTimeElapsed;

    public void SetTextGUI()
    {
        textWidth += Utils.Rng.Next(textGUI_X.min, textGUI_X.max);
        textHeight += Utils.Rng.Next(textGUI_X.min, textGUI_X.max);
    }

    public void ControlTextGUI()
    {
        timeElapsed += Time.deltaTime;
        // The base position moves only once timeElapsed passes timeToChangeTextPosition seconds,
        // and the timer restarts after the move.
        if (timeElapsed > timeToChangeTextPosition) {
            x += Utils.Rng.Next(textGUI_X.min, textGUI_X.max);
            y += Utils.Rng.Next(textGUI_Y.min, textGUI_Y.max);
            // A position past the right or bottom edge is pulled back so the whole label fits. For
            // example, with Screen.width 1920 and textWidth 200, x = 1950 becomes 1720. A negative
            // x snaps to 0.
            if (x > Screen.width)
            {
                x = Screen.width - textWidth;
            }
            else if (x < 0)
            {
                x = 0;
            }
            if(y > Screen.height)
            {
                y = Screen.height - textHeight;
            }
            else if(y < 0)
            {
                y = 0;
            }
            timeElapsed = 0.0f;
            SetTextGUI();
        }
        SetJitter();
    }

    public void SetJitter()
    {
        // The sign chosen here is subtracted from x and y for the guiColor label, so it sets which
        // way that label shifts.
        if (upJitter) jitterOffset = Utils.Rng.Next(0, 2);
        else jitterOffset = Utils.Rng.Next(-2, 0);
    }

    public void Update()
    {
        jitterTimeElapsed += Time.deltaTime;
        // Every timeToChangeJitter seconds the direction flips and a fresh offset is rolled.
        if(jitterTimeElapsed > timeToChangeJitter)
        {
            if (upJitter) upJitter = false;
            else upJitter = true;
            jitterTimeElapsed = 0.0f;
            SetJitter();
        }
    }
    
    public void OnGUI()
    {
        ControlTextGUI();
        GUI.color = guiColor;
        GUI.depth = 0;
        GUI.Label(new Rect(x - jitterOffset, y - jitterOffset, textWidth, textHeight), new GUIContent(PlayFabID.Instance.playerID), new GUIStyle() { fontSize = textSize });
        GUI.color = Color.red;
        // The red and blue copies use their own small random offsets and are drawn after the
        // guiColor label, so they overlay it.
        GUI.Label(new Rect(x + Utils.Rng.Next(-1, 1), y + Utils.Rng.Next(-1, 1), textWidth, textHeight), new GUIContent(PlayFabID.Instance.playerID), new GUIStyle() { fontSize = textSize });
        GUI.color = Color.blue;
        GUI.Label(new Rect(x + Utils.Rng.Next(0,2), y + Utils.Rng.Next(0, 2), textWidth, textHeight), new GUIContent(PlayFabID.Instance.playerID), new GUIStyle() { fontSize = textSize });
    }
}
