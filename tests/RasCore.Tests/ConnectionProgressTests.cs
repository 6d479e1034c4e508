/*
 * Checks that a connection progress handler receives the exact event object it is invoked with,
 * with its state and error code unchanged.
 */
using Lantaro.Net;
using Xunit;

namespace RasCore.Tests
{
    public class ConnectionProgressTests
    {
        [Fact]
        public void HandlerReceivesStateAndErrorOfTheEvent()
        {
            ConnectionProgressEventArgs received = null;
            // The lambda keeps the argument so the assertions can read it after the call.
            ConnectionProgressEventHandler handler = (sender, e) => received = e;

            handler(this, new ConnectionProgressEventArgs(RasConnState.AuthRetry, RasError.AUTHENTICATION_FAILURE));

            Assert.Equal(RasConnState.AuthRetry, received.State);
            Assert.Equal(RasError.AUTHENTICATION_FAILURE, received.RasError);
        }
    }
}
