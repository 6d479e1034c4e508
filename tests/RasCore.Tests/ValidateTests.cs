/*
 * Tests Validate's licence checks. ValidateLic must throw for the Validate assembly and for this
 * test assembly. ShowDemoMessage must show its trial window only on its first call.
 * ValidateLicense must print the caller's resource names and return false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lantaro.Net;
using Xunit;

namespace RasCore.Tests
{
    public class ValidateTests
    {
        [Fact]
        public void ValidateLicRefusesMissingAndWrongLicence()
        {
            Validate validate = new Validate();

            // Assert.Throws takes the exact type: an ArgumentNullException fails it.
            Assert.Throws<Exception>(() => validate.ValidateLic(typeof(Validate).Assembly));

            // This guard keeps the second throw from being the missing-resource case again.
            Assembly withWrongLic = typeof(ValidateTests).Assembly;
            Assert.Contains(withWrongLic.GetManifestResourceNames(), name => name.EndsWith("RasCore.lic"));
            Assert.Throws<Exception>(() => validate.ValidateLic(withWrongLic));
        }

        [Fact]
        public void ShowDemoMessageShowsTrialWindowOnlyOnce()
        {
            // The second call must show nothing, so Validate keeps state between calls and these
            // two lines depend on their order.
            Assert.Equal(new[] { "Ras Trial" }, CaptionsShownBy(Validate.ShowDemoMessage));
            Assert.Empty(CaptionsShownBy(Validate.ShowDemoMessage));
        }

        [Fact]
        public void ValidateLicenseListsCallerResourcesAndReturnsFalse()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Output is restored in finally so a failed assertion does not leave later tests
            // writing here.
            Console.SetOut(output);
            try
            {
                Assert.False(new Validate().ValidateLicense());
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("RasCore.Tests.Wrong.RasCore.lic", output.ToString());
        }

        private static string[] CaptionsShownBy(Action show)
        {
            List<string> captions = new List<string>();
            // A Windows Forms timer ticks only while messages are pumped, so a caption is recorded
            // only if show() runs a modal window.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // OpenForms is copied first because closing a form removes it from that
                    // collection.
                    foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
                    {
                        timer.Stop();
                        captions.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                show();
                timer.Stop();
            }
            return captions.ToArray();
        }
    }
}
