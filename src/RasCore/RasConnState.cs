namespace Lantaro.Net
{
    /// <summary>
    /// Specifies the current state of the connection.
    /// </summary>
    public enum RasConnState
    {
        /// <summary>
        /// Opening the port.
        /// </summary>
        OpenPort = 0,

        /// <summary>
        /// Port has been opened successfully.
        /// </summary>
        PortOpened = 1,

        /// <summary>
        /// Connecting to the device
        /// </summary>
        ConnectDevice = 2,

        /// <summary>
        /// Device has connected successfully.
        /// </summary>
        DeviceConnected = 3,

        /// <summary>
        /// All devices in the device chain have successfully connected.
        /// </summary>
        AllDevicesConnected = 4,

        /// <summary>
        /// Authenticating.
        /// </summary>
        Authenticate = 5,

        /// <summary>
        /// An authentication event has occurred.
        /// </summary>
        AuthNotify = 6,

        /// <summary>
        /// The access credentials (password) is invalid.
        /// </summary>
        AuthRetry = 7,

        /// <summary>
        /// Remote peer is calling back.
        /// </summary>
        AuthCallback = 8,

        /// <summary>
        /// Only returned if the authentication protocol is MD5-CHAP. Requesting the new password by the user.
        /// </summary>
        AuthChangePassword = 9,

        /// <summary>
        /// Authentication completed successfully. Client is about to project (open)
        /// a PPP connection and open the additional NCPs specified.
        /// </summary>
        AuthProject = 10,

        /// <summary>
        /// Link speed is being calculated.
        /// </summary>
        AuthLinkSpeed = 11,

        /// <summary>
        /// Server is waiting for a response from client.
        /// </summary>
        AuthAck = 12,

        /// <summary>
        /// Response from the client has been received, the server is now acknowledging it.
        /// </summary>
        ReAuthenticate = 13,

        /// <summary>
        /// All server responses have been accepted.
        /// </summary>
        Authenticated = 14,

        /// <summary>
        /// Client is ready to preempt the current connection in preparation for an anticipated
        /// callback from remote peer.
        /// </summary>
        PrepareForCallback = 15,

        /// <summary>
        /// Mostly used on RAS on Windows CE. It waits for the busy device to be free to proceed.
        /// </summary>
        WaitForModemReset = 16,

        /// <summary>
        /// Client awaits an anticipated callback from remote peer.
        /// </summary>
        WaitForCallback = 17,

        /// <summary>
        /// All links for all devices in the device chain and all NCPs for these devices have
        /// been opened (NCP configuration is in this step).
        /// </summary>
        Projected = 18,

        /// <summary>
        /// RAS manager tries to establish a connection for the first time.
        /// </summary>
        Interactive = 4096,

        /// <summary>
        /// Retry authentication.
        /// </summary>
        RetryAuthentication = 4097,

        /// <summary>
        /// RAS manager receives a callback telephone number from Remote Access Server.
        /// </summary>
        CallbackSetByCaller = 4098,

        /// <summary>
        /// The password of the client has expired on the Remote Access Server.
        /// </summary>
        PasswordExpired = 4099,

        /// <summary>
        /// Connection completed successfully.
        /// </summary>
        Connected = 8192,

        /// <summary>
        /// Terminal is disconnecting from the Remote Access Server.
        /// </summary>
        Disconnected = 8193
    }
}
