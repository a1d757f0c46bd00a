/*
 * Holds one gang's setup UI, where each edit of the name field re-checks the name to set readiness
 * and the icon button opens the shared icon chooser for this container.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Creator;

public partial class GangContainer : MonoBehaviour
{
	public GangContainer()
	{
	}

	public GangContainer(System.IntPtr pointer) : base(pointer)
	{
	}

	public MembersView _membersView;

	public TMP_InputField _gangNameInput;

	public RawImage _gangIcon;

	public Button _chooseGangIconButton;

	/// <summary>
	/// Starts false, so IsReady stays false until the name field changes and passes validation.
	/// </summary>
	private bool _goodName;

	public int GangID { get; private set; }

	public MembersView MembersView => _membersView;

	public TMP_InputField GangNameInput => _gangNameInput;

	public RawImage GangIcon => _gangIcon;

	public bool IconChoosedByPlayer { get; set; }

	public bool IsReady => _goodName;

	private void Start()
	{
		_gangNameInput.onValueChanged.AddListener(ChangeGangName);
		_chooseGangIconButton.onClick.AddListener(ChangeIcon);
	}

	private void ChangeIcon()
	{
		// Passes this container to the single shared chooser instance.
		ChooseGangIconView.Instance.Init(this);
	}

	private void ChangeGangName(string input)
	{
		// The new text argument is ignored; validity is taken from the input field itself.
		_goodName = _gangNameInput.ValidateNameInput();
	}
}
