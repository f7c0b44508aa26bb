/*
 * Moves patient and measurement data between the local database and a line-based text file, and
 * calls SOAP services for license checks, status checks and uploads. The Export overloads choose a
 * file name, reset the file through CreateFolder, and call Writetbl methods. Each Writetbl method
 * reads one table through generated table adapters and appends lines whose first field is the
 * table name, with fields separated by '²'. Import reads such a file and hands each line to the
 * matching Readtbl method, which inserts it through the data layer manager's BaseFunctions. The
 * reader depends on the order the writers produce, because mClientIDNew, mlSessionIDNew,
 * mDFM_IDNew and mlSICardID carry the most recent parent's local ID to the lines that follow it.
 * Most methods catch their own errors, show them in a message box and append them to Log.txt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Net;
using Drasatix.Database;
using ClientsDataSetTableAdapters = Drasatix.Database.ClientsDataSetTableAdapters;

namespace Drasatix.DataLayer
{
    /// <summary>
    /// One instance holds the state of one import in its fields, so lines from two files must not
    /// be interleaved through the same object. During an export, strFilename and bExport are shared
    /// by every Writetbl call. GetClientName, GetClientID, GetSessionID and every Readtbl method
    /// dereference m_pDataLayerManager, so imports and the anonymised export file names need the
    /// constructor that takes a DataLayerManager.
    /// </summary>
    class Exchange
    {
        /// <summary>
        /// Set by ReadtblClients to the matching or newly inserted local client. ReadtblSession
        /// reads it when it looks up or creates a session. It keeps its value across lines until
        /// the next tblClients line, and it is 0 in a fresh instance.
        /// </summary>
        long mClientIDNew;          // interne ClientID
        long mClientIDOld;          // Client-ID bei der Datenübernahme
        /// <summary>
        /// Local session ID that every measurement line after a tblSession line attaches to.
        /// ReadtblSession sets it to -1 when the session already exists for that client and date.
        /// Every Readtbl method for measurement lines then returns at once until the next
        /// tblSession line replaces the value.
        /// </summary>
        long mlSessionIDNew;        // interne SessionID
        long mlSessionIDOld;        // Session-ID bei der Datenübernahme 
        /// <summary>
        /// Set by ReadtblDfm from the inserted DFM row. ReadtblPrefit and ReadtblDfmDerivations
        /// attach their rows to it, so those lines must come after their tblDfm line and before the
        /// next one.
        /// </summary>
        long mDFM_IDNew;            // interne DFM-ID
        long mDFM_IDOld;            // DFM-ID bei der Datenübernahme
        /// <summary>
        /// Set by ReadtblSICard. ReadtblSICardAmpulla uses it as the parent of every following
        /// ampulla line, whatever the SICardIDRef column of those lines holds.
        /// </summary>
        long mlSICardID;            // interne SICard-ID 

        /// <summary>
        /// Holds only a file name. WriteToExportFile, DeleteFile and ReadFileToStr add the
        /// WegamedExport folder on the desktop. Each Export overload assigns it before calling
        /// CreateFolder, because CreateFolder deletes whatever file it names.
        /// </summary>
        string strFilename;         // Filename für Export oder Import
        /// <summary>
        /// Cleared by CreateFolder and set by every successful WriteToExportFile call. The Export
        /// overloads read it at the end to choose between the "file written" message and the
        /// "nothing to export" message.
        /// </summary>
        bool bExport = false;       // gibt an ob Daten zum Export vorhanden sind
        /// <summary>
        /// Set by ReadtblClients when no matching client existed. ReadtblSession then always
        /// inserts a new session for that client instead of treating a session found by date as a
        /// duplicate.
        /// </summary>
        bool bNewClient = false;    // gibt an ob es sich um einen neuen Klient handelt

        /// <summary>
        /// Each method that uses it first replaces it with a new service proxy, so no settings or
        /// credentials carry over from one call to the next.
        /// </summary>
        Drasatix.WelbevexSoap.Service1 objCyranorSoap;
        /// <summary>
        /// Gives the Readtbl methods and the Get lookups access to BaseFunctions. It stays null
        /// when the parameterless constructor was used.
        /// </summary>
        Drasatix.DataLayer.DataAdapter.DataLayerManager m_pDataLayerManager;

        /// <summary>
        /// Leaves m_pDataLayerManager null. Such an instance can run the exports that keep patient
        /// IDs and the web-service calls, but not an import.
        /// </summary>
        public Exchange() { }

        public Exchange(Drasatix.DataLayer.DataAdapter.DataLayerManager pDataLayerManager)
        {
            m_pDataLayerManager = pDataLayerManager;
        }

        /// <summary>
        /// Makes sure the desktop folder WegamedExport exists, and when it already exists it
        /// compares the current time with the creation time of Wegamed.log inside it. Errors are
        /// shown and then passed to WriteToLog, which writes to a different file: Log.txt in the
        /// working directory.
        /// </summary>
        private void CreateLogFolder()
        {
            try
            {
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

                // wenn Ordner nicht vorhanden, neuen Ordner erstellen
                if (!Directory.Exists(desktopPath + @"\WegamedExport"))
                {
                    // CreateDirectory makes any missing parent folders, but the desktop path
                    // returned above already exists for a normal user profile.
                    Directory.CreateDirectory(desktopPath + @"\WegamedExport");
                }
                else
                {
                    if (File.Exists(desktopPath + @"\WegamedExport" + @"\Wegamed.log"))
                    {
                        if (DateTime.Compare(System.DateTime.Now, File.GetCreationTime(desktopPath + @"\WegamedExport" + @"\Wegamed.log")) > 10)
                            File.Delete(desktopPath + @"\WegamedExport" + @"\Wegamed.log");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateFolder:" + ex.Message);
                WriteToLog("CreateFolder:" + ex.Message);
            }
        }

        /// <summary>
        /// Appends one line to Welbevex.log in the application base directory. The writer is opened
        /// and closed on every call, so each line is on disk when the method returns. The empty
        /// catch swallows every exception, including one from opening the file, so a logging
        /// problem never reaches the device code that called it.
        /// </summary>
        public void WriteToDeviceLog(string strLogtext)
        {
            try
            {
                if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + "Welbevex.log"))
                {
                    if (DateTime.Compare(System.DateTime.Now, File.GetCreationTime(AppDomain.CurrentDomain.BaseDirectory + @"\" + "Welbevex.log")) > 20)
                        File.Delete(AppDomain.CurrentDomain.BaseDirectory + @"\" + "Welbevex.log");
                }
                // File.AppendText creates the file when it is absent and otherwise positions the
                // writer at the end of the existing text.
                StreamWriter sw = File.AppendText((AppDomain.CurrentDomain.BaseDirectory + @"\" + "Welbevex.log"));
                sw.WriteLine(strLogtext);
                sw.Close();
            }
            catch
            { }
        }

        /// <summary>
        /// Reports a connection only when one ICMP echo to a public host answers within the
        /// timeout. A timeout, an unreachable host or any exception, such as a failed name lookup,
        /// yields false. The result reflects ICMP reachability only, not whether the SOAP endpoints
        /// themselves answer.
        /// </summary>
        public bool CheckInternetConnection()
        {
            // A new Ping object is created for every check; no state is kept between calls.
            System.Net.NetworkInformation.Ping m_Ping = new System.Net.NetworkInformation.Ping();
            try
            {
                // The second argument is the timeout in milliseconds, so the host must answer
                // within a tenth of a second for the check to succeed.
                System.Net.NetworkInformation.PingReply pingStatus = m_Ping.Send("www.google.com", 100);
                return (pingStatus.Status == System.Net.NetworkInformation.IPStatus.Success);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// check if user's franchise is still valid at upload time
        /// </summary>
        /// <param name="strUploadID">plausible upload id string</param>
        /// <returns>-1 on failure, otherwise the status returned by the service</returns>
        public int CheckFranchiseExpirationStatus(string strUploadID)
        {
            // Stays -1 when the ping check fails. A caller therefore gets the same value whether
            // there is no connection or the service itself reported -1.
            int upload_result = -1;

            try
            {
                if (CheckInternetConnection() == true)
                {
                    // Hooks customCertificateValidation into ServicePointManager, so the TLS
                    // handshake with the service succeeds only for certificates that pass the
                    // platform checks. ServicePointManager is process-wide, so the handler also
                    // applies to every later HTTPS request the process makes.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                       new System.Net.Security.RemoteCertificateValidationCallback(customCertificateValidation);

                    // The service proxy is created only after the connection check has passed.
                    Drasatix.VCheckSoap.Welbevex ws = new Drasatix.VCheckSoap.Welbevex();
                    // The integer from the service is returned unchanged; nothing here attaches a
                    // meaning to particular values.
                    upload_result = ws.CheckFranchiseExpirationStatus(strUploadID);
                }
                return upload_result;
            }
            catch (InvalidCastException ex)
            {
                // Only InvalidCastException is caught. Any other exception from the proxy or from
                // the service call reaches the caller instead of producing -1.
                MessageBox.Show(ex.Message, "Error!");
                return -1;
            }
        }

        /// <summary>
        /// Accepts a server certificate only when the platform reported no policy error at all,
        /// such as a name mismatch or an untrusted chain. It adds no rule of its own beyond the
        /// default validation result.
        /// </summary>
        private static bool customCertificateValidation(object sender,
                                                    System.Security.Cryptography.X509Certificates.X509Certificate cert,
                                                    System.Security.Cryptography.X509Certificates.X509Chain chain,
                                                    System.Net.Security.SslPolicyErrors error)
        {
            return error == System.Net.Security.SslPolicyErrors.None;
        }
        
        /// <summary>
        /// Reads the PDF at strDateiname into memory in one piece and sends it, together with its
        /// extension, to the upload service as a one-element batch. The service reports problems in
        /// result.error rather than by throwing. A non-empty error is shown and stored through
        /// GlobalVariables.SetMeasUploadError. When the ping check fails, a message appears and
        /// nothing is read or sent.
        /// </summary>
        public void UploadVCheckData(string strClientID, string strUploadID, string strDateiname)
        {
            // The service takes parallel arrays of extensions and file contents, and index 0 of
            // each array describes the same file.
            string[] fileExtWB = new string[1];
            byte[][] fileByteWB = new byte[1][];

            try
            {
                // Internet Connection available?
                if (CheckInternetConnection() == false)
                {
                    // Returning here also skips the file read, so a file that does not exist goes
                    // unnoticed while the machine is offline.
                    MessageBox.Show("you have no Internet connection!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                
                // create client and attach file to upload
                fileExtWB[0] = "pdf";
                string pdfFileName = Path.GetFileName(strDateiname);

                // Opening the file happens outside any handler for its exception type, so a file
                // that does not exist or is locked makes the method throw to its caller.
                FileStream workingBook = new FileStream(strDateiname, FileMode.Open, FileAccess.Read);
                // The whole file is read at once, so its length must fit in an int.
                int workingBookLength = (int)workingBook.Length;  //Gets total length of worbook
                fileByteWB[0] = new byte[workingBookLength];
                workingBook.Read(fileByteWB[0], 0, workingBookLength); //Reads file bytes and assigns to dataByteX array
                workingBook.Close();

                Drasatix.VCheckSoap.UploadWelbevexDataResult result;

                Drasatix.VCheckSoap.Welbevex ws = new Drasatix.VCheckSoap.Welbevex();

                // Registers the same certificate check as CheckFranchiseExpirationStatus before
                // the HTTPS call is made.
                System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                    new System.Net.Security.RemoteCertificateValidationCallback(customCertificateValidation);

                result = ws.UploadWelbevexData(strClientID, strUploadID, fileByteWB, fileExtWB);
                // Only a non-empty error string counts as failure; an empty string means the
                // upload was accepted.
                if(result.error != "")
                {
                    MessageBox.Show(result.error);
                    // Stores the service message so other parts of the program can react to a
                    // failed measurement upload after this method returns.
                    Drasatix.BusinessLayer.HelperClasses.GlobalVariables.SetMeasUploadError(result.error);
                }
            }
            catch (InvalidCastException ex)
            {
                // Other exception types, such as a failure to open the PDF, are not caught here
                // and reach the caller directly.
                throw ex;
            }
        }
        
        public void UploadWelbevexData(string strfileData)
        {
            objCyranorSoap = new Drasatix.WelbevexSoap.Service1();
            string fileData = base64Encode(strfileData);
        }

        /// <summary>
        /// Exports one session to a file, reads that file back as text and sends it to the
        /// service's Import operation. A key built from the registry install time and the serial
        /// number goes along with it. The Export overload with bShowMsg false is used, so no result
        /// message appears, and a client with a positive ID is written in full with its IDs.
        /// ReadFileToStr deletes the export file after reading it. If the export wrote no lines, no
        /// file exists and an empty string is sent.
        /// </summary>
        public void ExportMessData(long ClientID, long lSessionID)
        {
            Drasatix.BusinessLayer.HelperClasses.SoftLock objSoftLock = new Drasatix.BusinessLayer.HelperClasses.SoftLock();
            Drasatix.BusinessLayer.HelperClasses.RegistryReader objRegistryReader = new Drasatix.BusinessLayer.HelperClasses.RegistryReader();
            objRegistryReader.ReadRegistry();

            // The key is the formatted install time followed directly by the serial number, with
            // no separator between them.
            string installationTime = objSoftLock.InstallTimeFormat(objRegistryReader.InstallationTime) + objSoftLock.GetSerialNumber();

            objCyranorSoap = new Drasatix.WelbevexSoap.Service1();
            // The proxy gets network credentials for the service account before it makes any call.
            objCyranorSoap.Credentials = new System.Net.NetworkCredential("exchangesrvc", "SERVICE_PASSWORD_PLACEHOLDER");

            // Export assigns strFilename, which the next line passes to ReadFileToStr, so these
            // two calls must stay in this order and on the same instance.
            Export(ClientID, lSessionID, true, true, false);
            // The service call is not wrapped in a handler, so a network or service failure
            // escapes to the caller after the local file has already been deleted.
            objCyranorSoap.Import(installationTime, ReadFileToStr(strFilename));
        }

        /// <summary>
        /// Encodes with ASCII, where any character outside 0–127 becomes '?'. The '²' separator and
        /// the '³' line-break marker would both be lost this way.
        /// </summary>
        static Byte[] StrToByteArray(string str)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            return encoding.GetBytes(str);
        }

        /// <summary>
        /// Sends the serial number to the service's CheckLicense operation with the service
        /// credentials and returns its long result unchanged. Unlike the upload methods it makes no
        /// connectivity check and catches nothing, so network errors reach the caller. The local
        /// variable hides the objCyranorSoap field, so the field stays untouched.
        /// </summary>
        public long CheckLicense(string strSerialNumber)
        {
            Drasatix.WelbevexSoap.Service1 objCyranorSoap = new Drasatix.WelbevexSoap.Service1();
            objCyranorSoap.Credentials = new System.Net.NetworkCredential("exchangesrvc", "SERVICE_PASSWORD_PLACEHOLDER");
            return objCyranorSoap.CheckLicense(strSerialNumber);
        }

        /// <summary>
        /// Applies the digit substitution of ReplaceChars, encodes the result as UTF-8 and returns
        /// it as Base64. Example: "10" becomes "62", whose UTF-8 bytes 0x36 0x32 encode to "NjI=".
        /// A '9' turns into '³', which takes two bytes in UTF-8, so the output can be longer than
        /// for plain ASCII input.
        /// </summary>
        public string base64Encode(string data)
        {
            try
            {
                byte[] encData_byte = new byte[data.Length];
                // GetBytes returns a new array sized for the encoded text, so the array allocated
                // on the line above is replaced at once.
                encData_byte = System.Text.Encoding.UTF8.GetBytes(ReplaceChars(data));
                return Convert.ToBase64String(encData_byte);
            }
            catch (Exception e)
            {
                // The original message is appended directly after the prefix, with no space, and
                // the original exception is not kept as the inner exception. A null argument fails
                // on data.Length and ends up here.
                throw new Exception("Error in base64Encode" + e.Message);
            }
        }

        /// <summary>
        /// Reverses the Base64 and UTF-8 steps. It decodes the Base64 text to bytes, asks a UTF-8
        /// decoder how many characters those bytes produce, fills an array of exactly that size and
        /// builds the string from it. Text that is not valid Base64 raises FormatException, which
        /// is rethrown here as a plain Exception with the message appended.
        /// </summary>
        public string base64Decode(string data)
        {
            try
            {
                System.Text.UTF8Encoding encoder = new System.Text.UTF8Encoding();
                System.Text.Decoder utf8Decode = encoder.GetDecoder();
                byte[] todecode_byte = Convert.FromBase64String(data);
                // Counting first lets the char array be sized exactly, so GetChars below never
                // runs out of room.
                int charCount = utf8Decode.GetCharCount(todecode_byte, 0, todecode_byte.Length);
                char[] decoded_char = new char[charCount];
                utf8Decode.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
                return new String(decoded_char);
            }
            catch (Exception e)
            {
                throw new Exception("Error in base64Decode" + e.Message);
            }
        }

        /// <summary>
        /// Substitutes digits through a chain of single-character replacements. No target character
        /// is used as a source by a later replacement, so the chain acts as a one-to-one map: 4→9,
        /// 2→4, 0→2, 6→0, 1→6, 3→1, 8→3, 7→8, 5→7 and 9→³. Example: "2049" gives "429³". Characters
        /// that are not digits pass through unchanged.
        /// </summary>
        public string ReplaceChars(string strInput)
        {
            string strExchange = strInput;
            // Replacing '9' first keeps original nines apart from the nines that the next line
            // produces from fours. Moving this line later would merge both into '³'.
            strExchange = strExchange.Replace('9', '³');
            strExchange = strExchange.Replace('4', '9');
            strExchange = strExchange.Replace('2', '4');
            strExchange = strExchange.Replace('0', '2');
            strExchange = strExchange.Replace('6', '0');
            strExchange = strExchange.Replace('1', '6');
            strExchange = strExchange.Replace('3', '1');
            strExchange = strExchange.Replace('8', '3');
            strExchange = strExchange.Replace('7', '8');
            strExchange = strExchange.Replace('5', '7');
            return strExchange;
        }

        /// <summary>
        /// Uploads a file to the service's UploadFile operation when it is smaller than 4,000,000
        /// bytes and shows the status text the service returns. Larger files get a size message and
        /// are not read. Every exception, including the one FileInfo.Length raises for a file that
        /// does not exist, is shown in a message box and not rethrown.
        /// </summary>
        public void UploadFile(string filename)
        {
            try
            {
                // Only the bare file name is sent to the service; the local folder is not passed
                // on.
                String rFName = System.IO.Path.GetFileName(filename);
                objCyranorSoap = new Drasatix.WelbevexSoap.Service1();

                System.IO.FileInfo fInfo = new System.IO.FileInfo(filename);
                long numBytes = fInfo.Length;
                //Gets total length of file, which  is in bytes 
                double dLen = Convert.ToDouble(fInfo.Length / 1000000);
                //converts file length to megabytes
                //Code checks if file is greater than 4MB, 
                //if it is not then the following code will perform some action
                if (dLen < 4)
                {
                    // The stream is opened only after the size check, so a refused file is never
                    // opened.
                    System.IO.FileStream fStream = new System.IO.FileStream(filename,
                        System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    //Stream declared for file
                    System.IO.BinaryReader br = new System.IO.BinaryReader(fStream);
                    //Binary stream is used to hold file stream data 
                    byte[] inData = br.ReadBytes((int)numBytes);
                    //Binary stream read through BinaryReader assigned to inData Byte array 
                    br.Close();
                    //Binary reader closed
                    //calls Webservice  FileUpload function, 
                    //and passes in Byte array content of file and the files actually name 
                    string retVal = objCyranorSoap.UploadFile(inData, rFName);
                    fStream.Close();
                    fStream.Dispose();
                    // The status text from the service is shown as it comes; nothing here checks
                    // it for success or failure.
                    MessageBox.Show("File Upload Status: " + retVal, "File Upload");
                }
                else
                {
                    MessageBox.Show("The file selected exceeds the size limit for uploads.", "File Size");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Upload Error");
            }
        }

        /// <summary>
        /// Prepares a new export. It makes sure the desktop folder exists, deletes any file already
        /// named by strFilename, and records that no line has been written yet. Because each name
        /// includes a timestamp to the second, the delete normally finds nothing. Two exports of
        /// the same kind within one second share a name, and the second one then starts from an
        /// empty file instead of appending to the first.
        /// </summary>
        private void CreateFolder()
        {
            try
            {
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

                // wenn Ordner nicht vorhanden, neuen Ordner erstellen
                if (!Directory.Exists(desktopPath + @"\WegamedExport"))
                {
                    Directory.CreateDirectory(desktopPath + @"\WegamedExport");
                }
                // Needs strFilename to be set already; every Export overload assigns it just
                // before calling this method.
                DeleteFile();
                // Cleared after the delete, so the flag means "lines were written to the current
                // file" even when an earlier export had set it.
                bExport = false;    // Export-Datei nicht vorhanden
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateFolder:" + ex.Message);
                WriteToLog("CreateFolder:" + ex.Message);
            }
        }

        /// <summary>
        /// Appends one line and closes the file on every call, so a failure in a later Writetbl
        /// call leaves all earlier lines on disk. bExport becomes true only after a successful
        /// write, and the Export overloads use it to decide whether any data was exported.
        /// </summary>
        private void WriteToExportFile(string strExport)
        {
            try
            {
                string Path;
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

                Path = desktopPath + @"\WegamedExport" + @"\" + strFilename;
                // AppendText creates the file on the first line of an export, so an export that
                // writes no lines leaves no file behind.
                StreamWriter sw = File.AppendText(Path);
                sw.WriteLine(strExport);
                sw.Close();
                bExport = true;     //Export-Datei vorhanden
            }
            catch (Exception ex)
            {
                MessageBox.Show("WriteToExportFile:" + ex.Message);
                WriteToLog("WriteToExportFile:" + ex.Message);
            }
        }

        /// <summary>
        /// Removes the file named by strFilename from the export folder. The Exists check skips the
        /// delete when no such file is there.
        /// </summary>
        private void DeleteFile()
        {
            try
            {
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

                if (File.Exists(desktopPath + @"\WegamedExport" + @"\" + strFilename))
                {
                    File.Delete(desktopPath + @"\WegamedExport" + @"\" + strFilename);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("DeleteFile:" + ex.Message);
                WriteToLog("DeleteFile:" + ex.Message);
            }
        }

        /// <summary>
        /// Stores the current local time in c:\ExportDate.txt as the cutoff for the next delta
        /// export. Deleting the file first and then appending leaves exactly one line. The time is
        /// formatted by DateTime.ToString in the current culture; GetExportDate returns that text
        /// unchanged, and Export parses it again with Convert.ToDateTime.
        /// </summary>
        public void SetExportDate()
        {
            try
            {
                string Path = @"c:\ExportDate.txt";
                // Without this delete, AppendText would add a second line, and GetExportDate would
                // keep returning the oldest line.
                if (File.Exists(Path))
                    File.Delete(Path);

                StreamWriter sw = File.AppendText(Path);
                sw.WriteLine(System.DateTime.Now.ToString());
                sw.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetExportDate:" + ex.Message);
                WriteToLog("SetExportDate:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the first line of c:\ExportDate.txt, trimmed, or the fixed fallback when the
        /// file does not exist or cannot be read. Export(bool, bool, bool) passes the result to
        /// Convert.ToDateTime, so anything returned here must be a date string that
        /// Convert.ToDateTime accepts.
        /// </summary>
        public string GetExportDate()
        {
            try
            {
                // This is the same value Export uses when bAlle is set, so a delta export with no
                // recorded date selects like a full export.
                string strDate = "01.01.1900 00:00:00";
                string Path = @"c:\ExportDate.txt";

                if (File.Exists(Path))
                {
                    StreamReader sr = File.OpenText(Path);
                    // ReadLine returns null for an empty file. Trim then throws, and the catch
                    // below shows a message and returns the fallback.
                    strDate = sr.ReadLine().Trim();
                    sr.Close();
                }
                return strDate;
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetExportDate:" + ex.Message);
                WriteToLog("GetExportDate:" + ex.Message);
                return "01.01.1900 00:00:00";
            }
        }

        /// <summary>
        /// Same pattern as GetExportDate, applied to c:\UploadDate.txt. It returns the same fixed
        /// fallback when the file is absent, empty or unreadable.
        /// </summary>
        public string GetUploadDate()
        {
            try
            {
                string strDate = "01.01.1900 00:00:00";
                string Path = @"c:\UploadDate.txt";

                if (File.Exists(Path))
                {
                    StreamReader sr = File.OpenText(Path);
                    strDate = sr.ReadLine().Trim();
                    sr.Close();
                }
                return strDate;
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetUploadDate:" + ex.Message);
                WriteToLog("GetUploadDate:" + ex.Message);
                return "01.01.1900 00:00:00";
            }
        }
        /// <summary>
        /// Reads one export file from the desktop folder as a single string and then deletes it, so
        /// a second call with the same name returns an empty string. strDateiname is only a file
        /// name; the folder is added here. On an error the exception is logged but not shown. The
        /// method then returns whatever strData holds, which is the full content if only the delete
        /// failed and empty otherwise.
        /// </summary>
        public string ReadFileToStr(string strDateiname)
        {
            string strData = "";
            try
            {
                string Path;
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                Path = desktopPath + @"\WegamedExport" + @"\" + strDateiname;

                // A file that does not exist is not an error here; the empty string is returned
                // without logging.
                if (File.Exists(Path))
                {
                    StreamReader sr = File.OpenText(Path);
                    strData = sr.ReadToEnd();
                    sr.Close();
                    // The reader is closed first, since the file cannot be deleted while it is
                    // still open.
                    File.Delete(Path);
                }
                return strData;
            }
            catch (Exception ex)
            {
                WriteToLog("ReadFileToStr:" + ex.Message);
                return strData;
            }
        }
        /// <summary>
        /// Imports a '²'-separated file written by the Writetbl methods, one record per line. Lines
        /// must keep the export order. A tblClients line fixes the local client, a tblSession line
        /// the session that following measurement lines join, a tblDfm line the parent of its
        /// tblPrefit and tblDfmDerivations lines, and a tblSICard line the parent of its
        /// tblSICardAmpulla lines. Lines with any other tag are skipped. The file is deleted and a
        /// success message shown only after every line has been processed.
        /// </summary>
        public void Import(string strDateiname)
        {
            // The separator must be the same character the Writetbl methods use; the '³'
            // line-break marker for comments is a different character.
            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            try
            {
                string strLine;
                string[] strArr_Items;

                // strDateiname is used as given, so unlike ReadFileToStr it must be a full path or
                // a path relative to the working directory.
                StreamReader sr = File.OpenText(strDateiname);
                while ((strLine = sr.ReadLine()) != null)
                {
                    // Only element 0, the tag, is used here; each Readtbl method splits the line
                    // again for itself.
                    strArr_Items = strLine.Split(charArr_Spliter);

                    // Each Readtbl method catches only SqlException. A format, overflow or index
                    // error from a malformed line propagates to the catch below and ends the loop
                    // at that line.
                    switch (strArr_Items[0])
                    {
                        // The client line must come before the session lines that depend on it,
                        // because ReadtblSession reads mClientIDNew.
                        case "tblClients":
                            ReadtblClients(strLine);
                            break;
                        // Sets mlSessionIDNew, which every case below except tblClients checks
                        // before inserting.
                        case "tblSession":
                            ReadtblSession(strLine);
                            break;
                        // Sets mDFM_IDNew for the tblDfmDerivations and tblPrefit lines that
                        // follow.
                        case "tblDfm":
                            ReadtblDfm(strLine);
                            break;
                        case "tblDfmDerivations":
                            ReadtblDfmDerivations(strLine);
                            break;
                        case "tblPrefit":
                            ReadtblPrefit(strLine);
                            break;
                        case "tblEnergyscreening":
                            ReadtblEnergyscreening(strLine);
                            break;
                        case "tblMeridianStatus":
                            ReadtblMeridianStatus(strLine);
                            break;
                        // Sets mlSICardID for the tblSICardAmpulla lines that follow.
                        case "tblSICard":
                            ReadtblSICard(strLine);
                            break;
                        case "tblSICardAmpulla":
                            ReadtblSICardAmpulla(strLine);
                            break;
                        case "tblSRTDiagnosis":
                            ReadtblSRTDiagnosis(strLine);
                            break;
                        case "tblStimulation":
                            ReadtblStimulation(strLine);
                            break;
                        case "tblToothMeasurement":
                            ReadtblToothMeasurement(strLine);
                            break;
                        case "tblVegatesting":
                            ReadtblVegatesting(strLine);
                            break;
                        case "tblComments":
                            ReadtblComments(strLine);
                            break;
                    }
                }
                sr.Close();
                // The file is deleted only after the loop, so a failed import can be repeated with
                // the same file. Rows inserted before the failure stay in the database. On a
                // repeat the client is found again by its fields and its dated sessions are
                // detected as existing, but sessions without a client are inserted again each
                // time.
                File.Delete(strDateiname);
                MessageBox.Show("Anforderung wurde erfolgreich beendet!", "Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Reached for any exception that ends the loop. The file stays on disk and no
                // success message appears.
                MessageBox.Show("Import:" + ex.Message);
                WriteToLog("Import:" + ex.Message);
            }
        }

        /// <summary>
        /// Finds the local client that matches the line's patient ID, surname, first name and
        /// street, or inserts a new one. Its ID goes into mClientIDNew for the session lines that
        /// follow. Columns 1 to 14 are read in the order WritetblClients writes them. Only
        /// SqlException is handled here; a malformed birth date or ID throws on to Import.
        /// </summary>
        private void ReadtblClients(string strLine)
        {
            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string[] strArr_Items = strLine.Split(charArr_Spliter);
            try
            {
                // Cleared first, so a matched client never keeps the flag from an earlier
                // tblClients line in the same file.
                bNewClient = false;

                long ClientID;
                string PatientID = string.Empty;
                string Surname = string.Empty;
                string FirstName = string.Empty;
                DateTime? DayOfBirth = null;
                string Street = string.Empty;
                string ZIP = string.Empty;
                string Residence = string.Empty;
                bool Sex;
                string Telephone = string.Empty;
                string Fax = string.Empty;
                string eMailAddr = string.Empty;
                string Comment = string.Empty;
                bool Readonly;

                // A blank ID becomes 0. Text that is not a number throws FormatException, which
                // ends the import.
                ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);             // Client-ID
                // A blank patient ID becomes "0", and that is the value GetClientID then matches
                // on.
                PatientID = strArr_Items[2].Trim() == "" ? "0" : strArr_Items[2];                           // Patienten-ID
                Surname = strArr_Items[3].Trim() == "" ? string.Empty : strArr_Items[3];                    // Name
                FirstName = strArr_Items[4].Trim() == "" ? string.Empty : strArr_Items[4];                  // Vorname
                // Left null for a blank field, so the client is inserted without a birth date
                // instead of with the current time.
                if (strArr_Items[5].Trim() != "") DayOfBirth = Convert.ToDateTime(strArr_Items[5]);         // Geburtstag
                Street = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];                     // adresse
                ZIP = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];                        // PLZ
                Residence = strArr_Items[8].Trim() == "" ? string.Empty : strArr_Items[8];                 // Ort
                // Only the exact text "False" gives false; "True", "false" or an empty field all
                // give true. The exporter writes bool.ToString, which produces exactly "True" or
                // "False".
                Sex = strArr_Items[9] == "False" ? false : true;                                            // Geschlecht
                Telephone = strArr_Items[10].Trim() == "" ? string.Empty : strArr_Items[10];               // Telefon
                Fax = strArr_Items[11].Trim() == "" ? string.Empty : strArr_Items[11];                      // Telefax
                eMailAddr = strArr_Items[12].Trim() == "" ? string.Empty : strArr_Items[12];                // E-Mail
                Comment = strArr_Items[13].Trim() == "" ? string.Empty : strArr_Items[13];                 // Kommentar
                // The exporter replaced each CRLF with '³' so a comment with several lines fits on
                // one line of the file; this turns it back into line breaks.
                Comment = Comment.Replace("³", "\r\n");
                Readonly = strArr_Items[14] == "False" ? false : true;                                      // schreibgeschützt

                // GetClientID returns -1 both when nothing matches and when the lookup fails, so a
                // failed lookup also leads to inserting a new client.
                mClientIDNew = GetClientID(PatientID.ToString(), Surname, FirstName, Street);
                if (mClientIDNew == -1)
                {
                    // All fields are passed even when a matching client exists elsewhere with
                    // other address data; matching uses only the four identifying fields.
                    Decimal dClientID = (decimal)m_pDataLayerManager.BaseFunctions.InsertClient(PatientID.ToString(), Surname, FirstName, DayOfBirth, Street, ZIP, Residence, Sex, Telephone, Fax, eMailAddr, Comment, Readonly);

                    // Decimal.ToInt64 drops any fractional part when it turns the inserted ID into
                    // a long.
                    mClientIDNew = Decimal.ToInt64(dClientID);
                    // Tells ReadtblSession that the sessions that follow belong to a client
                    // created just now, so none of them can already exist.
                    bNewClient = true;
                }
                mClientIDOld = ClientID;
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblClients:" + ex.Message);
            }
        }

        /// <summary>
        /// Decides which local session the following measurement lines attach to by setting
        /// mlSessionIDNew. A line with ClientID below 1 always creates a new session with no
        /// client. Otherwise the session of mClientIDNew on MeasDate is looked up only to spot
        /// duplicates. If one exists and the client was not just created, mlSessionIDNew becomes -1
        /// and the measurement lines up to the next tblSession line are skipped; if none exists, a
        /// new session is inserted. Example: importing the same file twice for an existing client
        /// skips its measurements the second time.
        /// </summary>
        private void ReadtblSession(string strLine)
        {
            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string[] strArr_Items = strLine.Split(charArr_Spliter);
            try
            {
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                // A blank date is replaced by the current time.
                DateTime MeasDate = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);

                // Lines written by the anonymised exports, which write ClientID -1 or 0, land
                // here, so their sessions are stored without a client.
                if (ClientID < 1)   // keinem Klient zugeordnet
                {
                    // No duplicate check is made in this branch, so every import of such a line
                    // adds another session.
                    Decimal dSessionID = (decimal)m_pDataLayerManager.BaseFunctions.InsertUnassignedSession(MeasDate);

                    mlSessionIDNew = Decimal.ToInt64(dSessionID);
                    mlSessionIDOld = SessionID;
                }
                else
                {
                    // Uses mClientIDNew from the preceding tblClients line, not the ClientID
                    // column of this line. Without an earlier tblClients line it holds the value
                    // from an earlier file, or 0 in a fresh instance.
                    mlSessionIDNew = GetSessionID(mClientIDNew, MeasDate);
                    // A session found for a client created during this same import would be one
                    // inserted moments ago, so bNewClient forces a new insert. In the other case
                    // the -1 set below is the signal that every Readtbl measurement method checks
                    // before inserting.
                    if (mlSessionIDNew < 0 || bNewClient == true)//existiert nicht
                    {
                        Decimal dSessionID = (decimal)m_pDataLayerManager.BaseFunctions.InsertSession(mClientIDNew, MeasDate);

                        mlSessionIDNew = Decimal.ToInt64(dSessionID);
                    }
                    else
                    {
                        //Session exist
                        mlSessionIDNew = -1;
                    }
                    // The exporter's session ID is kept only for reference; the measurement lines
                    // link through mlSessionIDNew.
                    mlSessionIDOld = SessionID;
                }
            }
            catch (SqlException ex)
            {
                // On a SqlException, mlSessionIDNew keeps the value from the previous tblSession
                // line, and the measurement lines that follow attach to that earlier session.
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblSession:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one DFM measurement under mlSessionIDNew and keeps its new ID in mDFM_IDNew for
        /// the tblPrefit and tblDfmDerivations lines that follow. Columns 1 to 3 hold the
        /// exporter's client, session and DFM IDs. Only the DFM ID is kept, in mDFM_IDOld; the row
        /// attaches to the session chosen by the last tblSession line.
        /// </summary>
        private void ReadtblDfm(string strLine)
        {
            try
            {
                // Skips the line when the last tblSession line matched a session that already
                // existed. mDFM_IDNew then keeps its previous value.
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                long DfmID = strArr_Items[3].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[3]);
                DateTime MeasDateTime = strArr_Items[4].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[4]);
                // Convert.ToSByte accepts -128 to 127, and the cast to byte maps negative values
                // into 128 to 255. Example: "-1" becomes 255, while "200" throws
                // OverflowException.
                byte MeasTypeEnum = strArr_Items[5].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[5]);
                string Language = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                string Version = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];
                string FirstName = strArr_Items[8].Trim() == "" ? string.Empty : strArr_Items[8];
                string Surname = strArr_Items[9].Trim() == "" ? string.Empty : strArr_Items[9];
                // A blank birthday becomes the current time rather than null; the exporter
                // likewise writes the current time for a DBNull birthday.
                DateTime Birthday = strArr_Items[10].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[10]);
                // Same rule as the other flags: anything other than the exact text "False" counts
                // as true.
                bool CurveDataHasRawFormat = strArr_Items[11] == "False" ? false : true;
                string AFlags = strArr_Items[12].Trim() == "" ? string.Empty : strArr_Items[12];
                string IFlags = strArr_Items[13].Trim() == "" ? string.Empty : strArr_Items[13];
                string SFlags = strArr_Items[14].Trim() == "" ? string.Empty : strArr_Items[14];
                string SFlag10 = strArr_Items[15].Trim() == "" ? string.Empty : strArr_Items[15];
                string IBed = strArr_Items[16].Trim() == "" ? string.Empty : strArr_Items[16];
                short SBH_TEFF0 = strArr_Items[17].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[17]);
                short SBH_TEFF1 = strArr_Items[18].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[18]);
                short SBH_TEFF2 = strArr_Items[19].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[19]);
                short SBH_TEFF3 = strArr_Items[20].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[20]);
                short SBH_TEFF4 = strArr_Items[21].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[21]);
                bool IsSimulated = strArr_Items[22] == "False" ? false : true;

                // The five short TEFF values are widened to int for the insert call.
                Decimal dDFM_id = (decimal)m_pDataLayerManager.BaseFunctions.InsertDFM(mlSessionIDNew, MeasDateTime, MeasTypeEnum, Language, Version, FirstName, Surname, Birthday, CurveDataHasRawFormat, AFlags, IFlags, SFlags, SFlag10, IBed, (int)SBH_TEFF0, (int)SBH_TEFF1, (int)SBH_TEFF2, (int)SBH_TEFF3, (int)SBH_TEFF4, IsSimulated);

                mDFM_IDNew = Decimal.ToInt64(dDFM_id);
                mDFM_IDOld = DfmID;
            }
            catch (SqlException ex)
            {
                // On a SqlException, mDFM_IDNew is left unchanged, so the prefit and derivation
                // lines that follow go to the DFM inserted before.
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblDfm:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one derivation row under mDFM_IDNew, the DFM created by the most recent tblDfm
        /// line; the DfmID column of this line is read but not used for the link. Columns follow
        /// WritetblDfmDerivations: IDs in 1–3, the derivation number in 4, ten sample strings in
        /// 5–14, then numeric values and flags in 15–30.
        /// </summary>
        private void ReadtblDfmDerivations(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                long DfmID = strArr_Items[3].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[3]);
                // Convert.ToByte accepts 0 to 255, unlike the sbyte route used for byte fields
                // elsewhere.
                byte DerivationNumber = strArr_Items[4].Trim() == "" ? (byte)0 : Convert.ToByte(strArr_Items[4]);
                // The sample strings are passed through as text; nothing here parses or checks
                // their content.
                string SamplesNeg1 = strArr_Items[5].Trim() == "" ? string.Empty : strArr_Items[5];
                string SamplesNeg2 = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                string SamplesPos1 = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];
                string SamplesPos2 = strArr_Items[8].Trim() == "" ? string.Empty : strArr_Items[8];
                string ReverseFlow1 = strArr_Items[9].Trim() == "" ? string.Empty : strArr_Items[9];
                string ReverseFlow2 = strArr_Items[10].Trim() == "" ? string.Empty : strArr_Items[10];
                string SamplesVTPos = strArr_Items[11].Trim() == "" ? string.Empty : strArr_Items[11];
                string SamplesVTNeg = strArr_Items[12].Trim() == "" ? string.Empty : strArr_Items[12];
                string SamplesNTPos = strArr_Items[13].Trim() == "" ? string.Empty : strArr_Items[13];
                string SamplesNTNeg = strArr_Items[14].Trim() == "" ? string.Empty : strArr_Items[14];
                short AA1 = strArr_Items[15].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[15]);
                short AA2 = strArr_Items[16].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[16]);
                float PF1 = strArr_Items[17].Trim() == "" ? 0 : (float)Convert.ToDouble(strArr_Items[17]);
                float PF2 = strArr_Items[18].Trim() == "" ? 0 : (float)Convert.ToDouble(strArr_Items[18]);
                float RF1 = strArr_Items[19].Trim() == "" ? 0 : (float)Convert.ToDouble(strArr_Items[19]);
                float RF2 = strArr_Items[20].Trim() == "" ? 0 : (float)Convert.ToDouble(strArr_Items[20]);
                short V = strArr_Items[21].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[21]);
                short L1 = strArr_Items[22].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[22]);
                short L2 = strArr_Items[23].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[23]);
                short N = strArr_Items[24].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[24]);
                short GFlags = strArr_Items[25].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[25]);
                short MFactor1 = strArr_Items[26].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[26]);
                short MFactor2 = strArr_Items[27].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[27]);
                short AAFlags = strArr_Items[28].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[28]);
                short PFFlags = strArr_Items[29].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[29]);
                short RFFlags = strArr_Items[30].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[30]);

                //insert into tblDfmDerivations
                m_pDataLayerManager.BaseFunctions.InsertDfmDerivations(mDFM_IDNew, DerivationNumber, SamplesNeg1, SamplesNeg2, SamplesPos1, SamplesPos2, ReverseFlow1, ReverseFlow2, SamplesVTPos, SamplesVTNeg, SamplesNTPos, SamplesNTNeg, (int)AA1, (int)AA2, PF1, PF2, RF1, RF2, (int)V, (int)L1, (int)L2, (int)N, (int)GFlags, (int)MFactor1, (int)MFactor2, (int)AAFlags, (int)PFFlags, (int)RFFlags);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblDfmDerivations:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one prefit row for the DFM in mDFM_IDNew, reading columns in the order
        /// WritetblPrefit writes them. IDs are in 1–3, four flag strings in 4–7, and age, weight,
        /// height, sex and BMI data in 8–14. The eight TRZZ values follow in 15–22, then two TANM
        /// flags and two flag strings in 23–26.
        /// </summary>
        private void ReadtblPrefit(string strLine)
        {
            try
            {
                // Skipped together with its tblDfm line when the session already existed, so no
                // prefit row can attach to an older DFM that way.
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                long DfmID = strArr_Items[3].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[3]);
                string RMGFlags = strArr_Items[4].Trim() == "" ? string.Empty : strArr_Items[4];
                string UMGFlags = strArr_Items[5].Trim() == "" ? string.Empty : strArr_Items[5];
                string OTBFlags = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                string BHWFlags = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];
                // Convert.ToInt16 accepts -32768 to 32767; anything outside that range throws
                // OverflowException and ends the import.
                short Age = strArr_Items[8].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[8]);
                short Weight = strArr_Items[9].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[9]);
                short Height = strArr_Items[10].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[10]);
                // Sex is a free string here, unlike the client's boolean, and is stored as
                // written.
                string Sex = strArr_Items[11].Trim() == "" ? string.Empty : strArr_Items[11];
                short BMI = strArr_Items[12].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[12]);
                string BMIStatus = strArr_Items[13].Trim() == "" ? string.Empty : strArr_Items[13];
                string BMIAnnotation = strArr_Items[14].Trim() == "" ? string.Empty : strArr_Items[14];
                short TRZZ0 = strArr_Items[15].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[15]);
                short TRZZ1 = strArr_Items[16].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[16]);
                short TRZZ2 = strArr_Items[17].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[17]);
                short TRZZ3 = strArr_Items[18].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[18]);
                short TRZZ4 = strArr_Items[19].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[19]);
                short TRZZ5 = strArr_Items[20].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[20]);
                short TRZZ6 = strArr_Items[21].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[21]);
                short TRZZ7 = strArr_Items[22].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[22]);
                short TANM_Flags0 = strArr_Items[23].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[23]);
                short TANM_Flags1 = strArr_Items[24].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[24]);
                string TH_Flags = strArr_Items[25].Trim() == "" ? string.Empty : strArr_Items[25];
                string EH_Flags = strArr_Items[26].Trim() == "" ? string.Empty : strArr_Items[26];

                //insert into tblPrefit
                m_pDataLayerManager.BaseFunctions.InsertPrefit(mDFM_IDNew, RMGFlags, UMGFlags, OTBFlags, BHWFlags, (int)Age, (int)Weight, (int)Height, Sex, (int)BMI, BMIStatus, BMIAnnotation, (int)TRZZ0, (int)TRZZ1, (int)TRZZ2, (int)TRZZ3, (int)TRZZ4, (int)TRZZ5, (int)TRZZ6, (int)TRZZ7, (int)TANM_Flags0, (int)TANM_Flags1, TH_Flags, EH_Flags);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblPrefit:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one energy screening measurement directly under mlSessionIDNew. It has no child
        /// lines, so its new ID does not need to be kept in a field. Columns 4–17 hold fourteen
        /// short values in the fixed order WritetblEnergyscreening uses, and column 18 holds the
        /// simulation flag.
        /// </summary>
        private void ReadtblEnergyscreening(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                // A blank timestamp becomes the current time, matching what the exporter writes
                // for a DBNull date.
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                short HLDL1 = strArr_Items[4].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[4]);
                short HLDL2 = strArr_Items[5].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[5]);
                short DLDR1 = strArr_Items[6].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[6]);
                short DLDR2 = strArr_Items[7].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[7]);
                short DRHR1 = strArr_Items[8].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[8]);
                short DRHR2 = strArr_Items[9].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[9]);
                short HRHL1 = strArr_Items[10].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[10]);
                short HRHL2 = strArr_Items[11].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[11]);
                short HLFL1 = strArr_Items[12].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[12]);
                short HLFL2 = strArr_Items[13].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[13]);
                short FLFR1 = strArr_Items[14].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[14]);
                short FLFR2 = strArr_Items[15].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[15]);
                short FRHR1 = strArr_Items[16].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[16]);
                short FRHR2 = strArr_Items[17].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[17]);
                bool IsSimulated = strArr_Items[18] == "False" ? false : true;

                //insert into tblEnergyscreening
                Decimal dEnergyscreeningID = (decimal)m_pDataLayerManager.BaseFunctions.InsertEnergyScreening(mlSessionIDNew, MeasDateTime, (int)HLDL1, (int)HLDL2, (int)DLDR1, (int)DLDR2, (int)DRHR1, (int)DRHR2, (int)HRHL1, (int)HRHL2, (int)HLFL1, (int)HLFL2, (int)FLFR1, (int)FLFR2, (int)FRHR1, (int)FRHR2, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblEnergyscreening:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one meridian status row under mlSessionIDNew. It reads twenty-four byte values
        /// in columns 4–27, in pairs and in the order WritetblMeridianStatus writes them, followed
        /// by the simulation flag in column 28.
        /// </summary>
        private void ReadtblMeridianStatus(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                // Each value goes through Convert.ToSByte, so the text must lie between -128 and
                // 127 before the cast to byte.
                byte SP1 = strArr_Items[4].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[4]);
                byte SP2 = strArr_Items[5].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[5]);
                byte Lu1 = strArr_Items[6].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[6]);
                byte Lu2 = strArr_Items[7].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[7]);
                byte St1 = strArr_Items[8].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[8]);
                byte St2 = strArr_Items[9].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[9]);
                byte Co1 = strArr_Items[10].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[10]);
                byte Co2 = strArr_Items[11].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[11]);
                byte Ki1 = strArr_Items[12].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[12]);
                byte Ki2 = strArr_Items[13].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[13]);
                byte He1 = strArr_Items[14].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[14]);
                byte He2 = strArr_Items[15].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[15]);
                byte Bl1 = strArr_Items[16].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[16]);
                byte Bl2 = strArr_Items[17].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[17]);
                byte SI1 = strArr_Items[18].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[18]);
                byte SI2 = strArr_Items[19].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[19]);
                byte Li1 = strArr_Items[20].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[20]);
                byte Li2 = strArr_Items[21].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[21]);
                byte CS1 = strArr_Items[22].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[22]);
                byte CS2 = strArr_Items[23].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[23]);
                byte GB1 = strArr_Items[24].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[24]);
                byte GB2 = strArr_Items[25].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[25]);
                byte TG1 = strArr_Items[26].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[26]);
                byte TG2 = strArr_Items[27].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[27]);
                bool IsSimulated = strArr_Items[28] == "False" ? false : true;

                //insert into tblMeridianStatus
                Decimal dMeridianStatusID = (decimal)m_pDataLayerManager.BaseFunctions.InsertMeridianStatus(mlSessionIDNew, MeasDateTime, (int)SP1, (int)SP2, (int)Lu1, (int)Lu2, (int)St1, (int)St2, (int)Co1, (int)Co2, (int)Ki1, (int)Ki2, (int)He1, (int)He2, (int)Bl1, (int)Bl2, (int)SI1, (int)SI2, (int)Li1, (int)Li2, (int)CS1, (int)CS2, (int)GB1, (int)GB2, (int)TG1, (int)TG2, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblMeridianStatus:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one SI card header under mlSessionIDNew and keeps its new ID in mlSICardID,
        /// which links the tblSICardAmpulla lines that follow. The exporter writes each card's
        /// ampulla lines directly after the card line, and that ordering is what lets a single
        /// field carry the link.
        /// </summary>
        private void ReadtblSICard(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                byte Subtype = strArr_Items[4].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[4]);
                // The card line has no card ID column; Import creates a new ID and the ampulla
                // lines rely on their position after this line.
                bool IsSimulated = strArr_Items[5] == "False" ? false : true;

                //insert into tblSICard
                Decimal dSICardID = (decimal)m_pDataLayerManager.BaseFunctions.InsertSICard(mlSessionIDNew, MeasDateTime, Subtype, IsSimulated);

                mlSICardID = Decimal.ToInt64(dSICardID);
            }
            catch (SqlException ex)
            {
                // On a SqlException, mlSICardID keeps the previous card's ID, so the ampulla lines
                // that follow attach to that earlier card.
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblSICard:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one ampulla result under mlSICardID, the card from the most recent tblSICard
        /// line. SICardIDRef in column 3 carries the exporter's card ID and is read but not used
        /// for the link. Card and ampulla lines share the mlSessionIDNew check, so both are skipped
        /// together for a duplicate session.
        /// </summary>
        private void ReadtblSICardAmpulla(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                long SICardIDRef = strArr_Items[3].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[3]);
                string Ampulla = strArr_Items[4].Trim() == "" ? string.Empty : strArr_Items[4];
                short INValue = strArr_Items[5].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[5]);
                short EP = strArr_Items[6].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[6]);
                short BI = strArr_Items[7].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[7]);
                short PR = strArr_Items[8].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[8]);
                string YinYang = strArr_Items[9].Trim() == "" ? string.Empty : strArr_Items[9];
                // Anything other than the exact text "False" marks the ampulla as external.
                bool IsExternalAmpulla = strArr_Items[10] == "False" ? false : true;

                //insert into tblSICardAmpulla
                m_pDataLayerManager.BaseFunctions.InsertSICardAmpulla(mlSICardID, Ampulla, (int)INValue, (int)EP, (int)BI, (int)PR, YinYang, IsExternalAmpulla);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblSICardAmpulla:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one SRT diagnosis under mlSessionIDNew. Columns follow WritetblSRTDiagnosis:
        /// date, organ and selector in 3–5, two test levels and two metabolism values in 6–9, and
        /// E1–E3 in 10–12. The SI card flag, origin and result are in 13–15, eight note strings in
        /// 16–23 and three flags in 24–26. Note texts are taken as written; no '³' replacement is
        /// applied to them.
        /// </summary>
        private void ReadtblSRTDiagnosis(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                // The organ is parsed through Convert.ToSByte like the other byte fields, then
                // widened to int for the insert.
                byte Organ = strArr_Items[4].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[4]);
                bool MOSelector = strArr_Items[5] == "False" ? false : true;
                string Testlevel1 = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                string Testlevel2 = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];
                short Metabolism1 = strArr_Items[8].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[8]);
                short Metabolism2 = strArr_Items[9].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[9]);
                short E1 = strArr_Items[10].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[10]);
                short E2 = strArr_Items[11].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[11]);
                short E3 = strArr_Items[12].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[12]);
                bool SICard = strArr_Items[13] == "False" ? false : true;
                string Origin = strArr_Items[14].Trim() == "" ? string.Empty : strArr_Items[14];
                string Result = strArr_Items[15].Trim() == "" ? string.Empty : strArr_Items[15];
                string Note1_1 = strArr_Items[16].Trim() == "" ? string.Empty : strArr_Items[16];
                string Note1_2 = strArr_Items[17].Trim() == "" ? string.Empty : strArr_Items[17];
                string Note1_3 = strArr_Items[18].Trim() == "" ? string.Empty : strArr_Items[18];
                string Note1_4 = strArr_Items[19].Trim() == "" ? string.Empty : strArr_Items[19];
                string Note1_5 = strArr_Items[20].Trim() == "" ? string.Empty : strArr_Items[20];
                string Note1_6 = strArr_Items[21].Trim() == "" ? string.Empty : strArr_Items[21];
                string Note1_7 = strArr_Items[22].Trim() == "" ? string.Empty : strArr_Items[22];
                string Note2 = strArr_Items[23].Trim() == "" ? string.Empty : strArr_Items[23];
                bool TherapyPartExists = strArr_Items[24] == "False" ? false : true;
                bool DiagnosisPartExists = strArr_Items[25] == "False" ? false : true;
                bool IsSimulated = strArr_Items[26] == "False" ? false : true;

                //insert into tblSRTDiagnosis
                Decimal dSRTDiagnosisID = (decimal)m_pDataLayerManager.BaseFunctions.InsertSRTDiagnosis(mlSessionIDNew, MeasDateTime, (int)Organ, MOSelector, Testlevel1, Testlevel2, (int)Metabolism1, (int)Metabolism2, (int)E1, (int)E2, (int)E3, SICard, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2, TherapyPartExists, DiagnosisPartExists, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblSRTDiagnosis:" + ex.Message);
            }

        }
        /// <summary>
        /// Inserts one stimulation row under mlSessionIDNew from the subtype, PL, FR, SE, area and
        /// simulation flag in columns 4–9. The subtype uses the same sbyte route as the other byte
        /// fields and is widened to int for the insert.
        /// </summary>
        private void ReadtblStimulation(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                byte Subtype = strArr_Items[4].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[4]);
                short PL = strArr_Items[5].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[5]);
                short FR = strArr_Items[6].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[6]);
                short SE = strArr_Items[7].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[7]);
                string Area = strArr_Items[8].Trim() == "" ? string.Empty : strArr_Items[8];
                bool IsSimulated = strArr_Items[9] == "False" ? false : true;

                //insert into tblStimulation
                Decimal dStimulationID = (decimal)m_pDataLayerManager.BaseFunctions.InsertStimulation(mlSessionIDNew, MeasDateTime, (int)Subtype, (int)PL, (int)FR, (int)SE, Area, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblStimulation:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one tooth measurement under mlSessionIDNew. The sample and electrical values in
        /// columns 4–9 stay strings and are stored as text without parsing; only the two tooth
        /// numbers are parsed.
        /// </summary>
        private void ReadtblToothMeasurement(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                string Samples = strArr_Items[4].Trim() == "" ? string.Empty : strArr_Items[4];
                string MaxCurrent = strArr_Items[5].Trim() == "" ? string.Empty : strArr_Items[5];
                string MaxVoltage = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                string MaxPower = strArr_Items[7].Trim() == "" ? string.Empty : strArr_Items[7];
                string EndCurrent = strArr_Items[8].Trim() == "" ? string.Empty : strArr_Items[8];
                string TotEnergy = strArr_Items[9].Trim() == "" ? string.Empty : strArr_Items[9];
                short Tooth1 = strArr_Items[10].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[10]);
                short Tooth2 = strArr_Items[11].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[11]);
                bool IsSimulated = strArr_Items[12] == "False" ? false : true;

                //insert into tblToothMeasurement
                Decimal dToothMeasurementID = (decimal)m_pDataLayerManager.BaseFunctions.InsertToothMeasurement(mlSessionIDNew, MeasDateTime, Samples, MaxCurrent, MaxVoltage, MaxPower, EndCurrent, TotEnergy, (int)Tooth1, (int)Tooth2, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblToothMeasurement:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one test result under mlSessionIDNew. MeasIndex is parsed as a 32-bit int,
        /// unlike the other numeric columns. The three flags in columns 11–13 follow the rule that
        /// anything other than "False" counts as true.
        /// </summary>
        private void ReadtblVegatesting(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                DateTime MeasDateTime = strArr_Items[3].Trim() == "" ? System.DateTime.Now : Convert.ToDateTime(strArr_Items[3]);
                int MeasIndex = strArr_Items[4].Trim() == "" ? 0 : Convert.ToInt32(strArr_Items[4]);
                byte MeasAppIdx = strArr_Items[5].Trim() == "" ? (byte)0 : (byte)Convert.ToSByte(strArr_Items[5]);
                string Ampulla = strArr_Items[6].Trim() == "" ? string.Empty : strArr_Items[6];
                short EP = strArr_Items[7].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[7]);
                short BI = strArr_Items[8].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[8]);
                short PR = strArr_Items[9].Trim() == "" ? (short)0 : Convert.ToInt16(strArr_Items[9]);
                string YinYang = strArr_Items[10].Trim() == "" ? string.Empty : strArr_Items[10];
                bool IsExternalAmpulla = strArr_Items[11] == "False" ? false : true;
                bool Highlighted = strArr_Items[12] == "False" ? false : true;
                bool IsSimulated = strArr_Items[13] == "False" ? false : true;

                //insert into tblVegatesting
                m_pDataLayerManager.BaseFunctions.InsertVegatesting(mlSessionIDNew, MeasDateTime, MeasIndex, MeasAppIdx, Ampulla, (int)EP, (int)BI, (int)PR, YinYang, IsExternalAmpulla, Highlighted, IsSimulated);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblVegatesting:" + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one comment under mlSessionIDNew, with the type from column 3 and the text from
        /// column 4. Each '³' in the text is turned back into CRLF. A blank comment is stored as an
        /// empty string rather than skipped.
        /// </summary>
        private void ReadtblComments(string strLine)
        {
            try
            {
                if (mlSessionIDNew < 0) return;
                char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
                string[] strArr_Items = strLine.Split(charArr_Spliter);
                long ClientID = strArr_Items[1].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[1]);
                long SessionID = strArr_Items[2].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[2]);
                // The type ID is stored as it appears in the file; no mapping to local comment
                // types is done.
                long TypeID = strArr_Items[3].Trim() == "" ? 0 : Convert.ToInt64(strArr_Items[3]);
                string Comment = strArr_Items[4].Trim() == "" ? string.Empty : strArr_Items[4];
                Comment = Comment.Replace("³", "\r\n");

                //insert into tblComments
                m_pDataLayerManager.BaseFunctions.InsertComments(mlSessionIDNew, TypeID, Comment);
            }
            catch (SqlException ex)
            {
                Drasatix.DataLayer.DataAdapter.SQLServerExceptionHandler.showExceptionInfo(ex);
                WriteToLog("ReadtblComments:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the SessionID of the first row that GetSessions yields for the client and date,
        /// or -1 when there is none or the query fails. ReadtblSession treats any negative result
        /// as "no session", so -1 stands for both not found and error. The cast to long needs the
        /// column to hold an Int64; any other type throws InvalidCastException, which also becomes
        /// -1 after a message box.
        /// </summary>
        private long GetSessionID(long ClientID, DateTime MeasDate)
        {
            try
            {
                DataTable dtSessions = (DataTable)m_pDataLayerManager.BaseFunctions.GetSessions(ClientID, MeasDate);
                if (dtSessions.Rows.Count > 0)
                    return (long)dtSessions.Rows[0]["SessionID"];
                return -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetSessionID:" + ex.Message);
                WriteToLog("GetSessionID:" + ex.Message);
                return -1;
            }

        }

        /// <summary>
        /// Looks up an existing client by patient ID, surname, first name and street through
        /// GetPatientID and returns the first row's ClientID, or -1 when nothing matches or the
        /// query fails. When several rows match, the first one wins, so duplicate clients in the
        /// database do not stop an import.
        /// </summary>
        private long GetClientID(string strPatientID, string strSurname, string strFirstName, string strStreet)
        {
            try
            {
                DataTable dtClient = (DataTable)m_pDataLayerManager.BaseFunctions.GetPatientID(strPatientID, strSurname, strFirstName, strStreet);
                if (dtClient.Rows.Count > 0)
                    return (long)dtClient.Rows[0]["ClientID"];
                return -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetClientID:" + ex.Message);
                WriteToLog("GetClientID:" + ex.Message);
                return -1;
            }

        }

        /// <summary>
        /// Builds "Surname_FirstName" from the client's first row for use in export file names;
        /// each part is trimmed and DBNull counts as empty. Example: " AB " and "CD" give "AB_CD",
        /// and a client with neither name gives "_". If no row exists, Rows[0] throws and the
        /// method returns an empty string after a message box.
        /// </summary>
        private string GetClientName(long ClientID)
        {
            try
            {
                DataTable dtClient = (DataTable)m_pDataLayerManager.BaseFunctions.GetPatient(ClientID);
                string strSurname = Convert.IsDBNull(dtClient.Rows[0]["Surname"]) ? string.Empty : (string)dtClient.Rows[0]["Surname"];
                string strFirstName = Convert.IsDBNull(dtClient.Rows[0]["FirstName"]) ? string.Empty : (string)dtClient.Rows[0]["FirstName"];

                return strSurname.Trim() + "_" + strFirstName.Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetClientName:" + ex.Message);
                WriteToLog("GetClientName:" + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Exports every session that the adapter returns for a cutoff date into one new file, then
        /// records the current time as the next cutoff. bAlle replaces the stored cutoff with the
        /// fixed earliest date, which gives a full export. bPatientAsNew writes a tblClients line
        /// whenever the ClientID changes and puts that ID in the session lines. Without it,
        /// oldClientID stays -1 and every session is written with ClientID -1, which Import turns
        /// into sessions without a client. bClientTyp chooses full or shortened client data.
        /// </summary>
        public void Export(bool bClientTyp, bool bPatientAsNew, bool bAlle)
        {
            try
            {
                string strDate;
                if(bAlle)
                    strDate = "01.01.1900 00:00:00";
                else
                    strDate = GetExportDate();

                // -1 never equals a real ClientID, so the first row always triggers a client line
                // when bPatientAsNew is set.
                long oldClientID = -1;

                // The full export and the export with patients both get the "Gesicherte" prefix;
                // only a delta export without patients is named "Ungesicherte".
                if (bPatientAsNew | bAlle)
                {
                    // The name joins the cutoff's short date with the dots removed and the current
                    // time to the second, so exports of the same kind in different seconds never
                    // share a file.
                    strFilename = "Gesicherte_Delta_" + Convert.ToDateTime(strDate).ToShortDateString().Replace(".", "") + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }
                else
                {
                    strFilename = "Ungesicherte_Delta_" + Convert.ToDateTime(strDate).ToShortDateString().Replace(".", "") + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }

                // Must come after strFilename has been assigned, since CreateFolder deletes the
                // file of that name and clears bExport.
                CreateFolder();
                ClientsDataSetTableAdapters.tblSessionTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSessionTableAdapter();
                DataTable dataTable = dataAdapter.GetSessionsByDate(Convert.ToDateTime(strDate));
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    if (bPatientAsNew)
                    {
                        // Each row is compared only with the row before it, so a client line is
                        // written once for each run of consecutive rows with the same ClientID.
                        if (oldClientID != (long)dataTable.Rows[i]["ClientID"])
                        {
                            oldClientID = (long)dataTable.Rows[i]["ClientID"];
                            WritetblClients(oldClientID, bClientTyp);
                        }
                    }

                    // A DBNull SessionID becomes 0 and is still passed to the Writetbl calls.
                    long SessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    // The session line must come before its measurement lines, because Import uses
                    // it to set the target session for everything that follows.
                    WritetblSession(oldClientID, SessionID);               //ClientID, SessionID
                    WritetblDfm(oldClientID, SessionID);
                    WritetblEnergyscreening(oldClientID, SessionID);
                    WritetblMeridianStatus(oldClientID, SessionID);
                    WritetblSICard(oldClientID, SessionID);
                    WritetblSRTDiagnosis(oldClientID, SessionID);
                    WritetblStimulation(oldClientID, SessionID);
                    WritetblToothMeasurement(oldClientID, SessionID);
                    WritetblVegatesting(oldClientID, SessionID);
                    WritetblComments(oldClientID, SessionID);
                }
                // Runs even when no lines were written, so the next delta starts from now. An
                // exception earlier in the method skips it and keeps the old cutoff.
                SetExportDate();
                if (bExport)
                    MessageBox.Show("Die gesicherte Messungen wurden exportiert! \n Die Datei liegt auf dem Desktop unter " +
                        "WelbevexExport\\" + strFilename, "Export",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Es gibt keine gesicherte Messung zu exportieren!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Export:" + ex.Message);
                WriteToLog("Export:" + ex.Message);
            }
        }

        /// <summary>
        /// Copies the database file and its log file from the Database folder under the program
        /// directory to the desktop export folder. Each copy is prefixed with a timestamp to the
        /// second and overwrites a file of the same name. Any copy error is shown and logged; if
        /// the first copy fails, the log file is not copied.
        /// </summary>
        public void BackupDataBase()
        {
            try
            {
                string exportDirPath;
                string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                exportDirPath = desktopPath + @"\WegamedExport\";

                if(!Directory.Exists(exportDirPath))
                    Directory.CreateDirectory(exportDirPath);

                // DateTime.Now is read separately for each copy, so the two prefixes are formatted
                // independently.
                File.Copy(Application.StartupPath + @"\Database\Clients.mdf",          exportDirPath + DateTime.Now.ToString("yyyyMMddHHmmss") + "_Clients.mdf", true);
                File.Copy(Application.StartupPath + @"\Database\Clients_log.ldf",      exportDirPath + DateTime.Now.ToString("yyyyMMddHHmmss") + "_Clients_log.ldf", true);

            }
            catch (Exception ex)
            {
                MessageBox.Show("Exchange:BackupDataBase:" + ex.Message);
                WriteToLog("Exchange:BackupDataBase:" + ex.Message);
            }
        }

        /// <summary>
        /// Exports every session of one client. With bPatientAsNew, the file is named
        /// "Gesicherte_Client" plus the absolute client ID, a client line is written and the
        /// session lines carry the ID; for ClientID 42 the name starts "Gesicherte_Client_42_".
        /// Without it, the name uses GetClientName, oldClientID becomes -1, no client line is
        /// written and every line carries -1. Import then stores those sessions without a client.
        /// </summary>
        public void Export(long ClientID, bool bClientTyp, bool bPatientAsNew)
        {
            try
            {
                long oldClientID = ClientID;
                if (bPatientAsNew)
                {
                    strFilename = "Gesicherte_Client_" + Math.Abs(ClientID).ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }
                else
                {
                    // The client's name appears only in the file name of this variant, while the
                    // lines inside carry no client data.
                    strFilename = "Ungesicherte_Client_" + GetClientName(ClientID) + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                    oldClientID = -1;
                }

                CreateFolder();

                // Export clientdata only if data available
                if (oldClientID > 0)
                {
                    WritetblClients(ClientID, bClientTyp);
                }

                ClientsDataSetTableAdapters.tblSessionTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSessionTableAdapter();
                // The query still uses the real ClientID; only the lines written to the file use
                // oldClientID.
                DataTable dataTable = dataAdapter.GetAllSessions(ClientID);
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    long SessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    WritetblSession(oldClientID, SessionID);                // ClientID, SessionID
                    WritetblDfm(oldClientID, SessionID);
                    WritetblEnergyscreening(oldClientID, SessionID);
                    WritetblMeridianStatus(oldClientID, SessionID);
                    WritetblSICard(oldClientID, SessionID);
                    WritetblSRTDiagnosis(oldClientID, SessionID);
                    WritetblStimulation(oldClientID, SessionID);
                    WritetblToothMeasurement(oldClientID, SessionID);
                    WritetblVegatesting(oldClientID, SessionID);
                    WritetblComments(oldClientID, SessionID);
                }
                // This overload leaves the stored export date unchanged; only Export(bool, bool,
                // bool) advances it.
                if (bExport)
                    MessageBox.Show("Die Datei liegt auf dem Desktop unter " +
                        "WelbevexExport\\" + strFilename, "Export",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Es gibt keine neue Messung zu exportieren!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Export:" + ex.Message);
                WriteToLog("Export:" + ex.Message);
            }
        }

        /// <summary>
        /// Exports one session, limited to the tables of one device type. A positive ClientID with
        /// bPatientAsNew keeps the ID and writes the client line. A positive ID without it produces
        /// an "Ungesicherte" name with the client's name and ID, but writes -1 in the lines. A
        /// ClientID of 0 or less keeps that value, writes no client line, and Import then stores
        /// the session without a client. The file name includes the enum name of the device type.
        /// </summary>
        public void Export(long ClientID, long lSessionID, bool bClientTyp, Drasatix.BusinessLayer.Entities.deviceType pDeviceType, bool bPatientAsNew)
        {
            try
            {
                long oldClientID = ClientID;
                if (ClientID > 0)
                {
                    if (bPatientAsNew)
                    {
                        // Math.Abs makes a negative ID appear without its sign in the name; -5
                        // gives "5".
                        strFilename = "Gesicherte_Device_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                    }
                    else
                    {
                        strFilename = "Ungesicherte_Device_" + GetClientName(ClientID) + "_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                        oldClientID = -1;
                    }
                }
                else
                {
                    strFilename = "Ungesicherte_Device_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }

                CreateFolder();

                // Export clientdata only if data available
                if (oldClientID > 0)
                {
                    WritetblClients(ClientID, bClientTyp);
                }

                WritetblSession(oldClientID, lSessionID);               //ClientID, lSessionID
                // The four DFM-based device types export DFM rows with their prefit and derivation
                // lines, and VEGATEST exports its seven session tables. A value not listed here
                // exports only the session line.
                switch (pDeviceType)
                {
                    case Drasatix.BusinessLayer.Entities.deviceType.dtUnknown:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKmed:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKsport:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtPrefit:
                        WritetblDfm(oldClientID, lSessionID);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGATEST:
                        WritetblEnergyscreening(oldClientID, lSessionID);
                        WritetblMeridianStatus(oldClientID, lSessionID);
                        WritetblSICard(oldClientID, lSessionID);
                        WritetblSRTDiagnosis(oldClientID, lSessionID);
                        WritetblStimulation(oldClientID, lSessionID);
                        WritetblToothMeasurement(oldClientID, lSessionID);
                        WritetblVegatesting(oldClientID, lSessionID);
                        break;

                }
                // Comments are selected by the comment types that belong to the device type, not
                // all comments of the session.
                WritetblComments(oldClientID, lSessionID, pDeviceType);
                if (bExport)
                    MessageBox.Show("Die Datei liegt auf dem Desktop unter " +
                        "WelbevexExport\\" + strFilename, "Export",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Es gibt keine neue Messung zu exportieren!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Export:" + ex.Message);
                WriteToLog("Export:" + ex.Message);
            }
        }

        /// <summary>
        /// Works like the device export, except that for the DFM device types only the DFM row with
        /// ID iMeasurmentID is written, followed by its prefit and derivation lines. VEGATEST still
        /// exports all its tables for the session. The file name additionally carries the
        /// measurement ID.
        /// </summary>
        public void Export(long ClientID, long lSessionID, bool bClientTyp, Drasatix.BusinessLayer.Entities.deviceType pDeviceType, long iMeasurmentID, bool bPatientAsNew)
        {
            try
            {
                long oldClientID = ClientID;
                if (ClientID > 0)
                {
                    if (bPatientAsNew)
                    {
                        strFilename = "Gesicherte_Measurment_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + iMeasurmentID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                    }
                    else
                    {
                        strFilename = "Ungesicherte_Measurment_" + GetClientName(ClientID) + "_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + iMeasurmentID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                        oldClientID = -1;
                    }
                }
                else
                {
                    strFilename = "Ungesicherte_Measurment_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + pDeviceType.ToString() + "_" + iMeasurmentID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }

                CreateFolder();

                // Export clientdata only if data available
                if (oldClientID > 0)
                {
                    // oldClientID equals ClientID whenever this branch runs, so it writes the same
                    // client as the other overloads would.
                    WritetblClients(oldClientID, bClientTyp);
                }

                WritetblSession(oldClientID, lSessionID);               //ClientID, lSessionID
                switch (pDeviceType)
                {
                    case Drasatix.BusinessLayer.Entities.deviceType.dtUnknown:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKmed:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKsport:
                    case Drasatix.BusinessLayer.Entities.deviceType.dtPrefit:
                        // GetDfmByID selects by DFM ID alone. The session ID written comes from
                        // the DFM row, not from lSessionID.
                        WritetblDfm(oldClientID, lSessionID, iMeasurmentID);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGATEST:
                        WritetblEnergyscreening(oldClientID, lSessionID);
                        WritetblMeridianStatus(oldClientID, lSessionID);
                        WritetblSICard(oldClientID, lSessionID);
                        WritetblSRTDiagnosis(oldClientID, lSessionID);
                        WritetblStimulation(oldClientID, lSessionID);
                        WritetblToothMeasurement(oldClientID, lSessionID);
                        WritetblVegatesting(oldClientID, lSessionID);
                        break;

                }
                WritetblComments(oldClientID, lSessionID, pDeviceType);
                if (bExport)
                    MessageBox.Show("Die Datei liegt auf dem Desktop unter " +
                        "WelbevexExport\\" + strFilename, "Export",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Es gibt keine neue Messung zu exportieren!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Export:" + ex.Message);
                WriteToLog("Export:" + ex.Message);
            }
        }

        /// <summary>
        /// Exports one session with every table, whatever the device type, including all of its
        /// comments. File naming and the ClientID written in the lines follow the same three cases
        /// as the device export. bShowMsg false suppresses the final result message, which
        /// ExportMessData relies on before uploading; error messages from the catch blocks still
        /// appear.
        /// </summary>
        public void Export(long ClientID, long lSessionID, bool bClientTyp, bool bPatientAsNew, bool bShowMsg)
        {
            try
            {
                long oldClientID = ClientID;
                if (ClientID > 0)
                {
                    if (bPatientAsNew)
                    {
                        strFilename = "Gesicherte_Session_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                    }
                    else
                    {
                        strFilename = "Ungesicherte_Session_" + GetClientName(ClientID) + "_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                        oldClientID = -1;
                    }
                }
                else
                {
                    strFilename = "Ungesicherte_Session_" + Math.Abs(ClientID).ToString() + "_" + lSessionID.ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                }

                CreateFolder();

                // Export clientdata only if data available
                if (oldClientID > 0)
                {
                    WritetblClients(oldClientID, bClientTyp);
                }

                WritetblSession(oldClientID, lSessionID);   //ClientID, lSessionID
                WritetblDfm(oldClientID, lSessionID);
                WritetblEnergyscreening(oldClientID, lSessionID);
                WritetblMeridianStatus(oldClientID, lSessionID);
                WritetblSICard(oldClientID, lSessionID);
                WritetblSRTDiagnosis(oldClientID, lSessionID);
                WritetblStimulation(oldClientID, lSessionID);
                WritetblToothMeasurement(oldClientID, lSessionID);
                WritetblVegatesting(oldClientID, lSessionID);
                // Uses the overload without a comment type, so comments of every type are
                // included.
                WritetblComments(oldClientID, lSessionID);
                if (bShowMsg)
                {
                    if (bExport)
                        MessageBox.Show("Die Datei liegt auf dem Desktop unter " +
                            "WelbevexExport\\" + strFilename, "Export",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Es gibt keine neue Messung zu exportieren!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Export:" + ex.Message);
                WriteToLog("Export:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes one tblClients line in the column order ReadtblClients expects, indexes 1 to 14.
        /// With bClientTyp the full record is written. Without it, surname and first name are cut
        /// to their first two characters, and street, ZIP, residence, telephone, fax and e-mail are
        /// left empty. Patient ID, birth date, sex, comment and read-only flag remain in both
        /// cases. If the ID has no row, Rows[0] throws and no line is written.
        /// </summary>
        private void WritetblClients(long ClientID, bool bClientTyp)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();

            // daten des aktuellen Patienten
            try
            {
                ClientsDataSetTableAdapters.tblClientTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblClientTableAdapter();
                DataTable dataTablePatient = dataAdapter.GetPatient(ClientID);

                string PatientID = Convert.IsDBNull(dataTablePatient.Rows[0]["PatientID"]) ? string.Empty : (string)dataTablePatient.Rows[0]["PatientID"];
                string Surname = Convert.IsDBNull(dataTablePatient.Rows[0]["Surname"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Surname"];
                string FirstName = Convert.IsDBNull(dataTablePatient.Rows[0]["FirstName"]) ? string.Empty : (string)dataTablePatient.Rows[0]["FirstName"];
                // The birth date is formatted by ToString in the current culture, and
                // ReadtblClients parses it back with Convert.ToDateTime.
                string DayOfBirth = Convert.IsDBNull(dataTablePatient.Rows[0]["DayOfBirth"]) ? string.Empty : dataTablePatient.Rows[0]["DayOfBirth"].ToString();
                bool Sex = Convert.IsDBNull(dataTablePatient.Rows[0]["Sex"]) ? false : (bool)dataTablePatient.Rows[0]["Sex"];
                string Street = Convert.IsDBNull(dataTablePatient.Rows[0]["Street"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Street"];
                string ZIP = Convert.IsDBNull(dataTablePatient.Rows[0]["ZIP"]) ? string.Empty : (string)dataTablePatient.Rows[0]["ZIP"];
                string Residence = Convert.IsDBNull(dataTablePatient.Rows[0]["Residence"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Residence"];
                string Telephone = Convert.IsDBNull(dataTablePatient.Rows[0]["Telephone"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Telephone"];
                string Fax = Convert.IsDBNull(dataTablePatient.Rows[0]["Fax"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Fax"];
                string eMailAddr = Convert.IsDBNull(dataTablePatient.Rows[0]["eMailAddr"]) ? string.Empty : (string)dataTablePatient.Rows[0]["eMailAddr"];
                string Comment = Convert.IsDBNull(dataTablePatient.Rows[0]["Comment"]) ? string.Empty : (string)dataTablePatient.Rows[0]["Comment"];
                // CRLF is folded to '³' so the comment stays on one line of the file;
                // ReadtblClients turns it back into CRLF.
                Comment = Comment.Replace("\r\n", "³");
                bool Readonly = Convert.IsDBNull(dataTablePatient.Rows[0]["Readonly"]) ? false : (bool)dataTablePatient.Rows[0]["Readonly"];

                if (bClientTyp)
                {
                    strExport = "tblClients" + spliter + ClientID.ToString() + spliter + PatientID.Trim() + spliter +
                        Surname.Trim() + spliter + FirstName.Trim() + spliter + DayOfBirth.ToString().Trim() + spliter +
                        Street.Trim() + spliter + ZIP.Trim() + spliter + Residence.Trim() + spliter + Sex.ToString() +
                        spliter + Telephone.Trim() + spliter + Fax.Trim() + spliter + eMailAddr.Trim() + spliter + Comment.Trim() + spliter + Readonly.ToString();
                }
                else
                {
                    // Math.Min keeps Substring within the name's length, so "Abcdef" becomes "Ab",
                    // "A" stays "A" and an empty name stays empty.
                    strExport = "tblClients" + spliter + ClientID.ToString() + spliter + PatientID.Trim() + spliter +
                        Surname.Trim().Substring(0, Math.Min(2, Surname.Trim().Length)) + spliter + FirstName.Trim().Substring(0, Math.Min(2, FirstName.Trim().Length)) + spliter + DayOfBirth.ToString().Trim() + spliter + string.Empty + spliter +
                        string.Empty + spliter + string.Empty + spliter + Sex.ToString() +
                        spliter + string.Empty + spliter + string.Empty + spliter + string.Empty + spliter + Comment.Trim() + spliter + Readonly.ToString();

                }
                WriteToExportFile(strExport);
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblClients:" + ex.Message);
                WriteToLog("WirtetblClients:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes the tblSession line with the ClientID supplied by the caller, which may be -1 or
        /// 0 for anonymised exports, plus the session ID and the session date. Import uses this
        /// line to pick or create the target session. A DBNull date is written as the current time.
        /// </summary>
        private void WritetblSession(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblSessionTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSessionTableAdapter();
                DataTable dataTable = dataAdapter.GetOneSession(lSessionID);

                DateTime MeasDate = Convert.IsDBNull(dataTable.Rows[0]["MeasDate"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[0]["MeasDate"];

                strExport = "tblSession" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter + MeasDate.ToString();
                WriteToExportFile(strExport);
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblSession:" + ex.Message);
                WriteToLog("WirtetblSession:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes every DFM row of the session. Each is followed directly by its prefit lines and
        /// then its derivation lines, so Import can attach those children through mDFM_IDNew.
        /// lSessionID is replaced by each row's own SessionID before it is written. An error on any
        /// row ends the loop, and later DFM rows of the session are not written.
        /// </summary>
        private void WritetblDfm(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblDfmTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                DataTable dataTable = dataAdapter.GetDfmBySession(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    long DfmID = Convert.IsDBNull(dataTable.Rows[i]["DfmID"]) ? 0 : (long)dataTable.Rows[i]["DfmID"];
                    lSessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    // The unboxing casts need exact column types: byte for MeasTypeEnum, Int16 for
                    // the TEFF values and Int64 for the IDs. Any other type throws
                    // InvalidCastException.
                    byte MeasTypeEnum = Convert.IsDBNull(dataTable.Rows[i]["MeasTypeEnum"]) ? (byte)0 : (byte)dataTable.Rows[i]["MeasTypeEnum"];
                    string Language = Convert.IsDBNull(dataTable.Rows[i]["Language"]) ? string.Empty : (string)dataTable.Rows[i]["Language"];
                    string Version = Convert.IsDBNull(dataTable.Rows[i]["Version"]) ? string.Empty : (string)dataTable.Rows[i]["Version"];
                    string FirstName = Convert.IsDBNull(dataTable.Rows[i]["FirstName"]) ? string.Empty : (string)dataTable.Rows[i]["FirstName"];
                    string Surname = Convert.IsDBNull(dataTable.Rows[i]["Surname"]) ? string.Empty : (string)dataTable.Rows[i]["Surname"];
                    DateTime Birthday = Convert.IsDBNull(dataTable.Rows[i]["Birthday"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["Birthday"];
                    bool CurveDataHasRawFormat = Convert.IsDBNull(dataTable.Rows[i]["CurveDataHasRawFormat"]) ? false : (bool)dataTable.Rows[i]["CurveDataHasRawFormat"];
                    string AFlags = Convert.IsDBNull(dataTable.Rows[i]["AFlags"]) ? string.Empty : (string)dataTable.Rows[i]["AFlags"];
                    string IFlags = Convert.IsDBNull(dataTable.Rows[i]["IFlags"]) ? string.Empty : (string)dataTable.Rows[i]["IFlags"];
                    string SFlags = Convert.IsDBNull(dataTable.Rows[i]["SFlags"]) ? string.Empty : (string)dataTable.Rows[i]["SFlags"];
                    string SFlag10 = Convert.IsDBNull(dataTable.Rows[i]["SFlag10"]) ? string.Empty : (string)dataTable.Rows[i]["SFlag10"];
                    string IBed = Convert.IsDBNull(dataTable.Rows[i]["IBed"]) ? string.Empty : (string)dataTable.Rows[i]["IBed"];
                    short SBH_TEFF0 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF0"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF0"];
                    short SBH_TEFF1 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF1"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF1"];
                    short SBH_TEFF2 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF2"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF2"];
                    short SBH_TEFF3 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF3"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF3"];
                    short SBH_TEFF4 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF4"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF4"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblDfm" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter + DfmID.ToString() +
                        spliter + MeasDateTime.ToString() + spliter + MeasTypeEnum.ToString() + spliter + Language.ToString() +
                        spliter + Version + spliter + FirstName + spliter + Surname + spliter + Birthday.ToString() + spliter +
                        CurveDataHasRawFormat.ToString() + spliter + AFlags + spliter + IFlags + spliter + SFlags + spliter +
                        SFlag10 + spliter + IBed + spliter + SBH_TEFF0.ToString() + spliter + SBH_TEFF1.ToString() + spliter +
                        SBH_TEFF2.ToString() + spliter + SBH_TEFF3.ToString() + spliter + SBH_TEFF4.ToString() + spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                    // Both child writers run right after the tblDfm line is written; Import
                    // accepts prefit and derivation lines in either order as long as they follow
                    // their tblDfm line.
                    WritetblPrefit(ClientID, lSessionID, DfmID);
                    WritetblDfmDerivations(ClientID, lSessionID, DfmID);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblDfm:" + ex.Message);
                WriteToLog("WirtetblDfm:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes only the DFM row with ID iMeasurmentID, found by GetDfmByID, followed by its
        /// prefit and derivation lines just as in the session overload. lSessionID is overwritten
        /// from the row, so the session ID passed in is not compared with the measurement's own
        /// session.
        /// </summary>
        private void WritetblDfm(long ClientID, long lSessionID, long iMeasurmentID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblDfmTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                DataTable dataTable = dataAdapter.GetDfmByID(iMeasurmentID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    long DfmID = Convert.IsDBNull(dataTable.Rows[i]["DfmID"]) ? 0 : (long)dataTable.Rows[i]["DfmID"];
                    lSessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    byte MeasTypeEnum = Convert.IsDBNull(dataTable.Rows[i]["MeasTypeEnum"]) ? (byte)0 : (byte)dataTable.Rows[i]["MeasTypeEnum"];
                    string Language = Convert.IsDBNull(dataTable.Rows[i]["Language"]) ? string.Empty : (string)dataTable.Rows[i]["Language"];
                    string Version = Convert.IsDBNull(dataTable.Rows[i]["Version"]) ? string.Empty : (string)dataTable.Rows[i]["Version"];
                    string FirstName = Convert.IsDBNull(dataTable.Rows[i]["FirstName"]) ? string.Empty : (string)dataTable.Rows[i]["FirstName"];
                    string Surname = Convert.IsDBNull(dataTable.Rows[i]["Surname"]) ? string.Empty : (string)dataTable.Rows[i]["Surname"];
                    DateTime Birthday = Convert.IsDBNull(dataTable.Rows[i]["Birthday"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["Birthday"];
                    bool CurveDataHasRawFormat = Convert.IsDBNull(dataTable.Rows[i]["CurveDataHasRawFormat"]) ? false : (bool)dataTable.Rows[i]["CurveDataHasRawFormat"];
                    string AFlags = Convert.IsDBNull(dataTable.Rows[i]["AFlags"]) ? string.Empty : (string)dataTable.Rows[i]["AFlags"];
                    string IFlags = Convert.IsDBNull(dataTable.Rows[i]["IFlags"]) ? string.Empty : (string)dataTable.Rows[i]["IFlags"];
                    string SFlags = Convert.IsDBNull(dataTable.Rows[i]["SFlags"]) ? string.Empty : (string)dataTable.Rows[i]["SFlags"];
                    string SFlag10 = Convert.IsDBNull(dataTable.Rows[i]["SFlag10"]) ? string.Empty : (string)dataTable.Rows[i]["SFlag10"];
                    string IBed = Convert.IsDBNull(dataTable.Rows[i]["IBed"]) ? string.Empty : (string)dataTable.Rows[i]["IBed"];
                    short SBH_TEFF0 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF0"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF0"];
                    short SBH_TEFF1 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF1"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF1"];
                    short SBH_TEFF2 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF2"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF2"];
                    short SBH_TEFF3 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF3"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF3"];
                    short SBH_TEFF4 = Convert.IsDBNull(dataTable.Rows[i]["SBH_TEFF4"]) ? (short)0 : (short)dataTable.Rows[i]["SBH_TEFF4"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblDfm" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter + DfmID.ToString() +
                        spliter + MeasDateTime.ToString() + spliter + MeasTypeEnum.ToString() + spliter + Language.ToString() +
                        spliter + Version + spliter + FirstName + spliter + Surname + spliter + Birthday.ToString() + spliter +
                        CurveDataHasRawFormat.ToString() + spliter + AFlags + spliter + IFlags + spliter + SFlags + spliter +
                        SFlag10 + spliter + IBed + spliter + SBH_TEFF0.ToString() + spliter + SBH_TEFF1.ToString() + spliter +
                        SBH_TEFF2.ToString() + spliter + SBH_TEFF3.ToString() + spliter + SBH_TEFF4.ToString() + spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                    WritetblPrefit(ClientID, lSessionID, DfmID);
                    WritetblDfmDerivations(ClientID, lSessionID, DfmID);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblDfm:" + ex.Message);
                WriteToLog("WirtetblDfm:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes every derivation of one DFM in the column order ReadtblDfmDerivations reads. The
        /// IDs passed in fill columns 1–3; the row's own DfmID is not read. PF and RF values are
        /// formatted by float.ToString in the current culture, so their decimal separator depends
        /// on the machine's settings.
        /// </summary>
        private void WritetblDfmDerivations(long ClientID, long lSessionID, long lDfmID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter();
                DataTable dataTable = dataAdapter.GetDerivations(lDfmID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    byte DerivationNumber = Convert.IsDBNull(dataTable.Rows[i]["DerivationNumber"]) ? (byte)0 : (byte)dataTable.Rows[i]["DerivationNumber"];
                    string SamplesNeg1 = Convert.IsDBNull(dataTable.Rows[i]["SamplesNeg1"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesNeg1"];
                    string SamplesNeg2 = Convert.IsDBNull(dataTable.Rows[i]["SamplesNeg2"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesNeg2"];
                    string SamplesPos1 = Convert.IsDBNull(dataTable.Rows[i]["SamplesPos1"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesPos1"];
                    string SamplesPos2 = Convert.IsDBNull(dataTable.Rows[i]["SamplesPos2"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesPos2"];
                    string ReverseFlow1 = Convert.IsDBNull(dataTable.Rows[i]["ReverseFlow1"]) ? string.Empty : (string)dataTable.Rows[i]["ReverseFlow1"];
                    string ReverseFlow2 = Convert.IsDBNull(dataTable.Rows[i]["ReverseFlow2"]) ? string.Empty : (string)dataTable.Rows[i]["ReverseFlow2"];
                    string SamplesVTPos = Convert.IsDBNull(dataTable.Rows[i]["SamplesVTPos"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesVTPos"];
                    string SamplesVTNeg = Convert.IsDBNull(dataTable.Rows[i]["SamplesVTNeg"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesVTNeg"];
                    string SamplesNTPos = Convert.IsDBNull(dataTable.Rows[i]["SamplesNTPos"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesNTPos"];
                    string SamplesNTNeg = Convert.IsDBNull(dataTable.Rows[i]["SamplesNTNeg"]) ? string.Empty : (string)dataTable.Rows[i]["SamplesNTNeg"];
                    short AA1 = Convert.IsDBNull(dataTable.Rows[i]["AA1"]) ? (short)0 : (short)dataTable.Rows[i]["AA1"];
                    short AA2 = Convert.IsDBNull(dataTable.Rows[i]["AA2"]) ? (short)0 : (short)dataTable.Rows[i]["AA2"];
                    // The unboxing cast needs a System.Single column; a column of any other type
                    // throws InvalidCastException.
                    float PF1 = Convert.IsDBNull(dataTable.Rows[i]["PF1"]) ? 0 : (float)dataTable.Rows[i]["PF1"];
                    float PF2 = Convert.IsDBNull(dataTable.Rows[i]["PF2"]) ? 0 : (float)dataTable.Rows[i]["PF2"];
                    float RF1 = Convert.IsDBNull(dataTable.Rows[i]["RF1"]) ? 0 : (float)dataTable.Rows[i]["RF1"];
                    float RF2 = Convert.IsDBNull(dataTable.Rows[i]["RF2"]) ? 0 : (float)dataTable.Rows[i]["RF2"];
                    short V = Convert.IsDBNull(dataTable.Rows[i]["V"]) ? (short)0 : (short)dataTable.Rows[i]["V"];
                    short L1 = Convert.IsDBNull(dataTable.Rows[i]["L1"]) ? (short)0 : (short)dataTable.Rows[i]["L1"];
                    short L2 = Convert.IsDBNull(dataTable.Rows[i]["L2"]) ? (short)0 : (short)dataTable.Rows[i]["L2"];
                    short N = Convert.IsDBNull(dataTable.Rows[i]["N"]) ? (short)0 : (short)dataTable.Rows[i]["N"];
                    short GFlags = Convert.IsDBNull(dataTable.Rows[i]["GFlags"]) ? (short)0 : (short)dataTable.Rows[i]["GFlags"];
                    short MFactor1 = Convert.IsDBNull(dataTable.Rows[i]["MFactor1"]) ? (short)0 : (short)dataTable.Rows[i]["MFactor1"];
                    short MFactor2 = Convert.IsDBNull(dataTable.Rows[i]["MFactor2"]) ? (short)0 : (short)dataTable.Rows[i]["MFactor2"];
                    short AAFlags = Convert.IsDBNull(dataTable.Rows[i]["AAFlags"]) ? (short)0 : (short)dataTable.Rows[i]["AAFlags"];
                    short PFFlags = Convert.IsDBNull(dataTable.Rows[i]["PFFlags"]) ? (short)0 : (short)dataTable.Rows[i]["PFFlags"];
                    short RFFlags = Convert.IsDBNull(dataTable.Rows[i]["RFFlags"]) ? (short)0 : (short)dataTable.Rows[i]["RFFlags"];

                    strExport = "tblDfmDerivations" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                        spliter + lDfmID.ToString() + spliter + DerivationNumber.ToString() + spliter + SamplesNeg1 +
                        spliter + SamplesNeg2 + spliter + SamplesPos1 + spliter + SamplesPos2 + spliter + ReverseFlow1 + spliter +
                        ReverseFlow2 + spliter + SamplesVTPos + spliter + SamplesVTNeg + spliter + SamplesNTPos + spliter +
                        SamplesNTNeg + spliter + AA1.ToString() + spliter + AA2.ToString() + spliter + PF1.ToString() +
                        spliter + PF2.ToString() + spliter + RF1.ToString() + spliter + RF2.ToString() + spliter + V.ToString() + spliter +
                        L1.ToString() + spliter + L2.ToString() + spliter + N.ToString() + spliter + GFlags.ToString() + spliter +
                        MFactor1.ToString() + spliter + MFactor2.ToString() + spliter + AAFlags.ToString() + spliter +
                        PFFlags.ToString() + spliter + RFFlags.ToString();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblDfmDerivations:" + ex.Message);
                WriteToLog("WirtetblDfmDerivations:" + ex.Message);
            }
        }
        /// <summary>
        /// Writes every prefit row of one DFM in the column order ReadtblPrefit reads. All values
        /// are taken from the row as stored, with DBNull replaced by 0 or an empty string.
        /// </summary>
        private void WritetblPrefit(long ClientID, long lSessionID, long lDfmID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblPrefitTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblPrefitTableAdapter();
                DataTable dataTable = dataAdapter.GetPrefitData(lDfmID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string RMGFlags = Convert.IsDBNull(dataTable.Rows[i]["RMGFlags"]) ? string.Empty : (string)dataTable.Rows[i]["RMGFlags"];
                    string UMGFlags = Convert.IsDBNull(dataTable.Rows[i]["UMGFlags"]) ? string.Empty : (string)dataTable.Rows[i]["UMGFlags"];
                    string OTBFlags = Convert.IsDBNull(dataTable.Rows[i]["OTBFlags"]) ? string.Empty : (string)dataTable.Rows[i]["OTBFlags"];
                    string BHWFlags = Convert.IsDBNull(dataTable.Rows[i]["BHWFlags"]) ? string.Empty : (string)dataTable.Rows[i]["BHWFlags"];
                    short Age = Convert.IsDBNull(dataTable.Rows[i]["Age"]) ? (short)0 : (short)dataTable.Rows[i]["Age"];
                    short Weight = Convert.IsDBNull(dataTable.Rows[i]["Weight"]) ? (short)0 : (short)dataTable.Rows[i]["Weight"];
                    short Height = Convert.IsDBNull(dataTable.Rows[i]["Height"]) ? (short)0 : (short)dataTable.Rows[i]["Height"];
                    string Sex = Convert.IsDBNull(dataTable.Rows[i]["Sex"]) ? string.Empty : (string)dataTable.Rows[i]["Sex"];
                    short BMI = Convert.IsDBNull(dataTable.Rows[i]["BMI"]) ? (short)0 : (short)dataTable.Rows[i]["BMI"];
                    string BMIStatus = Convert.IsDBNull(dataTable.Rows[i]["BMIStatus"]) ? string.Empty : (string)dataTable.Rows[i]["BMIStatus"];
                    string BMIAnnotation = Convert.IsDBNull(dataTable.Rows[i]["BMIAnnotation"]) ? string.Empty : (string)dataTable.Rows[i]["BMIAnnotation"];
                    short TRZZ0 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ0"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ0"];
                    short TRZZ1 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ1"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ1"];
                    short TRZZ2 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ2"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ2"];
                    short TRZZ3 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ3"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ3"];
                    short TRZZ4 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ4"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ4"];
                    short TRZZ5 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ5"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ5"];
                    short TRZZ6 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ6"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ6"];
                    short TRZZ7 = Convert.IsDBNull(dataTable.Rows[i]["TRZZ7"]) ? (short)0 : (short)dataTable.Rows[i]["TRZZ7"];
                    short TANM_Flags0 = Convert.IsDBNull(dataTable.Rows[i]["TANM_Flags0"]) ? (short)0 : (short)dataTable.Rows[i]["TANM_Flags0"];
                    short TANM_Flags1 = Convert.IsDBNull(dataTable.Rows[i]["TANM_Flags1"]) ? (short)0 : (short)dataTable.Rows[i]["TANM_Flags1"];
                    string TH_Flags = Convert.IsDBNull(dataTable.Rows[i]["TH_Flags"]) ? string.Empty : (string)dataTable.Rows[i]["TH_Flags"];
                    string EH_Flags = Convert.IsDBNull(dataTable.Rows[i]["EH_Flags"]) ? string.Empty : (string)dataTable.Rows[i]["EH_Flags"];

                    strExport = "tblPrefit" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                                    spliter + lDfmID.ToString() + spliter + RMGFlags + spliter + UMGFlags + spliter + OTBFlags + spliter +
                                    BHWFlags + spliter + Age.ToString() + spliter + Weight.ToString() + spliter + Height.ToString() +
                                    spliter + Sex + spliter + BMI.ToString() + spliter + BMIStatus + spliter + BMIAnnotation +
                                    spliter + TRZZ0.ToString() + spliter + TRZZ1.ToString() + spliter + TRZZ2.ToString() + spliter +
                                    TRZZ3.ToString() + spliter + TRZZ4.ToString() + spliter + TRZZ5.ToString() + spliter + TRZZ6.ToString() +
                                    spliter + TRZZ7.ToString() + spliter + TANM_Flags0.ToString() + spliter + TANM_Flags1.ToString() + spliter +
                                    TH_Flags + spliter + EH_Flags;
                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblPrefit:" + ex.Message);
                WriteToLog("WirtetblPrefit:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each energy screening row of the session in the order ReadtblEnergyscreening
        /// reads. The row's own ID is not written, because Import inserts the row directly under
        /// the session and no child line needs to refer to it.
        /// </summary>
        private void WritetblEnergyscreening(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
                DataTable dataTable = dataAdapter.GetEnergyscreenings(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    short HLDL1 = Convert.IsDBNull(dataTable.Rows[i]["HLDL1"]) ? (short)0 : (short)dataTable.Rows[i]["HLDL1"];
                    short HLDL2 = Convert.IsDBNull(dataTable.Rows[i]["HLDL2"]) ? (short)0 : (short)dataTable.Rows[i]["HLDL2"];
                    short DLDR1 = Convert.IsDBNull(dataTable.Rows[i]["DLDR1"]) ? (short)0 : (short)dataTable.Rows[i]["DLDR1"];
                    short DLDR2 = Convert.IsDBNull(dataTable.Rows[i]["DLDR2"]) ? (short)0 : (short)dataTable.Rows[i]["DLDR2"];
                    short DRHR1 = Convert.IsDBNull(dataTable.Rows[i]["DRHR1"]) ? (short)0 : (short)dataTable.Rows[i]["DRHR1"];
                    short DRHR2 = Convert.IsDBNull(dataTable.Rows[i]["DRHR2"]) ? (short)0 : (short)dataTable.Rows[i]["DRHR2"];
                    short HRHL1 = Convert.IsDBNull(dataTable.Rows[i]["HRHL1"]) ? (short)0 : (short)dataTable.Rows[i]["HRHL1"];
                    short HRHL2 = Convert.IsDBNull(dataTable.Rows[i]["HRHL2"]) ? (short)0 : (short)dataTable.Rows[i]["HRHL2"];
                    short HLFL1 = Convert.IsDBNull(dataTable.Rows[i]["HLFL1"]) ? (short)0 : (short)dataTable.Rows[i]["HLFL1"];
                    short HLFL2 = Convert.IsDBNull(dataTable.Rows[i]["HLFL2"]) ? (short)0 : (short)dataTable.Rows[i]["HLFL2"];
                    short FLFR1 = Convert.IsDBNull(dataTable.Rows[i]["FLFR1"]) ? (short)0 : (short)dataTable.Rows[i]["FLFR1"];
                    short FLFR2 = Convert.IsDBNull(dataTable.Rows[i]["FLFR2"]) ? (short)0 : (short)dataTable.Rows[i]["FLFR2"];
                    short FRHR1 = Convert.IsDBNull(dataTable.Rows[i]["FRHR1"]) ? (short)0 : (short)dataTable.Rows[i]["FRHR1"];
                    short FRHR2 = Convert.IsDBNull(dataTable.Rows[i]["FRHR2"]) ? (short)0 : (short)dataTable.Rows[i]["FRHR2"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblEnergyscreening" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                                spliter + MeasDateTime.ToString() + spliter + HLDL1.ToString() + spliter + HLDL2.ToString() + spliter +
                                DLDR1.ToString() + spliter + DLDR2.ToString() + spliter + DRHR1.ToString() + spliter + DRHR2.ToString() +
                                spliter + HRHL1.ToString() + spliter + HRHL2.ToString() + spliter + HLFL1.ToString() + spliter +
                                HLFL2.ToString() + spliter + FLFR1.ToString() + spliter + FLFR2.ToString() + spliter + FRHR1.ToString() +
                                spliter + FRHR2.ToString() + spliter + IsSimulated.ToString();
                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblEnergyscreening:" + ex.Message);
                WriteToLog("WirtetblEnergyscreening:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each meridian status row of the session. The twenty-four byte values go out in
        /// fixed pairs from SP to TG, followed by the simulation flag.
        /// </summary>
        private void WritetblMeridianStatus(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {


                ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
                DataTable dataTable = dataAdapter.GetMeridianStatus(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    // byte.ToString writes values from 0 to 255.
                    byte SP1 = Convert.IsDBNull(dataTable.Rows[i]["SP1"]) ? (byte)0 : (byte)dataTable.Rows[i]["SP1"];
                    byte SP2 = Convert.IsDBNull(dataTable.Rows[i]["SP2"]) ? (byte)0 : (byte)dataTable.Rows[i]["SP2"];
                    byte Lu1 = Convert.IsDBNull(dataTable.Rows[i]["Lu1"]) ? (byte)0 : (byte)dataTable.Rows[i]["Lu1"];
                    byte Lu2 = Convert.IsDBNull(dataTable.Rows[i]["Lu2"]) ? (byte)0 : (byte)dataTable.Rows[i]["Lu2"];
                    byte St1 = Convert.IsDBNull(dataTable.Rows[i]["St1"]) ? (byte)0 : (byte)dataTable.Rows[i]["St1"];
                    byte St2 = Convert.IsDBNull(dataTable.Rows[i]["St2"]) ? (byte)0 : (byte)dataTable.Rows[i]["St2"];
                    byte Co1 = Convert.IsDBNull(dataTable.Rows[i]["Co1"]) ? (byte)0 : (byte)dataTable.Rows[i]["Co1"];
                    byte Co2 = Convert.IsDBNull(dataTable.Rows[i]["Co2"]) ? (byte)0 : (byte)dataTable.Rows[i]["Co2"];
                    byte Ki1 = Convert.IsDBNull(dataTable.Rows[i]["Ki1"]) ? (byte)0 : (byte)dataTable.Rows[i]["Ki1"];
                    byte Ki2 = Convert.IsDBNull(dataTable.Rows[i]["Ki2"]) ? (byte)0 : (byte)dataTable.Rows[i]["Ki2"];
                    byte He1 = Convert.IsDBNull(dataTable.Rows[i]["He1"]) ? (byte)0 : (byte)dataTable.Rows[i]["He1"];
                    byte He2 = Convert.IsDBNull(dataTable.Rows[i]["He2"]) ? (byte)0 : (byte)dataTable.Rows[i]["He2"];
                    byte Bl1 = Convert.IsDBNull(dataTable.Rows[i]["Bl1"]) ? (byte)0 : (byte)dataTable.Rows[i]["Bl1"];
                    byte Bl2 = Convert.IsDBNull(dataTable.Rows[i]["Bl2"]) ? (byte)0 : (byte)dataTable.Rows[i]["Bl2"];
                    byte SI1 = Convert.IsDBNull(dataTable.Rows[i]["SI1"]) ? (byte)0 : (byte)dataTable.Rows[i]["SI1"];
                    byte SI2 = Convert.IsDBNull(dataTable.Rows[i]["SI2"]) ? (byte)0 : (byte)dataTable.Rows[i]["SI2"];
                    byte Li1 = Convert.IsDBNull(dataTable.Rows[i]["Li1"]) ? (byte)0 : (byte)dataTable.Rows[i]["Li1"];
                    byte Li2 = Convert.IsDBNull(dataTable.Rows[i]["Li2"]) ? (byte)0 : (byte)dataTable.Rows[i]["Li2"];
                    byte CS1 = Convert.IsDBNull(dataTable.Rows[i]["CS1"]) ? (byte)0 : (byte)dataTable.Rows[i]["CS1"];
                    byte CS2 = Convert.IsDBNull(dataTable.Rows[i]["CS2"]) ? (byte)0 : (byte)dataTable.Rows[i]["CS2"];
                    byte GB1 = Convert.IsDBNull(dataTable.Rows[i]["GB1"]) ? (byte)0 : (byte)dataTable.Rows[i]["GB1"];
                    byte GB2 = Convert.IsDBNull(dataTable.Rows[i]["GB2"]) ? (byte)0 : (byte)dataTable.Rows[i]["GB2"];
                    byte TG1 = Convert.IsDBNull(dataTable.Rows[i]["TG1"]) ? (byte)0 : (byte)dataTable.Rows[i]["TG1"];
                    byte TG2 = Convert.IsDBNull(dataTable.Rows[i]["TG2"]) ? (byte)0 : (byte)dataTable.Rows[i]["TG2"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblMeridianStatus" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                        MeasDateTime.ToString() + spliter + SP1.ToString() + spliter + SP2.ToString() + spliter + Lu1.ToString() + spliter + Lu2.ToString() + spliter +
                        St1.ToString() + spliter + St2.ToString() + spliter + Co1.ToString() + spliter + Co2.ToString() + spliter + Ki1.ToString() + spliter +
                        Ki2.ToString() + spliter + He1.ToString() + spliter + He2.ToString() + spliter + Bl1.ToString() + spliter + Bl2.ToString() + spliter +
                        SI1.ToString() + spliter + SI2.ToString() + spliter + Li1.ToString() + spliter + Li2.ToString() + spliter + CS1.ToString() + spliter +
                        CS2.ToString() + spliter + GB1.ToString() + spliter + GB2.ToString() + spliter + TG1.ToString() + spliter + TG2.ToString() + spliter +
                        IsSimulated.ToString();
                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblMeridianStatus:" + ex.Message);
                WriteToLog("WirtetblMeridianStatus:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each SI card of the session, followed directly by that card's ampulla lines. The
        /// card's own ID is used only to query its ampullae and is not written in the card line,
        /// because Import links ampulla lines by their position after the card line.
        /// </summary>
        private void WritetblSICard(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {

                ClientsDataSetTableAdapters.tblSICardTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
                DataTable dataTable = dataAdapter.GetSICards(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    long SICardID = Convert.IsDBNull(dataTable.Rows[i]["SICardID"]) ? 0 : (long)dataTable.Rows[i]["SICardID"];
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    byte Subtype = Convert.IsDBNull(dataTable.Rows[i]["Subtype"]) ? (byte)0 : (byte)dataTable.Rows[i]["Subtype"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblSICard" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                                spliter + MeasDateTime.ToString() + spliter + Subtype.ToString() + spliter + IsSimulated.ToString();
                    WriteToExportFile(strExport);
                    // Calling this inside the loop is what keeps each card's ampulla lines next to
                    // their own card line.
                    WritetblSICardAmpulla(ClientID, lSessionID, SICardID);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblSICard:" + ex.Message);
                WriteToLog("WirtetblSICard:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each ampulla result of one card. SICardIDRef goes into column 3, where
        /// ReadtblSICardAmpulla reads it but does not use it for the link.
        /// </summary>
        private void WritetblSICardAmpulla(long ClientID, long lSessionID, long lSICardID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {

                ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter();
                DataTable dataTable = dataAdapter.GetSICardAmpullaBySICardIDRef(lSICardID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    long SICardIDRef = Convert.IsDBNull(dataTable.Rows[i]["SICardIDRef"]) ? 0 : (long)dataTable.Rows[i]["SICardIDRef"];
                    string Ampulla = Convert.IsDBNull(dataTable.Rows[i]["Ampulla"]) ? string.Empty : (string)dataTable.Rows[i]["Ampulla"];
                    short INValue = Convert.IsDBNull(dataTable.Rows[i]["INValue"]) ? (short)0 : (short)dataTable.Rows[i]["INValue"];
                    short EP = Convert.IsDBNull(dataTable.Rows[i]["EP"]) ? (short)0 : (short)dataTable.Rows[i]["EP"];
                    short BI = Convert.IsDBNull(dataTable.Rows[i]["BI"]) ? (short)0 : (short)dataTable.Rows[i]["BI"];
                    short PR = Convert.IsDBNull(dataTable.Rows[i]["PR"]) ? (short)0 : (short)dataTable.Rows[i]["PR"];
                    string YinYang = Convert.IsDBNull(dataTable.Rows[i]["YinYang"]) ? string.Empty : (string)dataTable.Rows[i]["YinYang"];
                    bool IsExternalAmpulla = Convert.IsDBNull(dataTable.Rows[i]["IsExternalAmpulla"]) ? false : (bool)dataTable.Rows[i]["IsExternalAmpulla"];

                    strExport = "tblSICardAmpulla" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                                SICardIDRef.ToString() + spliter + Ampulla + spliter + INValue.ToString() + spliter + EP.ToString() + spliter +
                                BI.ToString() + spliter + PR.ToString() + spliter + YinYang + spliter + IsExternalAmpulla.ToString();
                    WriteToExportFile(strExport);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblSICardAmpulla:" + ex.Message);
                WriteToLog("WirtetblSICardAmpulla:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each SRT diagnosis of the session in the column order ReadtblSRTDiagnosis reads.
        /// Note and result strings are written as stored; no CRLF folding is applied to them,
        /// unlike the comment fields.
        /// </summary>
        private void WritetblSRTDiagnosis(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
                DataTable dataTable = dataAdapter.GetSRTDiagnosis(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    byte Organ = Convert.IsDBNull(dataTable.Rows[i]["Organ"]) ? (byte)0 : (byte)dataTable.Rows[i]["Organ"];
                    bool MOSelector = Convert.IsDBNull(dataTable.Rows[i]["MOSelector"]) ? false : (bool)dataTable.Rows[i]["MOSelector"];
                    string Testlevel1 = Convert.IsDBNull(dataTable.Rows[i]["Testlevel1"]) ? string.Empty : (string)dataTable.Rows[i]["Testlevel1"];
                    string Testlevel2 = Convert.IsDBNull(dataTable.Rows[i]["Testlevel2"]) ? string.Empty : (string)dataTable.Rows[i]["Testlevel2"];
                    short Metabolism1 = Convert.IsDBNull(dataTable.Rows[i]["Metabolism1"]) ? (short)0 : (short)dataTable.Rows[i]["Metabolism1"];
                    short Metabolism2 = Convert.IsDBNull(dataTable.Rows[i]["Metabolism2"]) ? (short)0 : (short)dataTable.Rows[i]["Metabolism2"];
                    short E1 = Convert.IsDBNull(dataTable.Rows[i]["E1"]) ? (short)0 : (short)dataTable.Rows[i]["E1"];
                    short E2 = Convert.IsDBNull(dataTable.Rows[i]["E2"]) ? (short)0 : (short)dataTable.Rows[i]["E2"];
                    short E3 = Convert.IsDBNull(dataTable.Rows[i]["E3"]) ? (short)0 : (short)dataTable.Rows[i]["E3"];
                    bool SICard = Convert.IsDBNull(dataTable.Rows[i]["SICard"]) ? false : (bool)dataTable.Rows[i]["SICard"];
                    string Origin = Convert.IsDBNull(dataTable.Rows[i]["Origin"]) ? string.Empty : (string)dataTable.Rows[i]["Origin"];
                    string Result = Convert.IsDBNull(dataTable.Rows[i]["Result"]) ? string.Empty : (string)dataTable.Rows[i]["Result"];
                    string Note1_1 = Convert.IsDBNull(dataTable.Rows[i]["Note1_1"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_1"];
                    string Note1_2 = Convert.IsDBNull(dataTable.Rows[i]["Note1_2"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_2"];
                    string Note1_3 = Convert.IsDBNull(dataTable.Rows[i]["Note1_3"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_3"];
                    string Note1_4 = Convert.IsDBNull(dataTable.Rows[i]["Note1_4"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_4"];
                    string Note1_5 = Convert.IsDBNull(dataTable.Rows[i]["Note1_5"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_5"];
                    string Note1_6 = Convert.IsDBNull(dataTable.Rows[i]["Note1_6"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_6"];
                    string Note1_7 = Convert.IsDBNull(dataTable.Rows[i]["Note1_7"]) ? string.Empty : (string)dataTable.Rows[i]["Note1_7"];
                    string Note2 = Convert.IsDBNull(dataTable.Rows[i]["Note2"]) ? string.Empty : (string)dataTable.Rows[i]["Note2"];
                    bool TherapyPartExists = Convert.IsDBNull(dataTable.Rows[i]["TherapyPartExists"]) ? false : (bool)dataTable.Rows[i]["TherapyPartExists"];
                    bool DiagnosisPartExists = Convert.IsDBNull(dataTable.Rows[i]["DiagnosisPartExists"]) ? false : (bool)dataTable.Rows[i]["DiagnosisPartExists"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblSRTDiagnosis" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                                MeasDateTime.ToString() + spliter + Organ.ToString() + spliter + MOSelector.ToString() + spliter + Testlevel1 +
                                spliter + Testlevel2 + spliter + Metabolism1.ToString() + spliter + Metabolism2.ToString() + spliter + E1.ToString() +
                                spliter + E2.ToString() + spliter + E3.ToString() + spliter + SICard.ToString() + spliter + Origin + spliter +
                                Result + spliter + Note1_1 + spliter + Note1_2 + spliter + Note1_3 + spliter + Note1_4 + spliter + Note1_5 + spliter +
                                Note1_6 + spliter + Note1_7 + spliter + Note2 + spliter + TherapyPartExists.ToString() + spliter + DiagnosisPartExists.ToString() +
                                spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblSRTDiagnosis:" + ex.Message);
                WriteToLog("WirtetblSRTDiagnosis:" + ex.Message);
            }

        }
        /// <summary>
        /// Writes each stimulation row of the session: subtype, PL, FR, SE, area and simulation
        /// flag, the order ReadtblStimulation reads.
        /// </summary>
        private void WritetblStimulation(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {


                ClientsDataSetTableAdapters.tblStimulationTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
                DataTable dataTable = dataAdapter.GetStimulationBySession(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    byte Subtype = Convert.IsDBNull(dataTable.Rows[i]["Subtype"]) ? (byte)0 : (byte)dataTable.Rows[i]["Subtype"];
                    short PL = Convert.IsDBNull(dataTable.Rows[i]["PL"]) ? (short)0 : (short)dataTable.Rows[i]["PL"];
                    short FR = Convert.IsDBNull(dataTable.Rows[i]["FR"]) ? (short)0 : (short)dataTable.Rows[i]["FR"];
                    short SE = Convert.IsDBNull(dataTable.Rows[i]["SE"]) ? (short)0 : (short)dataTable.Rows[i]["SE"];
                    string Area = Convert.IsDBNull(dataTable.Rows[i]["Area"]) ? string.Empty : (string)dataTable.Rows[i]["Area"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblStimulation" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                                MeasDateTime.ToString() + spliter + Subtype.ToString() + spliter + PL.ToString() + spliter +
                                FR.ToString() + spliter + SE.ToString() + spliter + Area + spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblStimulation:" + ex.Message);
                WriteToLog("WirtetblStimulation:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each tooth measurement of the session. The six measurement strings go out
        /// unchanged, and Import stores them again as text.
        /// </summary>
        private void WritetblToothMeasurement(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {

                ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
                DataTable dataTable = dataAdapter.GetToothMeasurements(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    string Samples = Convert.IsDBNull(dataTable.Rows[i]["Samples"]) ? string.Empty : (string)dataTable.Rows[i]["Samples"];
                    string MaxCurrent = Convert.IsDBNull(dataTable.Rows[i]["MaxCurrent"]) ? string.Empty : (string)dataTable.Rows[i]["MaxCurrent"];
                    string MaxVoltage = Convert.IsDBNull(dataTable.Rows[i]["MaxVoltage"]) ? string.Empty : (string)dataTable.Rows[i]["MaxVoltage"];
                    string MaxPower = Convert.IsDBNull(dataTable.Rows[i]["MaxPower"]) ? string.Empty : (string)dataTable.Rows[i]["MaxPower"];
                    string EndCurrent = Convert.IsDBNull(dataTable.Rows[i]["EndCurrent"]) ? string.Empty : (string)dataTable.Rows[i]["EndCurrent"];
                    string TotEnergy = Convert.IsDBNull(dataTable.Rows[i]["TotEnergy"]) ? string.Empty : (string)dataTable.Rows[i]["TotEnergy"];
                    short Tooth1 = Convert.IsDBNull(dataTable.Rows[i]["Tooth1"]) ? (short)0 : (short)dataTable.Rows[i]["Tooth1"];
                    short Tooth2 = Convert.IsDBNull(dataTable.Rows[i]["Tooth2"]) ? (short)0 : (short)dataTable.Rows[i]["Tooth2"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblToothMeasurement" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                                MeasDateTime.ToString() + spliter + Samples + spliter + MaxCurrent + spliter + MaxVoltage + spliter +
                                MaxPower + spliter + EndCurrent + spliter + TotEnergy + spliter + Tooth1.ToString() + spliter +
                                Tooth2.ToString() + spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblToothMeasurement:" + ex.Message);
                WriteToLog("WirtetblToothMeasurement:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes each test row of the session in the order ReadtblVegatesting reads. MeasIndex is
        /// unboxed as a 32-bit int, the only int column among these writers.
        /// </summary>
        private void WritetblVegatesting(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {
                ClientsDataSetTableAdapters.tblVegatestingTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
                DataTable dataTable = dataAdapter.GetVegatestings(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    DateTime MeasDateTime = Convert.IsDBNull(dataTable.Rows[i]["MeasDateTime"]) ? System.DateTime.Now : (DateTime)dataTable.Rows[i]["MeasDateTime"];
                    int MeasIndex = Convert.IsDBNull(dataTable.Rows[i]["MeasIndex"]) ? 0 : (int)dataTable.Rows[i]["MeasIndex"];
                    byte MeasAppIdx = Convert.IsDBNull(dataTable.Rows[i]["MeasAppIdx"]) ? (byte)0 : (byte)dataTable.Rows[i]["MeasAppIdx"];
                    string Ampulla = Convert.IsDBNull(dataTable.Rows[i]["Ampulla"]) ? string.Empty : (string)dataTable.Rows[i]["Ampulla"];
                    short EP = Convert.IsDBNull(dataTable.Rows[i]["EP"]) ? (short)0 : (short)dataTable.Rows[i]["EP"];
                    short BI = Convert.IsDBNull(dataTable.Rows[i]["BI"]) ? (short)0 : (short)dataTable.Rows[i]["BI"];
                    short PR = Convert.IsDBNull(dataTable.Rows[i]["PR"]) ? (short)0 : (short)dataTable.Rows[i]["PR"];
                    string YinYang = Convert.IsDBNull(dataTable.Rows[i]["YinYang"]) ? string.Empty : (string)dataTable.Rows[i]["YinYang"];
                    bool IsExternalAmpulla = Convert.IsDBNull(dataTable.Rows[i]["IsExternalAmpulla"]) ? false : (bool)dataTable.Rows[i]["IsExternalAmpulla"];
                    bool Highlighted = Convert.IsDBNull(dataTable.Rows[i]["Highlighted"]) ? false : (bool)dataTable.Rows[i]["Highlighted"];
                    bool IsSimulated = Convert.IsDBNull(dataTable.Rows[i]["IsSimulated"]) ? false : (bool)dataTable.Rows[i]["IsSimulated"];

                    strExport = "tblVegatesting" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() + spliter +
                                MeasDateTime.ToString() + spliter + MeasIndex.ToString() + spliter + MeasAppIdx.ToString() + spliter +
                                Ampulla + spliter + EP.ToString() + spliter + BI.ToString() + spliter + PR.ToString() + spliter +
                                YinYang + spliter + IsExternalAmpulla.ToString() + spliter + Highlighted.ToString() + spliter + IsSimulated.ToString();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblVegatesting:" + ex.Message);
                WriteToLog("WirtetblVegatesting:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes the session's comments of one comment type, each with CRLF folded to '³' and the
        /// text trimmed. The comment type is passed to GetCommentByTypeID as its integer value. The
        /// line carries the row's TypeID, which Import stores as given.
        /// </summary>
        private void WritetblComments(long ClientID, long lSessionID, Drasatix.BusinessLayer.Entities.deviceType pDeviceType, Drasatix.BusinessLayer.Entities.commentType pCommentType)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();

            try
            {
                ClientsDataSetTableAdapters.tblCommentsTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblCommentsTableAdapter();
                DataTable dataTable = dataAdapter.GetCommentByTypeID(lSessionID, (int)pCommentType);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // The session ID written comes from the row and overwrites the argument for
                    // the rest of the loop.
                    lSessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    long TypeID = Convert.IsDBNull(dataTable.Rows[i]["TypeID"]) ? 0 : (long)dataTable.Rows[i]["TypeID"];
                    string Comment = Convert.IsDBNull(dataTable.Rows[i]["Comment"]) ? string.Empty : (string)dataTable.Rows[i]["Comment"];
                    Comment = Comment.Replace("\r\n", "³");

                    strExport = "tblComments" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                        spliter + TypeID.ToString() + spliter + Comment.Trim();
                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblComments:CommentType:" + ex.Message);
                WriteToLog("WirtetblComments:CommentType:" + ex.Message);
            }
        }

        /// <summary>
        /// Maps the device type to the comment types that belong to it and writes each type through
        /// the typed overload. VEGATEST sessions get nine comment types in a fixed order. Each DFM
        /// device type gets its own single type, and dtUnknown gets imported comments. Each typed
        /// call catches its own errors, so one failing type does not stop the rest.
        /// </summary>
        private void WritetblComments(long ClientID, long lSessionID, Drasatix.BusinessLayer.Entities.deviceType pDeviceType)
        {
            try
            {
                ClientsDataSetTableAdapters.tblCommentsTableAdapter commentsTabelAdapter = new ClientsDataSetTableAdapters.tblCommentsTableAdapter();

                switch (pDeviceType)
                {
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKsport:
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctVEGACHECKsport);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGACHECKmed:
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctVEGACHECKmed);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtPrefit:
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctPrefit);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtUnknown:
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctImportedComment);
                        break;
                    case Drasatix.BusinessLayer.Entities.deviceType.dtVEGATEST:
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctEnergyscreening);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctMeridianstatus);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctSICard);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctSRTDiagnosis);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctStimulationNormal);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctStimulationPulseCurrent);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctStimulationSegmentPulse);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctToothMeasurement);
                        WritetblComments(ClientID, lSessionID, pDeviceType, Drasatix.BusinessLayer.Entities.commentType.ctVegatesting);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblComments:DeviceType:" + ex.Message);
                WriteToLog("WirtetblComments:DeviceType:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes every comment of the session regardless of type; the full-session and delta
        /// exports use this overload.
        /// </summary>
        private void WritetblComments(long ClientID, long lSessionID)
        {
            string strExport;

            char[] charArr_Spliter = new char[1] { '²' }; //Umleitung4twso
            string spliter = charArr_Spliter[0].ToString();


            try
            {

                ClientsDataSetTableAdapters.tblCommentsTableAdapter dataAdapter = new ClientsDataSetTableAdapters.tblCommentsTableAdapter();
                DataTable dataTable = dataAdapter.GetComments(lSessionID);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // As in the typed overload, the session ID in the line comes from the comment
                    // row.
                    lSessionID = Convert.IsDBNull(dataTable.Rows[i]["SessionID"]) ? 0 : (long)dataTable.Rows[i]["SessionID"];
                    long TypeID = Convert.IsDBNull(dataTable.Rows[i]["TypeID"]) ? 0 : (long)dataTable.Rows[i]["TypeID"];
                    string Comment = Convert.IsDBNull(dataTable.Rows[i]["Comment"]) ? string.Empty : (string)dataTable.Rows[i]["Comment"];
                    Comment = Comment.Replace("\r\n", "³");

                    strExport = "tblComments" + spliter + ClientID.ToString() + spliter + lSessionID.ToString() +
                        spliter + TypeID.ToString() + spliter + Comment.Trim();

                    WriteToExportFile(strExport);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("WirtetblComments:" + ex.Message);
                WriteToLog("WirtetblComments:" + ex.Message);
            }
        }

        /// <summary>
        /// Appends one line to Log.txt, a path relative to the current working directory rather
        /// than to the program folder that WriteToDeviceLog uses. It has no handler of its own, so
        /// a failure to open the file escapes from the catch block that called it.
        /// </summary>
        private void WriteToLog(string strLogtext)
        {
            StreamWriter sw = File.AppendText("Log.txt");
            sw.WriteLine(strLogtext);
            sw.Close();
        }

    }
}
