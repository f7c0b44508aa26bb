/*
 * Keeps installation and licence settings in an XML file in the working directory, loads them into
 * an in-memory entity with ReadRegistry, and exposes them through read-only getters. ReadRegistry,
 * WriteDefaultRegistry or the Registry setter must run before any getter, because every getter
 * goes through the registry field, which starts out null. WriteRegistry changes single elements of
 * the file on disk without touching the in-memory copy, so a later ReadRegistry is needed to see
 * the change. WriteRegFile imports semicolon-separated key/value lines through WriteRegistry and
 * then deletes the source file. getLanguageSetting compares the stored install time with the
 * application settings to choose the UI language, and LookAndFeel asks SoftLock, which reads the
 * file again through a new reader.
 */
using Microsoft.Win32;
using Drasatix.BusinessLayer.Entities;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.IO;
using welbevex.net.Properties;

namespace Drasatix.BusinessLayer.HelperClasses
{
    class RegistryReader
    {
        #region DLL Importe

        [DllImport("SerialTester", CharSet = CharSet.Ansi)]
        static extern int evaluateSerialNumber(string serialNumber);

        #endregion

        #region prmVariables
            /// <summary>
            /// Null until ReadRegistry, WriteDefaultRegistry or the Registry setter assigns it;
            /// every m_ property and getter below throws NullReferenceException before then.
            /// </summary>
            private CyranorRegistry registry = null;
           
            /// <summary>
            /// A relative path, so StreamReader, StreamWriter and XmlDocument resolve it against
            /// the process's current working directory, not the folder of the executable.
            /// </summary>
            private const string xmlPath = "cyranor_registry.xml";

            /// <summary>
            /// Subkey under HKEY_LOCAL_MACHINE; only WriteRegistry_alt uses it, while all other
            /// reads and writes here go to the XML file.
            /// </summary>
            private const string cyranorRegistryPath = "SOFTWARE\\Welbevex\\PC-Software";

            /// <summary>
            /// The m_ properties pass straight through to the entity, so each read returns whatever
            /// was last deserialized or assigned, with no caching of their own.
            /// </summary>
            private string m_sqlserver
            {
                get { return registry.SQLServer; }
                set { registry.SQLServer = value; }
            }
            private string m_sqlusername
            {
                get { return registry.SQLUsername; }
                set { registry.SQLUsername = value; }
            }
            private string m_sqlpasswort
            {
                get { return registry.SQLPasswort; }
                set { registry.SQLPasswort = value; }
            }
            private string m_sqldatabase
            {
                get { return registry.SQLDatabase; }
                set { registry.SQLDatabase = value; }
            }
            private string m_name
            {
                get { return registry.Name; }
                set { registry.Name = value; }
            }
            private string m_organisation
            {
                get { return registry.Organisation; }
                set { registry.Organisation = value; }
            }
            private string m_serialNumber
            {
                get { return registry.Serial; }
                set { registry.Serial = value; }
            }
            private string m_language
            {
                get { return registry.Language; }
                set { registry.Language = value; }
            }
            private string m_installationTime
            {
                // Month and day have no leading zeros, the year has four digits, and the escaped
                // slash is literal, so no culture-specific date separator can replace it.
                // getLanguageSetting splits exactly this shape, and SoftLock reduces it to digits
                // in InstallTimeFormat. The result is never empty.
                get { return registry.InstallationTime.ToString("M-d-yyyy\\/HH:mm", System.Globalization.CultureInfo.GetCultureInfo("en-US")); }
                // Assignments are discarded; the install time changes only through the entity's
                // own InstallationTime property.
                set { }
            }
            private string m_cyranorRegisterKey // Freischaltcode
            {
                get { return registry.CyranorRegisterKey; }
                set { registry.CyranorRegisterKey = value; }
            }
            private string m_country
            {
                get { return registry.Country; }
                set { registry.Country = value; }
            }
        #endregion

        /// <summary>
        /// Assigning a new entity replaces the object that every getter and m_ property reads from.
        /// </summary>
        public CyranorRegistry Registry
        {
            get { return registry; }
            set { registry = value; }
        }

        /// <summary>
        /// Schreibt die Default-Werte in das registry file.
        /// </summary>
        internal void WriteDefaultRegistry()
        {
            // Replaces the in-memory entity, so any values loaded earlier are lost before the file
            // is overwritten with these defaults.
            registry = new CyranorRegistry();
            registry.Name = "welbevex gmbh";
            registry.Organisation = "welbevex gmbh";
            registry.Serial = "17259";
            registry.Language = "de-DE";
            registry.CyranorRegisterKey = "X";
            registry.Country = "Germany";

            registry.SQLDatabase = "";
            registry.SQLServer = "localhost";
            registry.SQLPasswort = "CHANGE_ME";
            registry.SQLUsername = "welbevex";

            // InstallationTime aktualisieren: Jetztigeszeit
            registry.InstallationTime = DateTime.Now;
            
            // WriteRegistry later addresses elements as /CyranorRegistry/<name>, so the serialized
            // root element must keep that name.
            System.Xml.Serialization.XmlSerializer x
             = new System.Xml.Serialization.XmlSerializer(typeof(CyranorRegistry));
            // StreamWriter creates the file or truncates an existing one, writing UTF-8.
            System.IO.TextWriter WriteFileStream = new System.IO.StreamWriter(xmlPath);
            x.Serialize(WriteFileStream, registry);
            WriteFileStream.Close();
        }
        /// <summary>
        /// Schreibt einen Wert in cyranor_registry.xml.
        /// Legt den Knoten an, falls er noch nicht existiert
        /// </summary>
        /// <param name="strKeyName">z.b. Name.</param>
        /// <param name="strKeyValue">z.b. Max Mustermann</param>
        internal void WriteRegistry(string strKeyName, string strKeyValue)
        {
            // Any failure, such as a missing file, malformed XML or an invalid element name, is
            // shown in a message box and swallowed, so callers cannot tell whether the value was
            // stored.
            try
            {
                string strPath = xmlPath;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(strPath);
                // The key name is pasted into the XPath, so it must be a plain element name;
                // "Language" selects /CyranorRegistry/Language, while a name containing spaces or
                // XPath syntax throws and ends up in the catch.
                if (doc.SelectSingleNode("/CyranorRegistry/" + strKeyName) != null)
                    doc.SelectSingleNode("/CyranorRegistry/" + strKeyName).InnerText = strKeyValue;
                else
                {
                    // A new element is appended at the end of the root in no namespace. The
                    // registry field is not updated, so getters return the old value until
                    // ReadRegistry runs again.
                    System.Xml.XmlNode xnode = doc.CreateNode("element", strKeyName, "");
                    xnode.InnerText = strKeyValue;
                    // If the root element is absent, SelectSingleNode returns null and AppendChild
                    // throws, which is handled by the catch below.
                    doc.SelectSingleNode("/CyranorRegistry").AppendChild(xnode);
                }
                // Save rewrites the whole file, not just the changed element.
                doc.Save(strPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ex.HelpLink);
            }
        }

        /// <summary>
        /// Writes one string value under the HKEY_LOCAL_MACHINE subkey, creating the subkey when it
        /// cannot be opened. Most exceptions at each step are caught and ignored, so a failed write
        /// usually leaves no trace.
        /// </summary>
        internal void WriteRegistry_alt(string strKeyName, string strKeyValue)
        {
            // this gives a 32-bit key on a 32-bit operating system
            // this gives a 64-bit key on a 64-bit operating system 
            // Remember, to set the registry value on a 64-bit system, your program must be 64-bit binary
            RegistryKey key;
             // Both branches open HKEY_LOCAL_MACHINE; the only difference is which registry view
             // is requested.
             if (Environment.Is64BitOperatingSystem)
                key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            else
                key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);


            RegistryKey reg = null;
            //try to get and open the key...
            try
            {
                // Opens the key for writing. A missing subkey returns null, and a denied access
                // throws one of the exceptions that are swallowed below; either way reg stays null
                // and control moves to the create branch.
                reg = key.OpenSubKey(cyranorRegistryPath, true);
            }
            catch (System.Security.SecurityException e)
            {
            }
            catch (ObjectDisposedException e)
            {
            }
            catch (System.IO.IOException e)
            {
            }
            catch (ArgumentException e)
            {
            }
            catch (UnauthorizedAccessException e)
            {
            }
            catch (Exception e)
            {
                MessageBox.Show(e.InnerException.ToString());
            }

            // Non-null only when the subkey already existed and could be opened for writing.
            if (reg != null)
            {
                try
                {
                    reg.SetValue(strKeyName, strKeyValue);
                }
                catch (System.Security.SecurityException e)
                {
                }
                catch (ObjectDisposedException e)
                {
                }
                catch (System.IO.IOException e)
                {
                }
                catch (ArgumentException e)
                {
                }
                catch (UnauthorizedAccessException e)
                {
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.InnerException.ToString());
                }
            }
            else
            {
                try
                {                   
                    // CreateSubKey also creates any missing intermediate keys. All three steps
                    // share one try block, so a failure at any step skips the rest.
                    key.CreateSubKey(cyranorRegistryPath);
                    reg = key.OpenSubKey(cyranorRegistryPath, true);
                    reg.SetValue(strKeyName, strKeyValue);
                }
                catch (System.Security.SecurityException e)
                {
                }
                catch (ObjectDisposedException e)
                {
                }
                catch (System.IO.IOException e)
                {
                }
                catch (ArgumentException e)
                {
                }
                catch (UnauthorizedAccessException e)
                {
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.InnerException.ToString());
                }
            }
            //cleanup
            if (reg != null)
            {
                // Only the subkey handle is closed here; the base key opened at the start is left
                // as it is.
                reg.Close();
            }
        }
        /// <summary>
        /// Liest cyranor_registry.xml.
        /// Schreibt das File falls es noch nicht existiert
        /// </summary>
        internal void ReadRegistry()
        {
            // Deserializes the whole file into a new entity and replaces the registry field only
            // if this succeeds.
            try
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(xmlPath);
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(CyranorRegistry));
               
                registry = (CyranorRegistry)x.Deserialize(sr);
                sr.Close();
            }
            catch (System.IO.FileNotFoundException fnfex)
            {
                // WriteDefaultRegistry both writes the file and assigns the registry field, so
                // getters work after a first run without the file.
                WriteDefaultRegistry();
            }
            catch (Exception ex)
            {
                // For other failures, such as malformed XML, only a message is shown. The registry
                // field keeps its previous value, which is still null on a fresh instance.
                MessageBox.Show(ex.ToString());
            }
        }

        #region get-Methoden

        internal string Name
        {
            get { return m_name; }
        }

        internal string Organisation
        {
            get { return m_organisation; }
        }

        internal string SerialNumber
        {
            get { return m_serialNumber; }
        }
        internal string CyranorRegisterKey
        {
            get { return m_cyranorRegisterKey; }
        }
        internal string Language
        {
            get { return m_language; }
        }
        internal string InstallationTime
        {
            get { return m_installationTime; }
        }
        internal string Country
        {
            get { return m_country; }
        }

        internal string SQLServer
        {
            get { return m_sqlserver; }
        }

        internal string SQLUsername
        {
            get { return m_sqlusername; }
        }
        internal string SQLPasswort
        {
            get { return m_sqlpasswort; }
        }
        internal string SQLDatabase
        {
            get { return m_sqldatabase; }
        }
        
        /// <summary>
        /// Every read creates a SoftLock, which creates its own RegistryReader, reads the XML
        /// again, queries WMI and hashes. Both MedicalSport versions map to the medical look. All
        /// other results, including NoVersion, MedicalFull and MedicalPrint, fall through to
        /// fitness.
        /// </summary>
        internal LookAndFeel LookAndFeel
        {
            get{
                SoftLock softlock = new SoftLock();
                switch (softlock.CodeGenerator())
                {
                    case SoftLock.Version.MedicalSportFull:
                        return LookAndFeel.lfMedical;
                    case SoftLock.Version.MedicalSportPrint:
                        return LookAndFeel.lfMedical;
                    case SoftLock.Version.SportFull:
                        return LookAndFeel.lfFitness;
                    case SoftLock.Version.SportPrint:
                        return LookAndFeel.lfFitness;
                    default:
                        return LookAndFeel.lfFitness;
                }

            }
        }
        /// <summary>
        /// m_installationTime is formatted from a DateTime and is never empty, so in practice the
        /// result depends on the language and serial. Calling this before the registry is loaded
        /// throws rather than returning false.
        /// </summary>
        internal bool CheckRegisteryValue()
        {
            if (String.IsNullOrEmpty(m_installationTime) || 
                String.IsNullOrEmpty(m_language) || 
                String.IsNullOrEmpty(m_serialNumber))
            {
                return false;
            }

            return true;
        }
        #endregion
        /// <summary>
        /// Adds an allow rule giving full control of the file to the world SID, on top of the
        /// existing rules. Translating the SID gives the localized account name, so this works on
        /// any Windows language. Every exception is rethrown to the caller.
        /// </summary>
        public void SetFileACL(string filePath)
        {
            try
            {
                FileSystemAccessRule AccessRule;
                FileSecurity Security = File.GetAccessControl(filePath);
                // this gives a SID that equals "everyone" on all languages of Windows
                var everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // this translates that SID to a localized account name
                NTAccount account =
                    everyone.Translate(typeof(NTAccount)) as NTAccount;
                // this gets the localized user role name of the "everyone" SID
                String allAccount = account.ToString();
                // This constructor sets no inheritance flags; that is irrelevant for a single
                // file.
                AccessRule = new FileSystemAccessRule(allAccount, FileSystemRights.FullControl,AccessControlType.Allow);
                
                Security.AddAccessRule(AccessRule);
                File.SetAccessControl(filePath, Security);
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        //folder security
        public void AddDirectorySecurity(string FileName)
        {
            try
            {
                DirectoryInfo dInfo = new DirectoryInfo(FileName);
                DirectorySecurity dSecurity = dInfo.GetAccessControl();
                
                // this gives a SID that equals "everyone" on all languages of Windows
                var everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // this translates that SID to a localized account name
                NTAccount account =
                    everyone.Translate(typeof(NTAccount)) as NTAccount;
                // this gets the localized user role name of the "everyone" SID
                String allAccount = account.ToString();

                // Without inheritance flags, the rule covers only the directory object itself and
                // not the files or subfolders inside it.
                dSecurity.AddAccessRule(new FileSystemAccessRule(allAccount, FileSystemRights.FullControl, AccessControlType.Allow));
                dInfo.SetAccessControl(dSecurity);
                // Refresh reloads the cached attributes of the DirectoryInfo after the ACL change.
                dInfo.Refresh();
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        /// <summary>
        /// Importiert, falls vorhanden, die Lizenzdatei am Standardpfad
        /// und löscht sie danach.
        /// </summary>
        internal void WriteRegFile()
        {
            // The default name is relative, so the file is looked up in the current working
            // directory.
            WriteRegFile("registry.dat");
        }
        /// <summary>
        /// Importiert, falls vorhanden, die im registries-directory
        /// abgelegte Lizenzdatei registry.dat
        /// Die initialen Daten werden sowohl in die registry.xml als auch
        /// in die Session-Klasse exportiert!
        /// </summary>
        /// <param name="strDateiname">Dateiname: registry.dat</param>
        internal void WriteRegFile(string strDateiname)
        {
            // Each line is split on ';': the first item names the XML element and the second is
            // its value. Anything after that, such as a trailing remark, is ignored. For example,
            // "Language;de-DE;" becomes WriteRegistry("Language", "de-DE").
            char[] delimit = { ';' };
            try
            {
                if (System.IO.File.Exists(strDateiname))
                {
                    //Name;welbevex gmbh;
                    //Organisation;welbevex gmbh;
                    //Serial;17259;SERIAL NUMBER
                    //SoftwareCat;1;Medical & Sport (1) or Medical (2) or Sport (3)
                    //Language;de-DE;
                    //RegisterKeyf;cefj,mkvjlfd;DIESER SOFTLOCK-KEY WIRD PRO PC INDIVIDUELL VON WELBEVEX GENERIERT

                    System.IO.StreamReader SR = System.IO.File.OpenText(strDateiname);
                    string strLine = null;
                    while ((strLine = SR.ReadLine()) != null)
                    {
                        // An empty line, or one without a semicolon, gives a single item, so
                        // strItems[1] throws; the exception is rethrown and the file is not
                        // deleted.
                        string[] strItems = strLine.Split(delimit);
                        WriteRegistry(strItems[0], strItems[1]);
                    }
                    SR.Close();
                    // The source file is deleted only after every line has been imported. The
                    // registry field still holds the old values, because WriteRegistry writes only
                    // to disk.
                    System.IO.File.Delete(strDateiname);
                }
                else
                {
                    // A missing file produces only a message, not an exception.
                    MessageBox.Show("Registery file does not exists!");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Überprüft ob ein sprachdatei für das im weitesten Sinne aktuelle Installations-
        /// Attribut existiert
        /// falls nicht: nimmt den letzten vorhandenen
        /// falls dieser nicht vorhanden ist nimmt den Standard de-DE
        /// </summary>
        /// <returns>UILanguage</returns>
        internal string getLanguageSetting()
        {
            // If anything fails, the catch below shows the error and returns "de-DE"; this also
            // covers an unloaded registry, whose NullReferenceException has no inner exception.
            try
            {
                // Wenn Settings.Default leer ist z.B. neue Installation 
                // dann muss UI übersetzt werden anhand vorhandener Sprachdatei
                if (String.IsNullOrEmpty(m_installationTime) || String.IsNullOrEmpty(m_language))
                {
                    // Because m_installationTime is never empty, this branch is reached when the
                    // stored language is empty; the saved UI language is then used unchanged.
                    Settings settingsDefaultValue = new Settings();
                    return settingsDefaultValue.UILanguage;
                }
                
                // Appending ":00" adds a seconds field, so splitting on '-', '/' and ':' gives six
                // parts: month, day, year, hour, minute and 0. Any other part count leaves
                // dtTimeofInstall null.
                string[] installDateTime = (m_installationTime + ":00").Split(new char[] { '-', '/', ':' }); // M-d-yyyy/HH:mm ohne Sekunden
                DateTime? dtTimeofInstall = null;
                if (installDateTime.Length == 6)
                {
                    int year, month, day, hour, minute, second;
                    bool monthParsed = int.TryParse(installDateTime[0], out month);
                    bool dayParsed = int.TryParse(installDateTime[1], out day);
                    bool yearParsed = int.TryParse(installDateTime[2], out year);
                    bool hourParsed = int.TryParse(installDateTime[3], out hour);
                    bool minuteParsed = int.TryParse(installDateTime[4], out minute);
                    bool secondParsed = int.TryParse(installDateTime[5], out second);
                    try
                    {
                        // The non-short-circuit & is harmless here, because all six TryParse calls
                        // have already run. An out-of-range value such as month 13 makes the
                        // DateTime constructor throw.
                        if (yearParsed & monthParsed & dayParsed & hourParsed & minuteParsed & secondParsed)
                        {
                            dtTimeofInstall = new DateTime(year, month, day, hour, minute, second);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.InnerException.ToString());
                    }
                }
                if(dtTimeofInstall.HasValue)
                {
                    // Alle Werte der Defaultwertdatei aud den letzen Stand bringen
                    // UILanguage-Settings immer in die Defaultwertedatei reinschreiben

                    Settings settingsDefaultValue = new Settings();
                    // The settings are changed only when their saved install time is earlier than
                    // the registry's. The registry language then overwrites UILanguage and is
                    // saved. With an equal or later time, the saved UILanguage is kept, so a
                    // language chosen later in the UI survives.
                    if (settingsDefaultValue.InstallationTime.CompareTo(dtTimeofInstall.Value) < 0)
                    {
                        settingsDefaultValue.InstallationTime = dtTimeofInstall.Value;
                        settingsDefaultValue.UILanguage = m_language;
                        settingsDefaultValue.Save();
                        return settingsDefaultValue.UILanguage;
                    }
                    return settingsDefaultValue.UILanguage;
                }
                else
                {
                    // An install time that cannot be parsed falls back to the saved UI language.
                    Settings settingsDefaultValue = new Settings();
                    return settingsDefaultValue.UILanguage;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.ToString() : ex.ToString());
                return "de-DE";

            }
        }// end getLanguage()
    }
}
