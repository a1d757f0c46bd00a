using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
using Xunit;

public class Part002Tests
{
    [Fact]
    public void ConstraintJobIsCreatedByTheNativeBinderForTheAnimator()
    {
        Start.Host.SetUp();
        var character = new GameObject("Character");
        Animator animator = character.AddComponent<Animator>();
        MultiAimConstraint constraint = character.AddComponent<MultiAimConstraint>();
        // The handler returns this object, so the job the constraint hands back must wrap this
        // very pointer.
        IntPtr nativeJob = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr);
        IntPtr animatorSeen = IntPtr.Zero;
        // Registered on the closed generic base of the constraint, so CreateJob has to reach the
        // runtime through that class's method.
        NativeHost.Register<RigConstraint<MultiAimConstraintJob, MultiAimConstraintData, MultiAimConstraintJobBinder<MultiAimConstraintData>>>("NativeMethodInfoPtr_CreateJob", (self, args) =>
        {
            animatorSeen = args[0];
            return nativeJob;
        });

        IAnimationJob job = constraint.CreateJob(animator);

        Assert.Equal(nativeJob, job.Pointer);
        Assert.Equal(animator.Pointer, animatorSeen);
    }
}
