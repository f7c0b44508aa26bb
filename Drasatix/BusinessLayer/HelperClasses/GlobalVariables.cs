/*
 * Holds the latest measurement upload error text in a static field shared by the process; the
 * setter overwrites it, and the getter returns it, empty until first set.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class GlobalVariables
    {
        #region Lasttowota
        private static string gstrMeasUploadError = "";

        public static string GetMeasUploadError()
        {
            return gstrMeasUploadError;
        }

        public static void SetMeasUploadError(string strMeasUploadError)
        {
            gstrMeasUploadError = strMeasUploadError;
        }
        #endregion Lasttowota

    }
}
