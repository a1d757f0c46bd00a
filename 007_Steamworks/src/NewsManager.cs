/*
 * Holds the scene references, colors and URL for a news panel, with read-only accessors for the
 * selected index and main image; the shown code has no logic of its own.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class NewsManager : MonoBehaviour
{
	public NewsManager()
	{
	}

	/// <summary>
	/// Passes the given pointer straight to the base constructor.
	/// </summary>
	public NewsManager(System.IntPtr pointer) : base(pointer)
	{
	}

	public string url;

	public NewsPanelTextureHelper newsPanelTextureHelper;

	public GameObject _content;

	public RawImage mainImageHolder;

	public Button openUrlButton;

	public TextMeshProUGUI newsTMP;

	public Transform newsButtonsWrapper;

	public Button newsButtonPrefab;

	public List<ClickableHyperLinkNewsItem> newsItems;

	public Button[] clipButtons;

	/// <summary>
	/// Starts at 0 and is only readable through CurrentIndex.
	/// </summary>
	private int currentIndex;

	public Color highlightedColor;

	public Color normalColor;

	public int CurrentIndex => currentIndex;

	public RawImage MainImageHolder => mainImageHolder;
}
