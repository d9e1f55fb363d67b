/*
 * Maps each of the four measured cal space types to the ECalSpaceType with the matching name, and
 * back again, so a round trip returns the input for those four. Any other input throws
 * ArgumentOutOfRangeException, including REFERENCE and any integer cast to either enum outside its
 * members.
 */
using System;

namespace AlraLio.ColorEnumerations
{
	public static class MeasuredCalSpaceTypeUtility
	{
		public static ECalSpaceType GetCalSpaceType(TMeasuredCalSpaceType measuredCalSpaceType)
		{
			// A switch is used rather than a cast because matching names carry different numbers:
			// CS_FORMER_XR is 0 but FORMER_XR is 1.
			switch (measuredCalSpaceType)
			{
				case TMeasuredCalSpaceType.CS_UNKNOWN:
					return ECalSpaceType.UNKNOWN;
				case TMeasuredCalSpaceType.CS_FORMER_XR:
					return ECalSpaceType.FORMER_XR;
				case TMeasuredCalSpaceType.CS_FORMER_GT:
					return ECalSpaceType.FORMER_GT;
				case TMeasuredCalSpaceType.CS_ALRALIO08_GA:
					return ECalSpaceType.ALRALIO08;
				default:
					throw new ArgumentOutOfRangeException("measuredCalSpaceType");
			}
		}

		public static TMeasuredCalSpaceType GetTMeasuredCalSpaceType(ECalSpaceType calSpaceType)
		{
			switch (calSpaceType)
			{
				case ECalSpaceType.UNKNOWN:
					return TMeasuredCalSpaceType.CS_UNKNOWN;
				case ECalSpaceType.FORMER_XR:
					return TMeasuredCalSpaceType.CS_FORMER_XR;
				case ECalSpaceType.FORMER_GT:
					return TMeasuredCalSpaceType.CS_FORMER_GT;
				case ECalSpaceType.ALRALIO08:
					return TMeasuredCalSpaceType.CS_ALRALIO08_GA;
				default:
					throw new ArgumentOutOfRangeException("calSpaceType");
			}
		}
	}
}
