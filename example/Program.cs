using System;

namespace AlraLio.ColorEnumerations
{
	/// <summary>
	/// Sets the two device settings from the arguments, each only when given, then prints the
	/// legacy calibration space, whether it is specified and its measured counterpart.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length > 0)
			{
				CalSpaceTypeUtility.SetSpectroEyeEnabled(bool.Parse(args[0]));
			}

			if (args.Length > 1)
			{
				CalSpaceTypeUtility.SetIsCapricornOrZoneControl(bool.Parse(args[1]));
			}

			try
			{
				ECalSpaceType calSpaceType = CalSpaceTypeUtility.GetLegacyCalSpace();
				Console.WriteLine("Legacy cal space: {0}, specified: {1}, measured: {2}", calSpaceType, CalSpaceTypeUtility.IsCalSpaceSpecified(calSpaceType), MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(calSpaceType));
				return 0;
			}
			catch (ApplicationException ex)
			{
				Console.Error.WriteLine(ex.Message);
				return 1;
			}
		}
	}
}
