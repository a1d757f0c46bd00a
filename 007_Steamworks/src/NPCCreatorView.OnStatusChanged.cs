/*
 * Declares a nested parameterless, void-returning callback type for the NPCCreatorView component.
 */
using UnityEngine;

public partial class NPCCreatorView : MonoBehaviour
{
		public delegate void OnStatusChanged();
}
