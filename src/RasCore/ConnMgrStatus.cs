namespace Lantaro.Net
{
    /// <summary>
    /// Defines the connection manager status values.
    /// </summary>
    public enum ConnMgrStatus
    {
        /// <summary>
        /// The status of the network connection is unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The network is connected.
        /// </summary>
        Connected = 16,

        /// <summary>
        /// The network connection has been dropped.
        /// </summary>
        Disconnected = 32,

        /// <summary>
        /// The network connection has failed.
        /// </summary>
        ConnectionFailed = 33,

        /// <summary>
        /// The connection has been canceled.
        /// </summary>
        ConnectionCancelled = 34,

        /// <summary>
        /// The connection has been disabled.
        /// </summary>
        ConnectionDisabled = 35,

        /// <summary>
        /// No path to the destination is found.
        /// </summary>
        NoPathToDestination = 36,

        /// <summary>
        /// Waiting for the path to the destination.
        /// </summary>
        WaitingForPath = 37,

        /// <summary>
        /// Waiting for a phone call.
        /// </summary>
        WaitingForPhone = 38,

        /// <summary>
        /// The connection is being made.
        /// </summary>
        WaitingConnection = 64,

        /// <summary>
        /// The device is waiting for a network resource.
        /// </summary>
        WaitingForResource = 65,

        /// <summary>
        /// The device is waiting for a network connection.
        /// </summary>
        WaitingForNetwork = 66,

        /// <summary>
        /// The network connection is being dropped.
        /// </summary>
        WaitingDisconnection = 128,

        /// <summary>
        /// Waiting for a connection abort.
        /// </summary>
        WaitingAbort = 129
    }
}
