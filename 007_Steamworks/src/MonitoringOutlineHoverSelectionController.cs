/*
 * Unity component holding two outline selection panels, one hover outline panel and the currently
 * highlighted hover target, reachable through a static Instance.
 */
using UnityEngine;

public class MonitoringOutlineHoverSelectionController : MonoBehaviour
{
	public MonitoringOutlineHoverSelectionController()
	{
	}

	public MonitoringOutlineHoverSelectionController(System.IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public MonitoringOutlineSelectPanel TargetOutline { get; }
	public MonitoringOutlineSelectPanel GuardOutline { get; }
	public MonitoringOutlineHoverPanel HoverOutline { get; }
	public static MonitoringOutlineHoverSelectionController Instance { get; private set; }

	// Fields
	public MonitoringOutlineSelectPanel targetOutline;
	public MonitoringOutlineSelectPanel guardOutline;
	public MonitoringOutlineHoverPanel hoverOutline;
	/// <summary>
	/// Private, so the highlighted hover target is reachable only from within this class.
	/// </summary>
	private MonitoringOutlineTarget _highlightedHoverTarget;
}
