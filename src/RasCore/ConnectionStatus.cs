namespace Lantaro.Net
{
    /// <summary>
    /// Information regarding the status of a ras connection.
    /// </summary> 
    public struct ConnectionStatus
    {
        /// <summary>
        /// Specifies the state of the connection.
        /// </summary>
        public RasConnState State;

        /// <summary>
        /// Indicates the ras error code.
        /// </summary>
        public RasError RasError;
    }
}
