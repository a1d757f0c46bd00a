/*
 * Declares a Unity component that only holds fire settings and state: particle systems, a sound
 * emitter, a smoke sensor, a manager reference, timers, life and damage values, and a UnityEvent.
 * It has no methods, so other code must read and write these public fields.
 */
using UnityEngine;
using UnityEngine.Events;

public class FireIncydent : MonoBehaviour
{
    public FireIncydent()
    {
    }

    public FireIncydent(System.IntPtr pointer) : base(pointer)
    {
    }

    public float _timeToStartAutoExtinction;

    public bool autoExtinction;

    public bool staticFire;

    public UnityEvent OnPutOutFireEvent;

    public NPC_References _npc;

    public ParticleSystem[] _fireParticles;

    public Vector2[] _fireParticlesStartSize;

    public FMODUnity.StudioEventEmitter _emitter;

    public SmokeSensor _connectedSensor;

    public IFireIncydent _fireIncydentManager;

    public ParticleSystem.MainModule psMain;

    public bool playerInterference;

    public float _life;

    public int _damage;

    public float _timeToStartGuardExtinction;

    /// <summary>
    /// Other classes can read this flag, but only this class can set it.
    /// </summary>
    public bool PlayerExtinction { get; private set; }

    public string fireIntensitySoundName;

    public FirePoint FirePoint;

    public float _timeFireDamage;

    public float _timer;
}
