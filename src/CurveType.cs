namespace SSM2529
{
	/// <summary>
	/// The DRC threshold that moved, which tells ChangeDRCGraph which neighbours to push.
	/// </summary>
	public enum CurveType
	{
		outbound, LT, CT, SMAX, ET, NT, SMIN
	}
}
