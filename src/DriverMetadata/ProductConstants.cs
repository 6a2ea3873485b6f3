namespace DriverMetadata
{
	internal static class ProductConstants
	{
        internal const string CompanyName = "Brimeto Inc.";
        internal const string SdkName = "Brimeto Precision SDK";
        internal const string CopyrightNotice = "Copyright (c) 2024, Brimeto Inc.";

        /// <summary>
        /// Const values are compiled into each place that reads them.
        /// </summary>
        internal const string ProductVersion = "2025.1.28484.68";
        internal const string FileVersion = "2025.1.28484.68";
	}
}
