namespace AlraLio.ColorEnumerations
{
	/// <summary>
	/// UNKNOWN is -1, then ALRALIO08 0, FORMER_XR 1, FORMER_GT 2, REFERENCE 3.
	/// </summary>
	public enum ECalSpaceType
	{
		UNKNOWN = -1,
		ALRALIO08,
		FORMER_XR,
		FORMER_GT,
		REFERENCE
	};
}
