/// <summary>
/// Post-processing quality levels, with Off to High at 0 to 3 and None set apart at 999.
/// </summary>
public enum PostProcessingQuality
{
	Off,
	Low,
	Medium,
	High,
	None = 999
}
