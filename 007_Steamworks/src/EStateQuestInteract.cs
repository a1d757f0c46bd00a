/// <summary>
/// Quest interaction states, explicitly valued from generic at 0 to guardEndQuestSkillAuthority at
/// 5.
/// </summary>
public enum EStateQuestInteract
{
	generic = 0,
	naughty = 1,
	trade = 2,
	secondQuest = 3,
	greaseOffer = 4,
	guardEndQuestSkillAuthority = 5
}
