using System;
using Lantaro.Net;

namespace RasExample
{
    /// <summary>
    /// Prints the connection progress that it is given as pairs of state and error codes.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            ConnectionProgressEventHandler progress = (sender, e) => Console.WriteLine(e.State + ": " + e.RasError);

            // Codes come in state and error pairs; a trailing unpaired argument is ignored, and no
            // arguments print nothing.
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                progress(null, new ConnectionProgressEventArgs((RasConnState)int.Parse(args[i]), (RasError)int.Parse(args[i + 1])));
            }
        }
    }
}
