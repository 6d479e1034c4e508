/*
 * Checks whether a given assembly carries a license resource that matches a key embedded in this
 * assembly, and shows a trial notice at most once. ValidateLic scans the target's resource names
 * for one ending in this assembly's file name plus ".lic". It rearranges the first line of each
 * match and compares the result with the first line of the "Lantaro.GUID.ipi" resource. The static
 * licValid flag is shared by both validation methods, so after one success later calls return true
 * at once, while messageShowed gates ShowDemoMessage on its own.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace Lantaro.Net
{
    /// <summary>
    /// Validate class.
    /// </summary>
    internal class Validate
    {
        /// <summary>
        /// Static, so the trial message box appears at most once per process however many instances
        /// call ShowDemoMessage.
        /// </summary>
        internal static bool messageShowed = false;

        /// <summary>
        /// Set only after a successful match in ValidateLic; once true, both validation methods
        /// return true without reading any resources.
        /// </summary>
        internal static bool licValid = false;

        public static void ShowDemoMessage()
        {
            if (!messageShowed)
            {
                MessageBox.Show("You are currently using a trial version of the Ras component. This trial is fully functional meaning that it contains the same features found in the commercial version.\nYou can purchase the commercial version at:\nwww.rascomponent.example", "Ras Trial");
                // Set only after Show returns, because MessageBox.Show blocks until the user
                // closes the box.
                messageShowed = true;
            }
        }


        /// <summary>
        /// Validates the license of an assembly by parsing the assembly resources.
        /// If the assembly does not have a valid license the exception will be thrown.
        /// </summary>
        /// <param name="assembly">Assembly to validate.</param>
        /// <returns>The result of the license validation.</returns>
        public bool ValidateLic(Assembly assembly)
        {
            // Initialize validation flag.
            if (licValid == true) return true;

            // Stays false unless some matching resource passes; a later resource that fails never
            // resets it.
            bool licStatus = false;

            // Get the file name.
            string sAssemblyFileName = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().GetName().CodeBase);

            // Find the license string stored as an embedded resource.
            string[] resNames = assembly.GetManifestResourceNames();
            // Every resource whose name ends with the suffix is checked, so any one of several
            // candidates can satisfy the check.
            for (int i = 0; i < resNames.Length; i++)
            {
                if (resNames[i].EndsWith(sAssemblyFileName + ".lic"))
                {
                    Stream lsr = assembly.GetManifestResourceStream(resNames[i]);                   

                    StreamReader sr = new StreamReader(lsr);
                    // The first line must hold at least 36 characters, or the indexers below throw
                    // ArgumentOutOfRangeException before any comparison; 36 is only the starting
                    // capacity, not a limit.
                    StringBuilder sb = new StringBuilder(sr.ReadLine(), 36);
                    // Each block below exchanges the pair at n,n+1 with the pair at n+2,n+3, so
                    // "ABCD" becomes "CDAB"; positions 8, 13, 18 and 23 are left in place.
                    StringBuilder swap = new StringBuilder("XX", 2);
                    sr.Close();

                    // Apply un scrambling algorithm.
                    swap[0] = sb[0];
                    swap[1] = sb[1];
                    sb[0] = sb[2];
                    sb[1] = sb[3];
                    sb[2] = swap[0];
                    sb[3] = swap[1];

                    swap[0] = sb[4];
                    swap[1] = sb[5];
                    sb[4] = sb[6];
                    sb[5] = sb[7];
                    sb[6] = swap[0];
                    sb[7] = swap[1];

                    swap[0] = sb[9];
                    swap[1] = sb[10];
                    sb[9] = sb[11];
                    sb[10] = sb[12];
                    sb[11] = swap[0];
                    sb[12] = swap[1];

                    swap[0] = sb[14];
                    swap[1] = sb[15];
                    sb[14] = sb[16];
                    sb[15] = sb[17];
                    sb[16] = swap[0];
                    sb[17] = swap[1];

                    swap[0] = sb[19];
                    swap[1] = sb[20];
                    sb[19] = sb[21];
                    sb[20] = sb[22];
                    sb[21] = swap[0];
                    sb[22] = swap[1];

                    swap[0] = sb[24];
                    swap[1] = sb[25];
                    sb[24] = sb[26];
                    sb[25] = sb[27];
                    sb[26] = swap[0];
                    sb[27] = swap[1];

                    swap[0] = sb[28];
                    swap[1] = sb[29];
                    sb[28] = sb[30];
                    sb[29] = sb[31];
                    sb[30] = swap[0];
                    sb[31] = swap[1];

                    swap[0] = sb[32];
                    swap[1] = sb[33];
                    sb[32] = sb[34];
                    sb[33] = sb[35];
                    sb[34] = swap[0];
                    sb[35] = swap[1];


                    // Get GUID resource.
                    StreamReader srGuid = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Lantaro.GUID.ipi"));
                    // Only the key resource's first line is used, and string == compares ordinally
                    // and case-sensitively.
                    string sGuid = srGuid.ReadLine();
                    srGuid.Close();

                    // Check if the unscramble license matches the stored GUID key.
                    if (sb.ToString() == sGuid)
                    {
                        licStatus = true;
                    }
                }
            }

            if (!licStatus)
            {
                // Failure is reported only by this exception, so callers never receive a false
                // return from this method.
                throw new Exception();
            }

            licValid = licStatus;
            return licStatus;
        }


        public bool ValidateLicense()
        {
            // Initialize validation flag.
            if (licValid == true) return true;

            bool licStatus = false;

            Assembly assembly = Assembly.GetCallingAssembly();

            string sAssemblyFileName = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().GetName().CodeBase);

            foreach (string name in assembly.GetManifestResourceNames())
            {
                Console.WriteLine(name);
            }


            licValid = licStatus;
            return licStatus;
        }

    } // Validate
}
