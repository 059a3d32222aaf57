/*
 * Tests the settings dialog end to end through the user registry. Each test stores known text
 * values under the settings key, opens the dialog, finds its controls by name, acts on them and
 * checks the controls or the values written back. The last test runs the program's entry point
 * with only the interval stored, so the defaults written at start-up can be checked in both the
 * dialog and the registry.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelriDor.Tests
{
    /// <summary>
    /// Drives the dialog as the program shows it. The README's test command points HOME at a new
    /// folder, where Mono keeps HKEY_CURRENT_USER, and each test removes the key it wrote.
    /// </summary>
    public class ConfigFormTests : IDisposable
    {
        /// <summary>
        /// Store and Stored use this key directly, so it must name the key the program reads and
        /// writes, or the tests would miss the dialog's values.
        /// </summary>
        const string SettingsKey = @"SOFTWARE\DATABANK\KioskSettings";

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it after, so every test starts
        /// and ends with no key; passing false keeps the delete from throwing when the key is
        /// absent.
        /// </summary>
        public ConfigFormTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
        }

        /// <summary>
        /// Values go in as strings, matching the text values the program writes.
        /// </summary>
        static void Store(string quality, string interval, string folder, string resolution)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(SettingsKey))
            {
                key.SetValue("ss_Quality", quality);
                key.SetValue("ss_Interval", interval);
                key.SetValue("ss_FolderPath", folder);
                key.SetValue("ss_Resolution", resolution);
            }
        }

        static string Stored(string name)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                return (string)key.GetValue(name);
            }
        }

        /// <summary>
        /// Searching all children reaches controls nested in containers; Single throws on zero or
        /// several matches, so a renamed or duplicated control fails the test.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static ConfigForm Open()
        {
            var form = new ConfigForm();
            // Show is not modal, so the test keeps running while the form's load code has already
            // filled the controls.
            form.Show();
            return form;
        }

        [Fact]
        public void OpeningShowsTheStoredSettings()
        {
            Store("75", "45", "/tmp/kiosk/snapshots", "800 x 600");
            using (var form = Open())
            {
                Assert.Equal(75, Find<TrackBar>(form, "configQualityTrackBar").Value);
                Assert.Equal(75, Find<NumericUpDown>(form, "configQualityNumericUpDown").Value);
                Assert.Equal(45, Find<NumericUpDown>(form, "configIntervalNumericUpDown").Value);
                var folder = Find<TextBox>(form, "configFolderTextBox");
                Assert.Equal("/tmp/kiosk/snapshots", folder.Text);
                // Loading places the caret at the end of the folder text.
                Assert.Equal(folder.Text.Length, folder.SelectionStart);
                Assert.Equal("/tmp/kiosk/snapshots", Find<Label>(form, "currentFolderLabel").Text);
                Assert.Equal("800 x 600", Find<ComboBox>(form, "resolutionComboBox").SelectedItem);
            }

            // Text that matches no item exactly, here without the spaces, leaves the combo with no
            // selection.
            Store("75", "45", "/tmp/kiosk/snapshots", "640x480");
            using (var form = Open())
            {
                Assert.Equal(-1, Find<ComboBox>(form, "resolutionComboBox").SelectedIndex);
            }
        }

        [Fact]
        public void SaveWritesTheSettingsBackAndCloses()
        {
            Store("75", "45", "/tmp/kiosk/snapshots", "800 x 600");
            // Not wrapped in using, because saving closes and disposes the form.
            var form = Open();
            Find<NumericUpDown>(form, "configQualityNumericUpDown").Value = 60;
            Find<NumericUpDown>(form, "configIntervalNumericUpDown").Value = 10;
            Find<TextBox>(form, "configFolderTextBox").Text = "/tmp/other";
            Find<ComboBox>(form, "resolutionComboBox").SelectedItem = "1280 x 800";
            Find<Button>(form, "configSaveButton").PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.True(form.IsDisposed);
            Assert.Equal(new[] { "60", "10", "/tmp/other", "1280 x 800" },
                new[] { "ss_Quality", "ss_Interval", "ss_FolderPath", "ss_Resolution" }.Select(Stored));
            // Reopening shows the saved values come back through loading.
            using (var again = Open())
            {
                Assert.Equal(60, Find<TrackBar>(again, "configQualityTrackBar").Value);
                Assert.Equal("1280 x 800", Find<ComboBox>(again, "resolutionComboBox").SelectedItem);
            }
        }

        [Fact]
        public void CloseWritesNothing()
        {
            Store("75", "45", "/tmp/kiosk/snapshots", "800 x 600");
            var form = Open();
            Find<NumericUpDown>(form, "configQualityNumericUpDown").Value = 60;
            // The quality change to 60 must not reach the registry, which keeps 75.
            Find<Button>(form, "configCloseButton").PerformClick();

            Assert.True(form.IsDisposed);
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
            Assert.Equal("75", Stored("ss_Quality"));
        }

        [Fact]
        public void QualityTrackBarAndUpDownStayInStep()
        {
            Store("75", "45", "/tmp/kiosk/snapshots", "800 x 600");
            using (var form = Open())
            {
                var trackBar = Find<TrackBar>(form, "configQualityTrackBar");
                var upDown = Find<NumericUpDown>(form, "configQualityNumericUpDown");
                // A change on either control moves the other, in both directions.
                trackBar.Value = 40;
                Assert.Equal(40, upDown.Value);
                upDown.Value = 55;
                Assert.Equal(55, trackBar.Value);
            }
        }

        [Fact]
        public void StartStoresDefaultsWhereNothingIsStoredAndOpensTheDialog()
        {
            // Only the interval is stored, so start-up must keep 45 and fill in the other three.
            using (var key = Registry.CurrentUser.CreateSubKey(SettingsKey))
            {
                key.SetValue("ss_Interval", "45");
            }
            // Application.Run blocks, so the handler copies the control values into these captured
            // locals for the asserts after it returns.
            decimal quality = 0, interval = 0;
            string folder = null, resolution = null;
            EventHandler shown = null;
            shown = (sender, e) =>
            {
                // Unsubscribing first keeps the handler to one run, since Idle fires each time the
                // loop goes idle; closing the form then ends Run.
                Application.Idle -= shown;
                var form = Application.OpenForms.OfType<ConfigForm>().Single();
                quality = Find<NumericUpDown>(form, "configQualityNumericUpDown").Value;
                interval = Find<NumericUpDown>(form, "configIntervalNumericUpDown").Value;
                folder = Find<TextBox>(form, "configFolderTextBox").Text;
                resolution = (string)Find<ComboBox>(form, "resolutionComboBox").SelectedItem;
                form.Close();
            };
            Application.Idle += shown;

            // Invokes Main itself, which writes the defaults and then runs the dialog.
            typeof(ConfigForm).Assembly.EntryPoint.Invoke(null, null);

            string snapshots = Path.Combine(Application.StartupPath, "snapshots");
            Assert.Equal(new object[] { 90m, 45m, snapshots, "640 x 480" }, new object[] { quality, interval, folder, resolution });
            Assert.Equal(new[] { "90", "45", snapshots, "640 x 480" },
                new[] { "ss_Quality", "ss_Interval", "ss_FolderPath", "ss_Resolution" }.Select(Stored));
        }
    }
}
