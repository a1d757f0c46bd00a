/// <summary>
/// Six presentation targets, implicitly numbered from NewStuffInCell at 0 to NewStuffInShowers at
/// 5.
/// </summary>
public enum PresentationTargetEnum
{
	NewStuffInCell,
	NewStuffInGym,
	NewStuffInOffice,
	NewCell,
	NewStuffInWorkshop,
	NewStuffInShowers
}
