/*
 * Declares the public fields of the ExamineSystem MonoBehaviour, a mix of settings and state
 * values, with no logic of its own.
 */
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ExamineSystem : MonoBehaviour
{
    /// <summary>
    /// Being public, each field can be read and written by any code that holds this component.
    /// </summary>
    public bool preventRotateAxisX;
    public bool preventRotateAxisY;
    public KeyCode putDownKey;
    public float _rotateSpeed;
    public float _distanceToPlayer;
    public int _contrabandChance;
    public QuickOutline.Outline _outline;
    public List<MeshRenderer> _meshes;
    public List<Contraband> _contraband;
    public Collider _collider;
    public GameObject _open;
    public GameObject _closed;
    public string _openEvent;
    public string _closeEvent;
    /// <summary>
    /// Unlike the Vector3 below it, this is a Vector2, so it holds only two components.
    /// </summary>
    public Vector2 _handsPosition;
    public Vector3 _handsRotation;
    /// <summary>
    /// These four fields have the types of a Transform's rotation, parent, position and scale.
    /// </summary>
    public Quaternion _startRotation;
    public Transform _startParent;
    public Vector3 _startPosition;
    public Vector3 _startScale;
    public Transform _playerTransform;
    public Camera _camera;
    public float _shortClickDuration;
    public float _moveDuration;
    public float _holdingLeftTime;
    public float _holdingRightTime;
    public float _xAngle;
    public float _yAngle;
    public bool _inHands;
    public bool _rotating;
    public bool _putOnRelease;
    public bool _isOpen;
}
