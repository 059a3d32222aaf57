/*
 * Holds plain property bags: one for the snapshot settings and one for a promo file entry.
 */
using System;

namespace SelriDor
{
    public class DataStructures
    {
        public class ConfingStruct
        {
            public int snapShotInterval { get; set; }

            public Int64 snapShotQuality { get; set; }

            public string snapShotPath { get; set; }

            public string snapShotResolution { get; set; }
        }

        public class PromoFileInfo
        {
            public string pk { get; set; }

            public string file { get; set; }

            public string length { get; set; }

            public string media_type { get; set; }
            
            /// <summary>
            /// Link and text start as empty strings, so they are never null when left unassigned.
            /// </summary>
            public string link { get; set; } = "";

            public string text { get; set; } = "";
        }
    }
}
