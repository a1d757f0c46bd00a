// The engine's part for the animation rigging proxies (part 002): a character with an Animator and
// a rig holding a multi-aim constraint; the rig builder creates, updates and destroys its job.
using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;

namespace Start
{
    public static partial class Program
    {
        static partial void Part002()
        {
            var character = new GameObject("Character");
            Animator animator = character.AddComponent<Animator>();
            var rig = new GameObject("Rig");
            rig.transform.SetParent(character.transform);
            rig.AddComponent<Rig>();
            MultiAimConstraint constraint = rig.AddComponent<MultiAimConstraint>();
            IAnimationJob job = constraint.CreateJob(animator);
            constraint.UpdateJob(job);
            constraint.DestroyJob(job);
            Console.WriteLine("Multi-aim constraint job created, updated and destroyed (weight " + constraint.weight + ").");
        }
    }
}
