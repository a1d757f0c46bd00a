/*
 * Holds an escort-skip flag that only this class can set, a static instance, and two UnityEvents.
 */
using UnityEngine;
using UnityEngine.Events;

public class EscortManager : MonoBehaviour
{
	public bool EscortSkipEnabled { get; private set; }

	public static EscortManager Instance;
	public UnityEvent OnSkipEnabled;
	public UnityEvent OnSkipDisabled;
}
