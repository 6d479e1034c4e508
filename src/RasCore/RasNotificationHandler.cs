namespace Lantaro.Net
{
    /// <summary>
    /// Ras notification event handler delegate.
    /// </summary>
    /// <param name="hConn">Handle of the ras connection.</param>
    /// <param name="State">State of the connection.</param>
    /// <param name="ErrorCode">Ras error code.</param>
    public delegate void RasNotificationHandler(int hConn, RasConnState State, RasError ErrorCode);

}
