/*
 * Enumerations for filter position, measurement conditions M0 to M3, and absolute or
 * media-relative white base, each with explicit integer values.
 */
namespace AlraLio.ColorEnumerations
{
    public enum EFilterPosition
    {
        /// <summary>
        /// M0, M2 and M3 share one filter position value; M1 has its own.
        /// </summary>
        M0M2M3 = 0,
        M1 = 1,
        UNKNOWN = 2,
    }

    public enum EMeasurementCondition
    {
        M0 = 0,
        M1 = 1,
        M2 = 2,
        M3 = 3,   
    }
    
    public enum EWhiteBase
    {
        Absolute = 0, // 0 - Absolute 
        Paper = 1,    // 1 - Media Relative
    }
}
