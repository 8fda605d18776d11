/*
 * Checks that starting the follow-up program with no arguments opens the chest pain follow-up
 * list, and that the user, hospital and module read after start-up are the expected ones. The
 * Start helper runs the program's real entry point and catches the first new window it opens.
 */
using HL_FristAidPlatform_Public;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>The start signs in from the settings and opens the named follow-up list.</summary>
    public class StartTests
    {
        /// <summary>
        /// Returns the first form that was not open before the call, or null if none appeared; the
        /// program's entry point runs synchronously on the test thread.
        /// </summary>
        private static Form Start(params string[] args)
        {
            Ui.SignIn(0);
            Form opened = null;
            var before = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on this thread only while messages are pumped, so each
            // tick happens inside the entry point's call, every 100 ms until a new form shows up.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f));
                if (opened != null)
                {
                    timer.Stop();
                    // Closing the caught form is what lets the invoked entry point return, so
                    // Start does not block forever.
                    opened.Close();
                }
            };
            timer.Start();
            typeof(Form_FollowUpMain_ChestPain).Assembly.EntryPoint.Invoke(null, new object[] { args });
            return opened;
        }

        [Fact]
        public void StartOpensTheChestPainListSignedInFromTheSettings()
        {
            Assert.IsType<Form_FollowUpMain_ChestPain>(Start());
            // The five values are joined with single spaces: user ID 7, that user's full name,
            // hospital ID 1, attribute tag 0 and module ID 1.
            Assert.Equal("7 配置医生 1 0 1", string.Join(" ", Information.User.ID, Information.User.FullName, Information.Hospital.ID,
                Information.Hospital.AttributeTag, Information.SystemModuleInfo.ID));
        }
    }
}
