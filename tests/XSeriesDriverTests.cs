/*
 * Checks XSeriesDriver through the same reflection steps a host uses. It creates the information
 * object from the type named in the driver's SensorDriverAttribute, then builds the driver through
 * a non-public constructor, passing the test class itself as the license.
 */
#region Using Directives

using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.Driver.DalroRio.Windows;
using Xunit;

#endregion

namespace Tests
{
	public class XSeriesDriverTests : IApplicationLicense
	{
		[Fact]
		public void HostReadsDriverInformationFromAttribute ()
		{
			// If the attribute is missing, this fails with a NullReferenceException rather than an
			// assertion, and the information type needs a public parameterless constructor.
			IDriverInformation information = (IDriverInformation) Activator.CreateInstance (typeof (XSeriesDriver).GetCustomAttribute<SensorDriverAttribute> ().DriverInformation);
			Assert.Equal (new Guid ("79C58F2B-790B-446E-AFE5-964424AA4027"), information.UniqueId);
			Assert.Equal ("Brimeto X-Series Proxy Driver", information.DisplayName);
			Assert.Equal ("2025.1.28484.68", information.Version);
			Assert.Equal ("Copyright (c) 2024, Brimeto Inc.", information.Copyright);
			Assert.Equal ("DalroRio", information.LicenseName);
		}

		[Fact]
		public void HostCreatesDriverWithLicence ()
		{
			// Only non-public instance constructors are searched, so a public constructor taking
			// the license would not be found and MissingMethodException would be thrown.
			XSeriesDriver driver = (XSeriesDriver) Activator.CreateInstance (typeof (XSeriesDriver), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this }, null);
			Assert.Equal ("Brimeto.Ssi.Driver.DalroRio", driver.DriverName);
		}
	}
}
