namespace Lantaro.Net
{
    /// <summary>
    /// Defines the allowed connection manager proxy flag values.
    /// </summary>
    public enum ConnMgrFlag
    {
        /// <summary>
        /// The value of this flag is 1.
        /// </summary>
        ConnMgrFlagProxyHttp = 1,

        /// <summary>
        /// The value of this flag is 2.
        /// </summary>
        ConnMgrFlagProxyWap = 2,

        /// <summary>
        /// The value of this flag is 4.
        /// </summary>
        ConnMgrFlagProxySocks4 = 4,

        /// <summary>
        /// The value of this flag is 8.
        /// </summary>
        ConnMgrFlagProxySocks5 = 8
    }
}
