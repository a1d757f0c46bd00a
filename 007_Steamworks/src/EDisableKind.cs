public enum EDisableKind
{
	disable,
	/// <summary>
	/// The @ lets the keyword break be used as a member name; its value is 1.
	/// </summary>
	@break,
	end
}
