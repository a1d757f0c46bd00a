// The game's own coroutine helper, missing from the dump; only the plain BetsFeedbackUI calls it, so a plain class
// with the one member it calls.
using System;
using System.Collections;
using UnityEngine;

public static class Effects
{
    public static IEnumerator WaitForSeconds(float seconds, Action action)
    {
        yield return new WaitForSeconds(seconds);
        action();
    }
}
