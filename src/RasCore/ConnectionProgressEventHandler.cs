namespace Lantaro.Net
{
    /// <summary>
    /// Connection progress event handler delegate.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A ConnectionProgressEventArgs that contains the event data.</param>
    public delegate void ConnectionProgressEventHandler(object sender, ConnectionProgressEventArgs e);
}
