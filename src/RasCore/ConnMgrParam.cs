namespace Lantaro.Net
{
    /// <summary>
    /// Defines the allowed connection manager parameter values.
    /// </summary>
    public enum ConnMgrParam
    {
        /// <summary>
        /// The value of this flag is 1.
        /// </summary>
        GuidDestNet = 1,

        /// <summary>
        /// The value of this flag is 2.
        /// </summary>
        MaxCost = 2,

        /// <summary>
        /// The value of this flag is 4.
        /// </summary>
        MinRcvBw = 4,

        /// <summary>
        /// The value of this flag is 8.
        /// </summary>
        MaxConnLatency = 8
    }
}
