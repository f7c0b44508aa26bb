/*
 * Runs a two-phase scan of the serial ports to find attached devices and saves them as COM
 * settings. A search opens each port from SerialPort.GetPortNames at 19200 baud, reusing port
 * objects already in use, and a 100 ms DispatcherTimer limits each phase while the progress bar
 * runs from 0 to 50, then from 50 to 100. After the first phase, unidentified ports switch to
 * 57600 baud; after the second, ports without a device are closed on worker threads and found
 * devices are listed. Each port has a nested PortScanner that parses incoming telegrams on the
 * serial event thread and records a device type, which the UI thread later reads.
 */
namespace welbevex.net.Views
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data;
    using System.Text;
    using System.IO.Ports;
    using System.Threading;

    using System.Windows;

    using Drasatix.BusinessLayer.Entities;
    using Drasatix.BusinessLayer.MeasureDataManagement;
    using Drasatix.BusinessLayer.HelperClasses;
    using Drasatix.BusinessLayer.HelperClasses.Types;
    using Drasatix.DataLayer.DataAdapter;  
    
    using System.Windows.Threading;


    /// <summary>
    /// Interaktionslogik für Window_ComSettingsWizzard.xaml
    /// </summary>
	public partial class Window_ComSettingsWizzard : DevExpress.Xpf.Core.DXDialogWindow
	{

        #region [Enums]

        /// <summary>
        /// Phase of the whole search; the timer tick uses it to pick which half of the progress bar
        /// to fill and which step follows a timeout.
        /// </summary>
        private enum ScanningStatus
        {
            ssScanNotStarted = 1,
            ssScanAllVTDevices = 2,
            ssScanAllVCDevices = 3,
            ssScanFinished = 4
        }
        #endregion

        #region [private Variables]
        /// <summary>
        /// Ticks every 100 ms on the UI thread; it is stopped when a phase runs out and started
        /// again by the next phase.
        /// </summary>
        private DispatcherTimer timerScanningTimeOut = new DispatcherTimer();
        private ScanningStatus m_pScanningStatus;
        private List<PortScanner> m_pPortScanners;
        /// <summary>
        /// Threads started by scanningFinished to close unidentified ports; a new search aborts any
        /// that are still running.
        /// </summary>
        private List<Thread> m_pThreadList;
        /// <summary>
        /// Milliseconds elapsed in the current phase, reset to 0 when each phase starts.
        /// </summary>
        private float m_iTimeOutCounter;

        private System.Data.DataTable dt = new System.Data.DataTable();
        List<ComSetting> pList = new List<ComSetting>();

        /// <summary>
        /// Ports the caller already has open; a port with a matching name is reused instead of
        /// being created again, and such ports are not closed before a rescan.
        /// </summary>
        List<SerialPort> m_pSerialPortsInUse;
        private DataLayerManager m_pDataLayerManager;
        #endregion

     
        #region [constructor]

        /// <summary>
        /// Takes the caller's open ports, so they can be probed without opening the same port
        /// twice, and the data layer manager that each new PortScanner passes to the telegram
        /// parser.
        /// </summary>
        public Window_ComSettingsWizzard(List<SerialPort> pSerialPortsInUse, DataLayerManager pDataLayerManager, Drasatix.BusinessLayer.Entities.LookAndFeel pLookAndFeel)
		{  
            this.InitializeComponent();
            this.timerScanningTimeOut.Tick += TimerScanningTimeOut_Tick;
            this.timerScanningTimeOut.Interval = new TimeSpan(0, 0, 0, 0, 100);

            this.dt.Columns.Add("cPort", typeof(string));
            this.dt.Columns.Add("cGeraet", typeof(string));
            this.dt.Columns.Add("cGeraetename", typeof(string));

            this.m_pSerialPortsInUse = pSerialPortsInUse;
            this.m_pDataLayerManager = pDataLayerManager;
            this.m_pPortScanners = new List<PortScanner>();
            this.m_pThreadList = new List<Thread>();
		}

        /// <summary>
        /// Returns the port objects of scanners that identified a device; finishScanning leaves
        /// these ports open, so the caller receives ports that are still open.
        /// </summary>
        public List<SerialPort> getDevicePorts()
        {
            List<SerialPort> returnVal = new List<SerialPort>();
            foreach(PortScanner scanner in m_pPortScanners)
            {
                if(scanner.DeviceFound)returnVal.Add(scanner.SerialPort);
            }
            return returnVal;
        }

        /// <summary>
        /// Builds the window with an empty in-use list and no data layer manager, so every port is
        /// opened fresh and the scanners get a null manager. It also fills dt with ten rows holding
        /// i, "item i" and "Test Expert i".
        /// </summary>
        public Window_ComSettingsWizzard()
        {
            this.InitializeComponent();
            this.timerScanningTimeOut.Tick += TimerScanningTimeOut_Tick;
            this.timerScanningTimeOut.Interval = new TimeSpan(0, 0, 0, 0, 100);

            this.dt.Columns.Add("cPort", typeof(string));
            this.dt.Columns.Add("cGeraet", typeof(string));
            this.dt.Columns.Add("cGeraetename", typeof(string));
            for (int i = 0; i < 10; i++)
            {

                DataRow dr = dt.NewRow();
                dr["cPort"] = "" + i;
                dr["cGeraet"] = "item " + i;
                dr["cGeraetename"] = "Test Expert  " + i.ToString();

                dt.Rows.Add(dr);


            }
            // Binds the grid to the same list that InitDeviceList later refills and assigns again.
            gDevicesFound.ItemsSource = pList;


            this.m_pSerialPortsInUse = new List<SerialPort>();



            this.m_pPortScanners = new List<PortScanner>();
            this.m_pThreadList = new List<Thread>();
        }

        #endregion [/constructor]


        #region [timer events]


        /// <summary>
        /// Adds the timer interval per tick until the scanning time is reached. The first phase
        /// maps elapsed time to 0 to 50 and the second adds 50, so halfway through the scanning
        /// time the bar reads 25 in the first phase and 75 in the second. Once time runs out, the
        /// timer stops; the first phase then hands over to checkVCPorts and the second ends the
        /// search.
        /// </summary>
        private void TimerScanningTimeOut_Tick(object sender, EventArgs e)
        {
            if (this.m_iTimeOutCounter < GlobalConstants.DEVICE_SCANNING_TIME)
            {
                // Interval.Milliseconds is the milliseconds component of the TimeSpan, which is
                // 100 here.
                this.m_iTimeOutCounter = this.m_iTimeOutCounter + this.timerScanningTimeOut.Interval.Milliseconds;
                if (this.m_pScanningStatus == ScanningStatus.ssScanAllVTDevices)
                {
                    this.progressBarSearchDevices.Value = (int)(this.m_iTimeOutCounter * (float)50 / (float)GlobalConstants.DEVICE_SCANNING_TIME);
                }
                else
                {
                    this.progressBarSearchDevices.Value = ((int)(this.m_iTimeOutCounter * (float)50 / (float)GlobalConstants.DEVICE_SCANNING_TIME) + 50);
                }

            }
            else
            {
                // Stopping here makes each timeout cause exactly one phase change; checkVCPorts
                // resets the counter and starts the timer again.
                this.timerScanningTimeOut.IsEnabled = false;

                if (this.m_pScanningStatus == ScanningStatus.ssScanAllVTDevices)
                {
                    this.checkVCPorts();
                }
                else if (this.m_pScanningStatus == ScanningStatus.ssScanAllVCDevices)
                {
                    this.m_pScanningStatus = ScanningStatus.ssScanFinished;
                    this.scanningFinished();
                }

            }
        }
        #endregion [/timer events]

        /// <summary>
        /// Puts the search page in its idle state when it is created: no phase running, an empty
        /// bar and no message.
        /// </summary>
        private void wizardPageSearchDevices_Initialized(object sender, EventArgs e)
        {
            // Suche noch nicht gestartet
            this.m_pScanningStatus = ScanningStatus.ssScanNotStarted;
            this.progressBarSearchDevices.Value = 0;
            this.labelProgress.Text = string.Empty;
        }

        #region [private method]

        /// <summary>
        /// Ends the search. It fills the bar, starts a worker thread running finishScanning for
        /// each port that is still open, counts the scanners that found a device and sets the
        /// wizard navigation. With no device, only Back and Cancel are enabled; otherwise all
        /// buttons are enabled, the grid is filled and the wizard moves to the next page.
        /// </summary>
        private void scanningFinished()
        {
            this.progressBarSearchDevices.Value = 100;

            int iDevicesFound = 0;
            foreach (PortScanner portScanner in this.m_pPortScanners)
            {
                if (portScanner.SerialPort.IsOpen)
                {
                    Thread thread = new Thread(portScanner.finishScanning);
                    thread.Start();
                    this.m_pThreadList.Add(thread);
                    // Blocks the UI thread for 200 ms after each thread start, so three open ports
                    // delay the result by 600 ms.
                    System.Threading.Thread.Sleep(200);
                }
                if (portScanner.DeviceFound) iDevicesFound++;
            }

            if (iDevicesFound == 0)
            {
                //Keine Geräte gefunden
                this.labelProgress.Text = welbevex.net.Properties.Resources.txt_ScanWizard_NoDevices;

                this.wizardPageSearchDevices.AllowNext = false;
                this.wizardPageSearchDevices.AllowBack = true;
                this.wizardPageSearchDevices.AllowFinish = false;
                this.wizardPageSearchDevices.AllowCancel = true;
            }
            else
            {
                this.wizardPageSearchDevices.AllowNext = true;
                this.wizardPageSearchDevices.AllowBack = true;
                this.wizardPageSearchDevices.AllowFinish = true;
                this.wizardPageSearchDevices.AllowCancel = true;

                InitDeviceList();
                // weiter auf die result Seite

                this.deviceWizzard.SelectedIndex = this.deviceWizzard.SelectedIndex + 1;
            }
        }

        /// <summary>
        /// Rebuilds the grid's list from the scanners that found a device, one ComSetting each, and
        /// assigns the list to the grid after the refill.
        /// </summary>
        private void InitDeviceList()
        {

            pList.Clear();
            foreach (PortScanner portScanner in this.m_pPortScanners)
            {
                if (portScanner.DeviceFound)
                {
                    pList.Add(portScanner.getComSetting());
                }
            }

            gDevicesFound.ItemsSource = pList;

        }
        /// <summary>
        /// Starts the first phase with one PortScanner per port name on the system, reusing the
        /// in-use SerialPort with that name if there is one. Only scanners whose port opened are
        /// kept. If none opened, the search ends at once; otherwise all navigation is locked while
        /// the timer runs.
        /// </summary>
        private void checkVTPorts()
        {

            //Get physically available ports
            string[] physicalPorts = SerialPort.GetPortNames();

            int iScannersCreated = 0;
            foreach (string portName in physicalPorts)
            {
                bool inUse = false;
                SerialPort serialPort = null;

                // Matched by port name; the first match is used.
                foreach (SerialPort iPort in this.m_pSerialPortsInUse)
                {
                    if (iPort.PortName == portName)
                    {
                        serialPort = iPort;

                        inUse = true;
                        break;
                    }
                }

                PortScanner portScanner;
                if (inUse)
                {
                    portScanner = new PortScanner(serialPort);
                }
                else
                {
                    portScanner = new PortScanner(portName, this.m_pDataLayerManager);
                }

                bool success = portScanner.startScanning();
                if (success)
                {
                    this.m_pPortScanners.Add(portScanner);
                    iScannersCreated++;
                }
            }

            if (iScannersCreated == 0)
            {

                //Keine Ports verfügbar
                this.m_pScanningStatus = ScanningStatus.ssScanFinished;

                this.scanningFinished();
            }
            else
            {
                this.wizardPageSearchDevices.AllowNext = false;
                this.wizardPageSearchDevices.AllowBack = false;
                this.wizardPageSearchDevices.AllowFinish = false;
                this.wizardPageSearchDevices.AllowCancel = false;
                this.m_pScanningStatus = ScanningStatus.ssScanAllVTDevices;
                this.m_iTimeOutCounter = 0;

                this.timerScanningTimeOut.Start();

            }
        }

        /// <summary>
        /// Starts the second phase on the scanners kept from the first. switchToVCScanning returns
        /// false only when it throws, so ports that are already identified or skipped still count;
        /// the phase is skipped only if every switch failed.
        /// </summary>
        private void checkVCPorts()
        {
            int iScannersCreated = 0;

            foreach (PortScanner portScanner in this.m_pPortScanners)
            {
                bool success = portScanner.switchToVCScanning();
                if (success) iScannersCreated++;
            }


            if (iScannersCreated == 0)
            {

                //Keine Ports verfügbar
                this.m_pScanningStatus = ScanningStatus.ssScanFinished;

                this.scanningFinished();
            }
            else
            {
                this.m_pScanningStatus = ScanningStatus.ssScanAllVCDevices;
                this.m_iTimeOutCounter = 0;

                this.timerScanningTimeOut.Start();

            }
        }


     
        /// <summary>
        /// PortScanner private Class
        /// </summary>
        private class PortScanner
        {
            #region [PortStatus]
            /// <summary>
            /// Values below 10 mean scanning, 11 and 12 mean a device was identified, and 100 and
            /// above mean failure; DeviceFound checks for the two identified values.
            /// </summary>
            protected enum PortStatus
            {
                psScanNotStarted = 0,
                psScanningVT = 1,
                psScanningVC = 2,
                psVTDevice = 11,
                psVCDevice = 12,
                psScanError = 100,
                psUnknownDevice = 101,
            }
            #endregion
            #region [private Variables]

            private string m_sPortName;

            private DataLayerManager m_pDataLayerManager;

            private SerialPort m_pSerialPort = null;

            private PortStatus m_pStatus = PortStatus.psScanNotStarted;
            private string m_sDeviceName = string.Empty;

            /// <summary>
            /// Set when a parsed telegram matches the current phase; stays null until then.
            /// </summary>
            private Nullable<deviceType> m_pDeviceID = null;

            #endregion


            #region [properties]

            internal bool DeviceFound
            {
                get
                {
                    if (this.m_pStatus == PortScanner.PortStatus.psVTDevice || this.m_pStatus == PortScanner.PortStatus.psVCDevice) return true;
                    else return false;
                }
            }

            internal string DeviceName
            {
                get { return this.m_sDeviceName; }
                set { this.m_sDeviceName = value; }
            }


            protected PortScanner.PortStatus Status
            {
                get { return this.m_pStatus; }
                set { this.m_pStatus = value; }
            }

            internal SerialPort SerialPort
            {
                get { return this.m_pSerialPort; }
                set { this.m_pSerialPort = value; }
            }

            internal Nullable<deviceType> DeviceID
            {
                get {
                    return this.m_pDeviceID;
                }
                set
                {
                    this.m_pDeviceID = value;
                } 
            }
#endregion
            #region [constructor]

            /// <summary>
            /// Used for ports the window opens itself; startScanning creates the port object.
            /// </summary>
            internal PortScanner(string sPortName, DataLayerManager pDataLayerManager)
            {
                this.m_sPortName = sPortName;
                this.m_pDataLayerManager = pDataLayerManager;
            }

            /// <summary>
            /// Used for ports the caller already holds; no data layer manager is stored, so parsing
            /// on this port gets a null manager.
            /// </summary>
            internal PortScanner(SerialPort pSerialPort)
            {
                this.m_pSerialPort = pSerialPort;
                this.m_sPortName = pSerialPort.PortName;
            }

            #endregion  
            #region [Internal Functions]


            /// <summary>
            /// Builds the setting from port name, device type and device name; it returns null if
            /// building fails, which includes the case where no device type was recorded, because
            /// Value on an empty Nullable throws.
            /// </summary>
            internal ComSetting getComSetting()
            {
                try
                {
                    return new ComSetting(this.m_sPortName, this.m_pDeviceID.Value, m_sDeviceName);
                }
                catch
                {
                    return null;
                }

            }

            /// <summary>
            /// Configures the port for the first phase (19200 baud, 8 data bits, one stop bit, DTR
            /// on, code page 1252), attaches the telegram handler and opens the port if needed. Any
            /// exception marks the port as unknown and returns false, so the caller drops this
            /// scanner.
            /// </summary>
            internal bool startScanning()
            {
                try
                {
                    if (this.m_pSerialPort == null)
                    {
                        this.m_pSerialPort = new SerialPort(this.m_sPortName, 19200);
                    }
                    else
                    {
                        this.m_pSerialPort.BaudRate = 19200;
                    }
                    this.m_pSerialPort.DtrEnable = true;
                    this.m_pSerialPort.DataBits = 8;
                    this.m_pSerialPort.StopBits = StopBits.One;
                    this.m_pSerialPort.Encoding = Encoding.GetEncoding(1252);
                    this.m_pSerialPort.DataReceived += this.portDataReceived;

                    // An in-use port may already be open, and calling Open on an open SerialPort
                    // throws.
                    if (!this.m_pSerialPort.IsOpen) this.m_pSerialPort.Open();

                }
                catch
                {
                    this.m_pStatus = PortStatus.psUnknownDevice;
                    return false;
                }

                this.m_pStatus = PortStatus.psScanningVT;

                return true;
            }


            /// <summary>
            /// Moves a port that is still scanning and open to 57600 baud, first discarding
            /// buffered first-phase bytes so they are not parsed under the second phase. Ports that
            /// are identified, unknown or closed are left unchanged but still return true.
            /// </summary>
            internal bool switchToVCScanning()
            {
                try
                {
                    if (this.m_pStatus != PortStatus.psUnknownDevice && this.m_pStatus != PortStatus.psVTDevice && this.m_pStatus != PortStatus.psVCDevice && this.m_pSerialPort.IsOpen)
                    {
                        this.m_pSerialPort.DiscardInBuffer();
                        this.m_pSerialPort.BaudRate = 57600;

                        this.m_pStatus = PortStatus.psScanningVC;
                    }
                }
                catch
                {
                    this.m_pStatus = PortStatus.psScanError;
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Runs on a worker thread started by scanningFinished. It detaches the handler, then
            /// drains and closes the port unless a device was found there, so found ports stay open
            /// for getDevicePorts. Errors while draining or closing are ignored.
            /// </summary>
            internal void finishScanning()
            {
                if (this.m_pSerialPort != null)
                {
                    this.m_pSerialPort.DataReceived -= this.portDataReceived;
                    if (this.m_pSerialPort.IsOpen)
                    {
                        if (this.m_pStatus != PortStatus.psVTDevice && this.m_pStatus != PortStatus.psVCDevice)
                        {
                            try
                            {
                                this.m_pSerialPort.ReadExisting();
                                this.m_pSerialPort.DiscardInBuffer();
                                this.m_pSerialPort.Close();
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }

            #endregion [/internal functions]

            #region [private method]

            /// <summary>
            /// Runs on the SerialPort event thread for each arrival. It reads one line, checks
            /// checksum and type, and replies unless the telegram is a reset or idle one; if the
            /// checksum is fine, the reply reports a type error when there is one, otherwise the
            /// checksum result. It then evaluates the payload and changes the status only if the
            /// device type fits the current phase. All exceptions are dropped.
            /// </summary>
            private void portDataReceived(object sender, SerialDataReceivedEventArgs pArgs)
            {
                try
                {
                    string telegram = this.m_pSerialPort.ReadLine() + "\n";

                    if (!string.IsNullOrEmpty(telegram))
                    {

                        // Session with id 0 and a default time, used only to build the parser
                        // options for this telegram.
                        ISession tmpSession = new Session(0, new Nullable<DateTime>(default(DateTime)));
                        ParserOptions po = new ParserOptions(tmpSession, 1, false, this.m_pDataLayerManager);
                        StringBuilder telegramPayload;
                        TelegramParser.errorTypeEnum eChecksumError;
                        eChecksumError = TelegramParser.VerifyChecksum(telegram, out telegramPayload);

                        TelegramType eTelegramType;
                        TelegramParser.errorTypeEnum eTypeError = TelegramParser.GetTelegramType(telegramPayload.ToString(), out eTelegramType);

                        string answer;
                        if ((eChecksumError == TelegramParser.errorTypeEnum.etOk) && (eTypeError != TelegramParser.errorTypeEnum.etOk))
                        {
                            answer = TelegramParser.GenerateAnswerString(eTypeError);
                        }
                        else
                        {
                            answer = TelegramParser.GenerateAnswerString(eChecksumError);
                        }

                        switch (eTelegramType)
                        {
                            case TelegramType.ttReset:
                            case TelegramType.ttIdle:
                                break;
                            default:
                                if (this.m_pSerialPort.IsOpen) this.m_pSerialPort.WriteLine(answer);
                                break;
                        }

                        ParsedTelegram parsedTelegram;
                        string payload = telegramPayload.ToString();
                        TelegramParser.errorTypeEnum res = TelegramParser.EvaluateMeasurement(ref payload, ref po, out parsedTelegram);
                        if (res == TelegramParser.errorTypeEnum.etOk)
                        {
                            if (this.m_pStatus == PortStatus.psScanningVT && parsedTelegram.DeviceID == deviceType.dtVEGATEST)
                            {
                                this.m_pStatus = PortStatus.psVTDevice;
                                this.m_pDeviceID = parsedTelegram.DeviceID;
                            }
                            else if (this.m_pStatus == PortStatus.psScanningVC && (parsedTelegram.DeviceID == deviceType.dtVEGACHECKmed || parsedTelegram.DeviceID == deviceType.dtVEGACHECKsport || parsedTelegram.DeviceID == deviceType.dtPrefit))
                            {
                                this.m_pStatus = PortStatus.psVCDevice;
                                this.m_pDeviceID = parsedTelegram.DeviceID;
                            }

                        }
                    }
                }
                catch
                {
                }
            }


            #endregion [/private method]



        }//eoc PortScanner



        #endregion [/private method]


        #region [Functions]


 

        /// <summary>
        /// Starts a new search. It aborts close threads that are still running, closes the ports of
        /// found devices unless the same port object is in the caller's in-use list, clears the
        /// scanners and begins the first phase.
        /// </summary>
        private void btnSearchDevices_Click(object sender, RoutedEventArgs e)
        {
            foreach (Thread thread in m_pThreadList)
            {
                if (thread.IsAlive) thread.Abort();
            }
            m_pThreadList.Clear();

            foreach (PortScanner scanner in m_pPortScanners)
            {
                if (scanner.DeviceFound && scanner.SerialPort != null && !m_pSerialPortsInUse.Contains(scanner.SerialPort))
                {
                    try
                    {
                        if (scanner.SerialPort.IsOpen) scanner.SerialPort.Close();
                    }
                    catch
                    {
                    }
                }
            }

            progressBarSearchDevices.Value = 0;
            labelProgress.Text = string.Empty;
            labelProgress.Text = welbevex.net.Properties.Resources.txt_ScanWizard_Wait;

            m_pPortScanners.Clear();

            m_pScanningStatus = ScanningStatus.ssScanNotStarted;
            checkVTPorts();
        }

        /// <summary>
        /// Saves one device string per found device to the application settings, only when at least
        /// one exists, then closes the dialog with a true result either way.
        /// </summary>
        private void deviceWizzard_Finish(object sender, System.ComponentModel.CancelEventArgs e)
        {
            StringCollection comSettings = new StringCollection();

            foreach(PortScanner scanner in m_pPortScanners)
            {
                if(scanner.DeviceFound)
                {
                    ComSetting setting = scanner.getComSetting();
                    comSettings.Add(setting.getDeviceString());
                }
            }

            if (comSettings.Count > 0)
            {
                welbevex.net.Properties.Settings settings = new welbevex.net.Properties.Settings();
                settings.ComSettings = comSettings;
                settings.Save();
            }

            this.DialogResult = true;
        }

        #endregion

    }
}
