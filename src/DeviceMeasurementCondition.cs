/*
 * Lists device measurement conditions from M0 at 0, each next member one higher, up to Default at
 * 6.
 */
namespace AlraLio.ColorEnumerations
{
#pragma warning disable 1591
	public enum DeviceMeasurementCondition
	{
		M0 = 0,
		SpectroEyeD65,
		M3Polarized,
		M1,
		Unknown,
		Invalid,
		Default
	};
#pragma warning restore 1591
}
