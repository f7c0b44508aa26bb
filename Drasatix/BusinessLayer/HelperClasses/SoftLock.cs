/*
 * Checks a stored unlock code against a value tied to this machine and installation. CodeGenerator
 * reads the system drive's volume serial through WMI and loads the XML settings through a new
 * RegistryReader. It prefixes the serial with the hex form of the install time, turns the result
 * into up to 12 decimal digits, and hashes six byte ranges with SHA-1; the first range whose
 * shortened digest string equals the code decides the Version. isFull, getVersion and
 * RegistryReader.LookAndFeel all go through it, so every call repeats the file and WMI reads.
 */
using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Management;
using System.IO;

namespace Drasatix.BusinessLayer.HelperClasses
{
    /// <summary>
    /// Die Klasse SoftLock verifiziert den Lizensierungscode der Anwendung. 
    /// </summary>
    class SoftLock
    {
        public enum Version
        {
            NoVersion,
            MedicalSportFull,
            SportFull,
            MedicalFull,
            MedicalSportPrint,
            SportPrint,
            MedicalPrint
        }
        /// <summary>
        /// Returns the serial of the first fixed disk WMI lists, "" when there is none, and "-1" on
        /// any error.
        /// </summary>
        public string GetSerialNumber_alt()
        {
            try
            {
                ManagementObjectSearcher objMOS = new ManagementObjectSearcher("SELECT VolumeSerialNumber FROM Win32_LogicalDisk where DriveType=3");
                foreach (ManagementObject oj in objMOS.Get())
                {
                    return oj["VolumeSerialNumber"].ToString();
                }
                return "";
            }
            catch
            { // Something went wrong:
                return "-1";
            }
        }
        public string GetSerialNumber()
        {
            try
            {
                string DriveLetter = null;
                //get the windows directory and get the windows logical drive
                string longDrive = Environment.GetEnvironmentVariable("windir", EnvironmentVariableTarget.Machine);
                if (longDrive != null)
                {
                    //get device id (serial,size,etc) for the drive letter
                    ManagementObject Disk = new ManagementObject("Win32_LogicalDisk.DeviceID=\"" + longDrive.Substring(0, 2) + "\"");
                    Disk.Get();
                    // The WMI volume serial is a hex string, which suits the hex parse in
                    // CodeGenerator.
                    DriveLetter = Disk["VolumeSerialNumber"].ToString();
                }
                return DriveLetter;
            }
            catch
            { // Something went wrong:
                return "-1";
            }
        }
        public string InstallTimeFormat(string strInput)
        {
            // Keeps only the digits of the formatted install time, then its last six, which are
            // the last two year digits followed by hour and minute. For example, digits ending in
            // 241405 give 0x3AEFD, returned as "3AEFD". Fewer than six digits make Substring
            // throw.
            string output = Regex.Replace(strInput, @"[^\d]", "");
            output = output.Substring(output.Length - 6, 6);
            
            long a = Convert.ToInt64(output);
            return string.Format("{0:X}", a);

        }

        private string generateResult(byte[] result)
        {
            // Assumes at least 20 bytes, which a SHA-1 digest has. Each byte becomes 1 to 3
            // decimal digits, so strResult is 20 to 60 characters long.
            string strResult = result[0].ToString() +
                result[1].ToString() +
                result[2].ToString() +
                result[3].ToString() +
                result[4].ToString() +
                result[5].ToString() +
                result[6].ToString() +
                result[7].ToString() +
                result[8].ToString() +
                result[9].ToString() +
                result[10].ToString() +
                result[11].ToString() +
                result[12].ToString() +
                result[13].ToString() +
                result[14].ToString() +
                result[15].ToString() +
                result[16].ToString() +
                result[17].ToString() +
                result[18].ToString() +
                result[19].ToString();
            // Builds a 16-character code from the first 8 characters, the 4 starting 10 from the
            // end, and the last 4. With 40 characters, the two tail pieces start at 30 and 36.
            return strResult.Substring(0, 4) +
                strResult.Substring(4, 4) +
                strResult.Substring(strResult.Length - 10, 4) +
                strResult.Substring(strResult.Length - 4, 4);
        }
        public bool isFull()
        {
            // True only for the three Full versions; the Print versions and NoVersion all give
            // false.
            Version version = CodeGenerator();
            if (version == Version.MedicalFull ||
                version == Version.SportFull ||
                version == Version.MedicalSportFull)
                return true;
            else
            {
                if (version == Version.MedicalPrint ||
                    version == Version.SportPrint ||
                    version == Version.MedicalSportPrint)
                    return false;
                else
                    return false;
            }
        }

        public Version getVersion()
        {
            return CodeGenerator();
        }

        public Version CodeGenerator()
        {
            return (CodeGenerator(""));
        }

        public Version CodeGenerator(string strCode)
        {
            try
            {
                RegistryReader registryReader = new RegistryReader();
                string strTemp=GetSerialNumber();
                registryReader.ReadRegistry();
                // Both parts are hex, so the combined string can be parsed as a single hexadecimal
                // number further down.
                strTemp = InstallTimeFormat(registryReader.InstallationTime) + strTemp;

                // An empty argument means the stored unlock key is checked.
                if (strCode == string.Empty)
                {
                    strCode = registryReader.CyranorRegisterKey;
                }

                SHA1 sha = new SHA1CryptoServiceProvider();
                byte[] bytTemp = new byte[12];
                bytTemp[0] = 0;
                bytTemp[1] = 0;
                bytTemp[2] = 0;
                bytTemp[3] = 0;
                bytTemp[4] = 0;
                bytTemp[5] = 0;
                bytTemp[6] = 0;
                bytTemp[7] = 0;
                bytTemp[8] = 0;
                bytTemp[9] = 0;
                bytTemp[10] = 0;
                bytTemp[11] = 0;

                // More than 16 hex digits, or a value whose absolute value overflows, throws and
                // ends in NoVersion. The decimal result is cut to 12 digits so that each digit
                // fits one slot of bytTemp; unused slots stay 0.
                strTemp = Math.Abs(Int64.Parse(strTemp, NumberStyles.AllowHexSpecifier)).ToString();
                if (strTemp.Length > 12)
                    strTemp = strTemp.Substring(0,12);

                for (int i = 0; i < strTemp.Length; i++)
                    bytTemp[i] = Convert.ToByte(strTemp.Substring(i, 1));
                
                // The first hash covers all 12 bytes, including zero padding. Each later check
                // skips k leading bytes and hashes strTemp.Length - k bytes, which excludes the
                // padding. The order matters, because the first match wins.
                if (strCode == generateResult(sha.ComputeHash(bytTemp)))
                    return Version.MedicalSportFull;
                if (strCode == generateResult(sha.ComputeHash(bytTemp, 1, strTemp.Length - 1)))
                    return Version.MedicalSportPrint;
                if (strCode == generateResult(sha.ComputeHash(bytTemp, 2, strTemp.Length - 2)))
                    return Version.SportFull;
                if (strCode == generateResult(sha.ComputeHash(bytTemp, 3, strTemp.Length - 3)))
                    return Version.SportPrint;
                if (strCode == generateResult(sha.ComputeHash(bytTemp, 4, strTemp.Length - 4)))
                    return Version.MedicalFull;
                if (strCode == generateResult(sha.ComputeHash(bytTemp, 5, strTemp.Length - 5)))
                    return Version.MedicalPrint;
                
                return Version.NoVersion;
            }
            catch
            {
                return Version.NoVersion;
            }
        }
    }
}
