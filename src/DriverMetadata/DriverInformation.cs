#region Using Directives

using System;
using Brimeto.Ssi;

#endregion

namespace DriverMetadata
{
	internal class DriverInformation : IDriverInformation
	{
        /// <summary>
        /// Parses the same literal on every read, so each call returns an equal Guid.
        /// </summary>
        public Guid UniqueId { get { return new Guid("79C58F2B-790B-446E-AFE5-964424AA4027"); } }

        /// <summary>
        /// Gets the name of the driver
        /// </summary>
        public string DisplayName
		{
			get {return "Brimeto X-Series Proxy Driver";}
		}

		public string Version
		{
            get { return ProductConstants.ProductVersion; }
		}


		public string Copyright
		{
            get { return ProductConstants.CopyrightNotice; }
		}

		public string LicenseName
		{
			get { return "DalroRio";}
		}

	}
}
