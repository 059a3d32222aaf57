/*
 * Edits the snapshot settings stored in the registry section KioskSettings. On load it reads the
 * interval, quality, folder and resolution as strings, puts the parsed numbers into the controls,
 * and selects the stored resolution from a fixed list. Two handlers keep the quality track bar and
 * the up-down control in step. Saving writes all four values back as strings and closes the form
 * with an OK result, while the close button only closes it.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace SelriDor
{
    public partial class ConfigForm : MetroForm
    {

        public ConfigForm()
        {
            InitializeComponent();
        }


        private void ConfigForm_Load(object sender, EventArgs e)
        {
            String cfgInterval = Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_INTERVAL);
            String cfgQuality = Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_QUALITY);
            String cfgFolderPath = Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_FOLDER_PATH);
            String cfgResolution = Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_RESOLUTION);

            // Both quality controls accept values from 1 to 100, so the stored string must parse
            // to an integer in that range; for example, "90" sets both to 90. Setting the track
            // bar first raises its ValueChanged, which already copies the value to the up-down
            // control.
            this.configQualityTrackBar.Value = Int32.Parse(cfgQuality);
            this.configQualityNumericUpDown.Value = Int32.Parse(cfgQuality);
            this.configIntervalNumericUpDown.Value = Int32.Parse(cfgInterval);
            this.configFolderTextBox.Text = cfgFolderPath;
            // Placing the caret at the end with no selection keeps the tail of a long path visible
            // in the narrow box.
            this.configFolderTextBox.SelectionStart = cfgFolderPath.Length;
            this.configFolderTextBox.SelectionLength = 0;

            String[] resolutions = {
                "160 x 120",
                "160 x 240",
                "240 x 320",
                "320 x 480",
                "640 x 360",
                "640 x 480",
                "720 x 480",
                "768 x 480",
                "800 x 480",
                "800 x 600",
                "960 x 540",
                "1024 x 576",
                "1024 x 720",
                "1024 x 768",
                "1152 x 768",
                "1152 x 864",
                "1280 x 768",
                "1280 x 800",
                "1280 x 1024",
                "1366 x 768"
            };
            this.resolutionComboBox.DataSource = resolutions;
            // FindStringExact returns -1 when the stored text matches no list entry, which leaves
            // no resolution selected.
            this.resolutionComboBox.SelectedIndex = this.resolutionComboBox.FindStringExact(cfgResolution);
            // This label keeps showing the folder as it was loaded; browsing changes only the text
            // box until the settings are saved.
            this.currentFolderLabel.Text = cfgFolderPath;

        }

        private void configCloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void configSaveButton_Click(object sender, EventArgs e)
        {
            // Whole decimal values are written as plain integers, so 90 becomes "90", which
            // ConfigForm_Load can parse back.
            Utils.SetRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_QUALITY, this.configQualityNumericUpDown.Value.ToString());
            Utils.SetRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_FOLDER_PATH, this.configFolderTextBox.Text);
            Utils.SetRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_RESOLUTION, this.resolutionComboBox.GetItemText(this.resolutionComboBox.SelectedItem));
            Utils.SetRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_INTERVAL, this.configIntervalNumericUpDown.Value.ToString());

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        private void configQualityNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.configQualityTrackBar.Value = Convert.ToInt32(configQualityNumericUpDown.Value);
        }

        private void configQualityNumericUpDown_KeyUp(object sender, KeyEventArgs e)
        {
            // Reading Value on each key release sends typed digits to the track bar as the user
            // types.
            this.configQualityTrackBar.Value = Convert.ToInt32(configQualityNumericUpDown.Value);
        }

        private void configQualityTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // When the two values already match, the assignment raises no further ValueChanged, so
            // the paired handlers stop after one round trip.
            this.configQualityNumericUpDown.Value = configQualityTrackBar.Value;
        }

        private void configFolderBrowseButton_Click(object sender, EventArgs e)
        {
            // The dialog opens at the folder saved in the registry, not at text typed into the
            // box; cancelling leaves the box unchanged.
            this.configFolderBrowserDialog.SelectedPath = Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, Constants.CONFIG_KEY_FOLDER_PATH);
            DialogResult result = this.configFolderBrowserDialog.ShowDialog();

            if (DialogResult.OK == result)
            {
                String newPath = this.configFolderBrowserDialog.SelectedPath;
                this.configFolderTextBox.Text = newPath;
                this.configFolderTextBox.SelectionStart = newPath.Length;
                this.configFolderTextBox.SelectionLength = 0;
            }
        }
    }
}
