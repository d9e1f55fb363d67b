using System;
using NUnit.Framework;

namespace AlraLio.ColorEnumerations
{
	/// <summary>
	/// Checks the mapping in both directions for every value the two enums share.
	/// </summary>
	[TestFixture]
	public class TestMeasuredCalSpaceTypeUtility
	{
		/// <summary>
		/// CS_ALRALIO08_GA is 2 and ALRALIO08 is 0, so a plain cast would map it to the wrong
		/// value.
		/// </summary>
		[Test]
		public void TestGetCalSpaceType()
		{
			Assert.AreEqual(ECalSpaceType.FORMER_GT, MeasuredCalSpaceTypeUtility.GetCalSpaceType(TMeasuredCalSpaceType.CS_FORMER_GT));
			Assert.AreEqual(ECalSpaceType.FORMER_XR, MeasuredCalSpaceTypeUtility.GetCalSpaceType(TMeasuredCalSpaceType.CS_FORMER_XR));
			Assert.AreEqual(ECalSpaceType.ALRALIO08, MeasuredCalSpaceTypeUtility.GetCalSpaceType(TMeasuredCalSpaceType.CS_ALRALIO08_GA));
			Assert.AreEqual(ECalSpaceType.UNKNOWN, MeasuredCalSpaceTypeUtility.GetCalSpaceType(TMeasuredCalSpaceType.CS_UNKNOWN));
		}

		[Test]
		public void TestGetTMeasuredCalSpaceType()
		{
			Assert.AreEqual(TMeasuredCalSpaceType.CS_FORMER_GT, MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(ECalSpaceType.FORMER_GT));
			Assert.AreEqual(TMeasuredCalSpaceType.CS_FORMER_XR, MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(ECalSpaceType.FORMER_XR));
			Assert.AreEqual(TMeasuredCalSpaceType.CS_ALRALIO08_GA, MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(ECalSpaceType.ALRALIO08));
			Assert.AreEqual(TMeasuredCalSpaceType.CS_UNKNOWN, MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(ECalSpaceType.UNKNOWN));
		}

		/// <summary>
		/// REFERENCE has no measured counterpart, and a value outside the measured members has no
		/// plain one: both are refused.
		/// </summary>
		[Test]
		public void TestConversionRefusals()
		{
			try
			{
				MeasuredCalSpaceTypeUtility.GetTMeasuredCalSpaceType(ECalSpaceType.REFERENCE);
				Assert.Fail("Should have thrown");
			}
			catch (ArgumentOutOfRangeException ex)
			{
				Assert.IsNotNull(ex.Message);
			}

			try
			{
				MeasuredCalSpaceTypeUtility.GetCalSpaceType((TMeasuredCalSpaceType)3);
				Assert.Fail("Should have thrown");
			}
			catch (ArgumentOutOfRangeException ex)
			{
				Assert.IsNotNull(ex.Message);
			}
		}
	}
}
