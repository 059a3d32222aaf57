using Microsoft.Win32;
using System;

namespace SelriDor
{
    /// <summary>
    /// Settings live as text values under HKEY_CURRENT_USER\MAIN_SNAPSHOT_REGISTRY_PATH\section.
    /// </summary>
    class Utils
    {
        // Returns null when the key or the value is not stored.
        public static String ReadRegistry(String section, String key)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(Constants.MAIN_SNAPSHOT_REGISTRY_PATH + @"\" + section))
            {
                return regKey?.GetValue(key)?.ToString();
            }
        }

        // Creates the key when it is missing.
        public static void SetRegistry(String section, String key, String value)
        {
            using (RegistryKey regKey = Registry.CurrentUser.CreateSubKey(Constants.MAIN_SNAPSHOT_REGISTRY_PATH + @"\" + section))
            {
                regKey.SetValue(key, value);
            }
        }
    }
}
