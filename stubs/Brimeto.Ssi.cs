// Stands in for the Brimeto SSI SDK.
#region Using Directives

using System;

#endregion

namespace Brimeto.Ssi
{
	public interface IDriverInformation
	{
		Guid UniqueId { get; }
		string DisplayName { get; }
		string Version { get; }
		string Copyright { get; }
		string LicenseName { get; }
	}

	public interface IApplicationLicense
	{
	}

	public class SensorDriverAttribute : Attribute
	{
		public SensorDriverAttribute (Type driverInformation)
		{
			DriverInformation = driverInformation;
		}

		public Type DriverInformation { get; }
	}
}

namespace Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge
{
	public abstract class ProxyTotalStationDriver
	{
		protected ProxyTotalStationDriver (IApplicationLicense license, string driverName)
		{
			DriverName = driverName;
		}

		public string DriverName { get; }
	}
}
