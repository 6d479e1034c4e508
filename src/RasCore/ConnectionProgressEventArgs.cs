using System;

namespace Lantaro.Net
{
    /// <summary>
    /// Provides data for the connection progress event.
    /// </summary>
    public class ConnectionProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Specifies the state of the connection.
        /// </summary>
        public RasConnState State;

        /// <summary>
        /// Indicates the ras error code.
        /// </summary>
        public RasError RasError;

        /// <summary>
        /// Initializes a new instance of the ConnectionProgressEventArgs class.
        /// </summary>
        /// <param name="state">State of the connection.</param>
        /// <param name="rasError">Ras error code.</param>
        public ConnectionProgressEventArgs(RasConnState state, RasError rasError)
        {
            // Stored unchecked, so an enum value cast from any integer is kept as given; both
            // fields stay writable after construction, by any handler.
            State = state;
            RasError = rasError;
        }
    }
}
