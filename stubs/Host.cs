// Stands in for the Brimeto SSI host.
#region Using Directives

using System;
using System.Reflection;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

#endregion

namespace Brimeto.Ssi
{
	public class Host : IApplicationLicense
	{
		public static void Main (string[] args)
		{
			foreach (Type type in Assembly.LoadFrom (args[0]).GetTypes ())
			{
				SensorDriverAttribute attribute = type.GetCustomAttribute<SensorDriverAttribute> ();
				if (attribute == null)
				{
					continue;
				}
				IDriverInformation information = (IDriverInformation) Activator.CreateInstance (attribute.DriverInformation);
				Console.WriteLine ($"{information.UniqueId} | {information.DisplayName} | {information.Version} | {information.Copyright} | {information.LicenseName}");
				ProxyTotalStationDriver driver = (ProxyTotalStationDriver) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { new Host () }, null);
				Console.WriteLine ($"{type.Name} bridges to {driver.DriverName}");
			}
		}
	}
}
