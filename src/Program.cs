using System;
using System.IO;
using System.Windows.Forms;

namespace SelriDor
{
    static class Program
    {
        /// <summary>
        /// Stores the default of each setting that has no stored value yet, so the dialog can load,
        /// then opens the settings dialog. A value already stored stays as it is.
        /// </summary>
        [STAThread]
        static void Main()
        {
            SetDefault(Constants.CONFIG_KEY_INTERVAL, Constants.DEFAULT_SNAPSHOT_INTERVAL.ToString());
            SetDefault(Constants.CONFIG_KEY_QUALITY, Constants.DEFAULT_CONFIG_QUALITY.ToString());
            SetDefault(Constants.CONFIG_KEY_RESOLUTION, Constants.DEFAULT_CONFIG_RESOLUTION);
            SetDefault(Constants.CONFIG_KEY_FOLDER_PATH, Path.Combine(Application.StartupPath, Constants.MAIN_SNAPSHOT_FOLDER_NAME));

            Application.EnableVisualStyles();
            Application.Run(new ConfigForm());
        }

        private static void SetDefault(String key, String value)
        {
            if (Utils.ReadRegistry(Constants.SECTION_KIOSK_SETTINGS, key) == null)
            {
                Utils.SetRegistry(Constants.SECTION_KIOSK_SETTINGS, key, value);
            }
        }
    }
}
