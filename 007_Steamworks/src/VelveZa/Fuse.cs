/*
 * A Unity component that only holds data: a speed, Y and Z limits, an FMOD emitter, an outline,
 * scene references and two positions.
 */
using UnityEngine;
using FMODUnity;
using QuickOutline;

namespace VelveZa
{
	public class Fuse : MonoBehaviour
	{
		public float _speed;

		public float _minYPos;

		public float _minZPos;

		public float _maxYPos;

		public float _maxZPos;

		public StudioEventEmitter _emitter;

		public Outline _outline;

		public PlayerReferences _playerReferences;

		public ControlPanel _controlPanel;

		public float _prevPos;

		public float _curPos;

		/// <summary>
		/// Private setters mean only this class can assign Collider and IsTurnOn; other code can
		/// only read them.
		/// </summary>
		public Collider Collider
		{
			get;
			private set;
		}

		public bool IsTurnOn
		{
			get;
			private set;
		}
	}
}
