namespace Lantaro.Net
{
    /// <summary>
    /// Defines the allowed ras connection options.
    /// </summary>
    public enum ConnectionOptions
    {
        /// <summary>
        /// The value of this flag is 1.
        /// </summary>
        UseCountryAndAreaCodes = 1,

        /// <summary>
        /// The value of this flag is 2.
        /// </summary>
        SpecificIpAddr = 2,

        /// <summary>
        /// The value of this flag is 4.
        /// </summary>
        SpecificNameServers = 4,

        /// <summary>
        /// The value of this flag is 32.
        /// </summary>
        DisableLcpExtensions = 32,

        /// <summary>
        /// The value of this flag is 64.
        /// </summary>
        TerminalBeforeDial = 64,

        /// <summary>
        /// The value of this flag is 128.
        /// </summary>
        TerminalAfterDial = 128,

        /// <summary>
        /// The value of this flag is 16384.
        /// </summary>
        UseLogonCredentials = 16384,

        /// <summary>
        /// The value of this flag is 131072.
        /// </summary>
        DialAsLocalCall = 131072
    }
}
