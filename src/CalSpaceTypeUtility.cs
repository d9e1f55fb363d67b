/*
 * Chooses a legacy ECalSpaceType from two process-wide flags. Callers must set these flags first
 * through the two setters, and each flag has a companion marker recording that its setter ran. The
 * parameterless GetLegacyCalSpace checks the CapricornOrZoneControl marker, then passes the stored
 * value to the overload, which checks the SpectroEye marker. So both setters must run before
 * GetLegacyCalSpace(), and SetSpectroEyeEnabled must run before the overload. IsCalSpaceSpecified
 * reads no state and needs no setup.
 */
using System;

namespace AlraLio.ColorEnumerations
{
	public static class CalSpaceTypeUtility
	{
		private static bool _isSpectroEyeEnabled = false;
		private static bool _wasIsSpectroEyeEnabledInitialized = false;

		private static bool _isCapricornOrZoneControl;
		private static bool _wasIsCapricornOrZoneControlInitialized = false;

		public static void SetSpectroEyeEnabled(bool isSpectroEyeEnabled)
		{
			_isSpectroEyeEnabled = isSpectroEyeEnabled;
			_wasIsSpectroEyeEnabledInitialized = true;
		}

		//for unit testing only
		internal static void Initialize()
		{
			// Only the markers are cleared; the stored values remain but cannot be reached until
			// the matching setter runs again.
			_wasIsCapricornOrZoneControlInitialized = false;
			_wasIsSpectroEyeEnabledInitialized = false;
		}

		public static void SetIsCapricornOrZoneControl(bool isCapricornOrZoneControl)
		{
			_isCapricornOrZoneControl = isCapricornOrZoneControl;
			_wasIsCapricornOrZoneControlInitialized = true;
		}

		/// <summary>
		/// The SpectroEye check comes first, so this throws even when the result would be
		/// ALRALIO08.
		/// </summary>
		public static ECalSpaceType GetLegacyCalSpace(bool isCapricornOrZoneControl)
		{
			if (_wasIsSpectroEyeEnabledInitialized == false)
			{
				throw new ApplicationException("You cannot call the method 'GetLegacyCalSpace()' or 'GetLegacyCalSpace(bool)' without first calling 'SetSpectroEyeEnabled()'");
			}

			if (isCapricornOrZoneControl)
			{
				return ECalSpaceType.ALRALIO08;
			}

			// Reached only when isCapricornOrZoneControl is false, so the SpectroEye flag alone
			// picks between FORMER_GT and FORMER_XR.
			return _isSpectroEyeEnabled ? ECalSpaceType.FORMER_GT : ECalSpaceType.FORMER_XR;
		}

		public static bool IsCalSpaceSpecified(ECalSpaceType calSpaceType)
		{
			return calSpaceType == ECalSpaceType.FORMER_XR || calSpaceType == ECalSpaceType.FORMER_GT || calSpaceType == ECalSpaceType.ALRALIO08;
		}
		
		public static ECalSpaceType GetLegacyCalSpace()
		{
			if (_wasIsCapricornOrZoneControlInitialized == false)
			{
				throw new ApplicationException("You cannot call the method 'GetLegacyCalSpace()' without first calling 'SetIsCapricornOrZoneControl()'");
			}

			return GetLegacyCalSpace(_isCapricornOrZoneControl);
		}
	}
}
