// The engine's part for the DOTween shortcuts (part 001): a lever is turned with the shortcut the
// game uses; the shortcut reaches the runtime, DOTween's object runs the tween over the frames.
using System;
using DG.Tweening;
using UnityEngine;

namespace Start
{
    public static partial class Program
    {
        static partial void Part001()
        {
            Transform lever = new GameObject("Lever").transform;
            lever.DOLocalMove(new Vector3(0f, 1f, 0f), 0.5f).SetEase(Ease.Linear).OnComplete(() => Console.WriteLine("Lever move complete at " + lever.localPosition));
            PlayerLoop.Frames(40);
            Console.WriteLine("Lever at " + lever.localPosition);
        }
    }
}
