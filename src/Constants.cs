using System.Linq;


namespace SelriDor
{
    /// <summary>
    /// Key names under SECTION_KIOSK_SETTINGS must stay as they are, because renaming one makes
    /// values already stored under the old name unreadable. DEFAULT_CONFIG_RESOLUTION must use the
    /// same "W x H" spelling as the dialog list.
    /// </summary>
    class Constants
    {
        // Main folder name where snapshots will be saved
        public const string MAIN_SNAPSHOT_FOLDER_NAME = "snapshots";

        // Main folder name where promo videos will be saved
        public const string MAIN_VIDEOS_FOLDER_NAME = "promo_videos";

        //Snapshot sequence, in seconds.
        public const int DEFAULT_SNAPSHOT_INTERVAL = 30;

        //How long snapshoot will be saved. In days.
        public const int DEFAULT_SNAPSHOT_SAVE_DAYS = 30;

        //How often sync config, in seconds
        public const int DEFAULT_CONFIG_SYNC_INTERVAL = 3600;

        //Snapshot image qualits, from 1 to 100
        public const int DEFAULT_CONFIG_QUALITY = 90;

        //Snaptshot resulation
        public const string DEFAULT_CONFIG_RESOLUTION = "640 x 480";

        //Registry path
        public const string MAIN_SNAPSHOT_REGISTRY_PATH = @"SOFTWARE\DATABANK";

        //Sync config to server from
        public const string CONFIG_SYNC_URL = "";

        //Where we download kiosk videos
        public const string VIDEO_DOWNLOAD_URL = "";

        // Main  section to read/write data from registry
        public const string SECTION_KIOSK_SETTINGS = "KioskSettings";

        // Section key to read/write snapshot interval
        public const string CONFIG_KEY_INTERVAL = "ss_Interval";

        //Section key to read/write snapshot image quality
        public const string CONFIG_KEY_QUALITY = "ss_Quality";

        // Section key to read/write snapshot folder path
        public const string CONFIG_KEY_FOLDER_PATH = "ss_FolderPath";

        //Section key to read/write snapshot resolution
        public const string CONFIG_KEY_RESOLUTION = "ss_Resolution";

        // Section key to read kiosk number
        public const string CONFIG_KEY_NUMBER = "KIOSKNUMBER";

        // Section key to read promo file paths listed by ; character
        public const string CONFIG_KEY_PROMO_NAMES = "ss_promo_path";

        // Mopnitoring url constant
        public const string MONITORING_DOMAIN_NAME = "http://203.0.113.21:8000";
        /// <summary>
        /// MONITORING_DOMAIN_NAME has no trailing slash and each path starts with one, so plain
        /// concatenation gives a single separator, e.g. domain plus "/api/v1/send_events/".
        /// </summary>
        public const string MONITORING_SYNC_CONFIG_URL = "/api/v1/get_promo_info_detail/";
        public const string MONITORING_DOWNLOAD_PROMO_URL = "/api/v1/promo_download/";
        public const string MONITORING_SYNC_LOG_URL = "/api/v1/send_events/";
    }
}
