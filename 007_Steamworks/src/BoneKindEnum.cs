/// <summary>
/// Thirteen bone kinds, implicitly numbered from Pelvis at 0 to Head at 12.
/// </summary>
public enum BoneKindEnum
{
	Pelvis,
	LeftHips,
	LeftKnee,
	LeftFoot,
	RightHips,
	RightKnee,
	RightFoot,
	LeftArm,
	LeftElbow,
	RightArm,
	RightElbow,
	MiddleSpine,
	Head
}
