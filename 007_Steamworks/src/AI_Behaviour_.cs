/*
 * Three AI coroutines. One waits for a target player to arrive and then leave, and falls back to
 * the normal sequence if the argument place's give-up time passes first. One walks to a waypoint
 * and then restarts the first sequence. One repeats a state sequence a set number of times and
 * then, if active, chases toward a waypoint.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.UI;
using UnityEngine.Rendering;

public partial class AI_Behaviour : MonoBehaviour
{
    private IEnumerator LimitedWaitingForOpponent(ArgumentPlace argumentPlace)
    {
        yield return null;
        float timer = 0f;
        bool started = false;
        // Ends only after a target has appeared and then become null; the timer keeps running
        // after that, so an overlong encounter also triggers the fallback.
        while (!started || this.TargetPlayer != null)
        {
            timer += Time.deltaTime;
            if (timer > argumentPlace.GiveUpTime)
            {
                this.GetTarget(false);
                base.StartCoroutine(this.NormalSequenceCoroutine());
                yield break;
            }
            if (this.TargetPlayer != null && !started)
            {
                started = true;
            }
            yield return null;
        }
        yield return null;
        yield break;
    }

    private IEnumerator InterruptionSequence()
    {
        yield return new WaitForSeconds(0f);
        this.AtLastWaypoint = false;
        // A random pick between the closest and furthest waypoint in the 0–50 range, used only
        // when the argument has no waypoint of its own.
        Waypoint waypoint = UnityEngine.Random.value > .5f ? GetClosestWaypoint(0f, 50f) : GetFurthestWaypoint(0f, 50f);
        if (this.TargetArgument.Waypoint)
        {
            waypoint = this.TargetArgument.Waypoint;
        }
        yield return base.StartCoroutine(MoveToTarget(AnimState.Walk, waypoint.gameObject, false, false, null));
        this.UntargetedCheckForClosestWaypointToTarget();
        yield return base.StartCoroutine(MoveToTarget(AnimState.Stand, waypoint.gameObject, false, false, null));
        yield return new WaitForSeconds(UnityEngine.Random.value * 1f);
        base.StartCoroutine(this.RunSequenceFromBeginning(this.Sequences[0], false));
        yield break;
    }

    private IEnumerator CarveSequenceCoroutine(AnimSeqFile animSeq, System.Action actionInBetween)
    {
        // Each pass finishes before the next; zero Wraps goes straight to the active check.
        for (int i = 0; i < animSeq.Wraps; i++)
        {
            yield return this.StateSequenceCoroutine(animSeq, actionInBetween);
        }
        if (this.IsActive)
        {
            yield return base.StartCoroutine(this.LoopChaseTowardsWaypoint());
        }
        yield break;
    }
}
