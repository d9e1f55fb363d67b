/*
 * Tests CalSpaceTypeUtility through its static state, so Setup runs Initialize before each test to
 * clear the set-markers that earlier tests leave behind. Failure tests expect an
 * ApplicationException when GetLegacyCalSpace runs before a required setter. Success tests set the
 * flags and check each of the three outcomes: ALRALIO08, FORMER_GT and FORMER_XR.
 */
using System;
using NUnit.Framework;

namespace AlraLio.ColorEnumerations
{
	[TestFixture]
	public class TestCalSpaceTypeUtility
	{
		[SetUp]
		public void Setup()
		{
			// Without this reset, a setter called in an earlier test would leave its marker set,
			// and the not-set tests would stop throwing.
			CalSpaceTypeUtility.Initialize();
		}

		[Test]
		public void TestGetDefaultCalSpaceNothingSet()
		{
			try
			{
				CalSpaceTypeUtility.GetLegacyCalSpace();
				// Reached only if nothing was thrown. The catch below takes only
				// ApplicationException, so the failure raised here is not caught by it.
				Assert.Fail("Should have thrown");
			}
			catch (ApplicationException ex)
			{
				Assert.IsNotNull(ex.Message);
			}
		}

		[Test]
		public void TestGetDefaultCalSpaceIsCapricornOrZoneControlNotSet()
		{
			try
			{
				// SpectroEye is set but the CapricornOrZoneControl marker is not, so the
				// parameterless call throws at its first check.
				CalSpaceTypeUtility.SetSpectroEyeEnabled(false);
				CalSpaceTypeUtility.GetLegacyCalSpace();
				Assert.Fail("Should have thrown");
			}
			catch (ApplicationException ex)
			{
				Assert.IsNotNull(ex.Message);
			}
		}

		[Test]
		public void TestGetDefaultCalSpaceIsSpectroEyeNotSet()
		{
			try
			{
				// This time the parameterless check passes, and the throw comes from the
				// overload's SpectroEye check.
				CalSpaceTypeUtility.SetIsCapricornOrZoneControl(false);
				CalSpaceTypeUtility.GetLegacyCalSpace();
				Assert.Fail("Should have thrown");
			}
			catch (ApplicationException ex)
			{
				Assert.IsNotNull(ex.Message);
			}
		}

		[Test]
		public void TestGetDefaultCalSpaceIsCapricornOrZoneControl()
		{
			CalSpaceTypeUtility.SetIsCapricornOrZoneControl(true);
			CalSpaceTypeUtility.SetSpectroEyeEnabled(false);
			// ALRALIO08 is chosen before the SpectroEye value is read, so the false passed here
			// has no effect on the result.
			Assert.AreEqual(ECalSpaceType.ALRALIO08, CalSpaceTypeUtility.GetLegacyCalSpace());
		}

		[Test]
		public void TestGetDefaultCalSpaceNotCapricornSpectroEye()
		{
			CalSpaceTypeUtility.SetIsCapricornOrZoneControl(false);
			CalSpaceTypeUtility.SetSpectroEyeEnabled(true);
			Assert.AreEqual(ECalSpaceType.FORMER_GT, CalSpaceTypeUtility.GetLegacyCalSpace());
		}

		[Test]
		public void TestGetDefaultCalSpaceNotCapricornNotSpectroEye()
		{
			CalSpaceTypeUtility.SetIsCapricornOrZoneControl(false);
			CalSpaceTypeUtility.SetSpectroEyeEnabled(false);

			Assert.AreEqual(ECalSpaceType.FORMER_XR, CalSpaceTypeUtility.GetLegacyCalSpace());
		}

		[Test]
		public void TestGetDefaultCalSpaceIsCapricornParam()
		{
			CalSpaceTypeUtility.SetSpectroEyeEnabled(false);
			// The overload ignores the stored CapricornOrZoneControl value, which Initialize left
			// unset, and needs only SpectroEye to be set.
			ECalSpaceType actual = CalSpaceTypeUtility.GetLegacyCalSpace(true);
			Assert.AreEqual(ECalSpaceType.ALRALIO08, actual);

			CalSpaceTypeUtility.SetSpectroEyeEnabled(false);
			actual = CalSpaceTypeUtility.GetLegacyCalSpace(false);
			Assert.AreEqual(ECalSpaceType.FORMER_XR, actual);

			CalSpaceTypeUtility.SetSpectroEyeEnabled(true);
			actual = CalSpaceTypeUtility.GetLegacyCalSpace(false);
			Assert.AreEqual(ECalSpaceType.FORMER_GT, actual);
		}

		[Test]
		public void TestGetDefaultCalSpaceIsCapricornParamSpectroEyeNotSet()
		{
			try
			{
				// Setup cleared the SpectroEye marker, so both calls must throw whatever argument
				// is given.
				CalSpaceTypeUtility.GetLegacyCalSpace(false);
				Assert.Fail("Should have thrown");
			}
			catch (ApplicationException ex)
			{
				Assert.IsNotNull(ex.Message);
			}

			try
			{
				CalSpaceTypeUtility.GetLegacyCalSpace(true);
				Assert.Fail("Should have thrown");
			}
			catch (ApplicationException ex)
			{
				Assert.IsNotNull(ex.Message);
			}
		}

		/// <summary>
		/// UNKNOWN and REFERENCE are the two values that do not count as specified.
		/// </summary>
		[Test]
		public void TestIsCalSpaceSpecified()
		{
			Assert.AreEqual(true, CalSpaceTypeUtility.IsCalSpaceSpecified(ECalSpaceType.ALRALIO08));
			Assert.AreEqual(true, CalSpaceTypeUtility.IsCalSpaceSpecified(ECalSpaceType.FORMER_XR));
			Assert.AreEqual(true, CalSpaceTypeUtility.IsCalSpaceSpecified(ECalSpaceType.FORMER_GT));
			Assert.AreEqual(false, CalSpaceTypeUtility.IsCalSpaceSpecified(ECalSpaceType.UNKNOWN));
			Assert.AreEqual(false, CalSpaceTypeUtility.IsCalSpaceSpecified(ECalSpaceType.REFERENCE));
		}
	}
}
