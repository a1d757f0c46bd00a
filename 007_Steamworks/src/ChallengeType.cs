// The challenges the shop names.
public enum ChallengeType
{
	Challenge06
}
