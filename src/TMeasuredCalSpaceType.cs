/*
 * Lists measured cal space types from CS_UNKNOWN at -1 up to CS_ALRALIO08_GA at 2.
 */
namespace AlraLio.ColorEnumerations
{
	public enum TMeasuredCalSpaceType
	{
		CS_UNKNOWN = -1,
		CS_FORMER_XR,
		CS_FORMER_GT,
		CS_ALRALIO08_GA,
	};
}
