/*
 * Defines a proxy total-station driver tagged with DriverInformation metadata; its private
 * constructor only passes the license and a fixed identifier string to the base class.
 */
#region Using Directives


using DriverMetadata;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

#endregion

namespace Brimeto.Ssi.Driver.DalroRio.Windows
{
	/// <summary/>
	[SensorDriver (typeof (DriverInformation))]
	public class XSeriesDriver : ProxyTotalStationDriver
	{
        XSeriesDriver (IApplicationLicense license)
            :base(license, "Brimeto.Ssi.Driver.DalroRio")
        {
        }
    }
}
