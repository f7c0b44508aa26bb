/*
 * Compile-time constants used across the assembly: an empty RTF document, a registry subkey path,
 * a help folder, device timing values, size limits and torso proportions. As internal const values
 * they are copied into each use when compiled.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class GlobalConstants
    {
        #region CyranorRegistry
        /// <summary>
        /// A minimal RTF document: code page 1252, one Arial font entry, \fs20 in half-points (10
        /// pt) and one empty paragraph. RtfHelper.mergeRtf writes the same text inline rather than
        /// using this constant.
        /// </summary>
        internal const string EMPTY_RTF_STRING = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n" +
                                    "\\viewkind4\\uc1\\pard\\fs20\\par\r\n" + 
                                    "}\r\n";

        internal const double DONGLE_INIT_VECTOR = 421.734514;

        internal const string WelbevexRegistrySubkey = "SOFTWARE\\Welbevex\\PC-Software";


        #endregion

        // DrawingTools
        internal const string HELP_DIRECTORY = @"Help\";

        //VT
        internal const int DEVICE_SCANNING_TIME = 3000;
        internal const int DATA_REC_NOTIFY_TIME = 10000;
        internal const int COMM_ACTIVE_NOTIFY_TIME_VT = 7000;
        internal const int COMM_ACTIVE_NOTIFY_TIME_VC = 30000;

        // Datenspeicherung
        internal const float LOGO_FILELEN_MAX = 2000000.0f;


        // Texteigenschaften:
        internal const string DFM_DEFAULT_FONTNAME = "Arial";
 
        //Verwaltung
        internal const int DONGLE_CHECK_PERIOD = 3 * 60 * 1000; // alle 3 Minuten

        // Hardwarebereich
        internal const int DEVICE_INFO_DISPLAY_TIME = 45000;


        //VEGATEST
        internal const short VEGATEST_APPENDIX_MAX = 10;
        //SICard
        internal const short SICARD_AMPULLA_MAX = 10;
        internal const int VEGATESTING_EXTERNAL_AMPULLA_MEASINDEX = 1000000;


        //tzo Torsoproportionen
        internal const float MAX_TORSO_WIDTH = 220.0f;
        internal const float MAX_TORSO_HEIGHT = 465.0f;
    }
}
