/// <summary>
/// Twelve mixer channels, implicitly numbered from Master at 0 to UI at 11.
/// </summary>
public enum MixerChannel
{
	Master,
	Affectable,
	Constant,
	Ambience,
	Interactions2D,
	Interactions3D,
	SFX,
	Voices,
	Weapons,
	Music,
	CutsceneMusic,
	UI
}
