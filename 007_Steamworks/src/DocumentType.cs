/// <summary>
/// Document types Request, Complaint, Pardon and Pass, explicitly valued 0 to 3.
/// </summary>
public enum DocumentType
{
	Request = 0,
	Complaint = 1,
	Pardon = 2,
	Pass = 3
}
