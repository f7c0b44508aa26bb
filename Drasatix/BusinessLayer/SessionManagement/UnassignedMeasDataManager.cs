/*
 * Keeps measurements that no patient or session has claimed yet in unassigned sessions, one per
 * measurement day, and fills them from live serial ports and from two simulation feeds. Each
 * SerialPortListener or SimulationListener builds its ParserOptions lazily for today's unassigned
 * session and rebuilds them when the calendar day changes. It passes each telegram through
 * TelegramParser, stores the resulting measurements through the DataLayerManager and raises
 * events. The outer manager subscribes to every listener and re-raises those events unchanged to
 * its own subscribers. It also opens, updates and closes ports, switches evaluation on and off,
 * and deletes measurements and sessions, leaving in place any session row that a listener is still
 * writing to.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.MeasureDataManagement;
using Drasatix.DataLayer;
using Drasatix.DataLayer.DataAdapter;

namespace Drasatix.BusinessLayer.SessionManagement
{
    /// <summary>
    /// Serves measurement queries and deletions for unassigned sessions and owns the listeners that
    /// feed new data into them.
    /// </summary>
    internal class UnassignedMeasDataManager : AbstractMeasDataManager
    {
        /// <summary>
        /// Used only by cancelAssignment, to undo an assignment before listeners are told.
        /// </summary>
        private CommentManager m_pCommentManager;
        private DataLayerManager m_pDataLayerManager;
        private LookAndFeel m_pLookAndFeel;

        /// <summary>
        /// Each feed has its own listener with its own parser state. Both are wired to the same
        /// forwarding handlers in the constructor.
        /// </summary>
        private SimulationListener m_pVTSimulationListener;
        private SimulationListener m_pVCSimulationListener;

        /// <summary>
        /// Holds the listeners for the current port set. openAllPorts and updateAllPorts replace
        /// it, and the other methods look ports up in it by name.
        /// </summary>
        private List<SerialPortListener> m_pPortListeners;

        #region Events, Definitions...
        /// <summary>
        /// These events re-raise listener events with the listener as sender, so subscribers can
        /// tell which port or feed produced the data.
        /// </summary>
        internal event TelegramEvent OnNewTelegram;
        public event MeasCollectionEvent OnNewMeasData;
        public event SerialPortErrorEvent OnPortError;
        /// <summary>
        /// Raised after a deletion with whatever measurements are left for that device and day. The
        /// collection may be empty.
        /// </summary>
        public override event DeviceMeasCollectionEvent OnMeasurementsDeleted;
        /// <summary>
        /// Raised before the session's data is removed, so subscribers still see the session.
        /// </summary>
        public override event SessionDeletedEvent OnDeleteSession;
        public event MeasurementInfoEvent OnAssignmentCanceled;
        #endregion

        #region SimulationListener
        /// <summary>
        /// Evaluates telegrams that are handed in as strings rather than read from a port. It never
        /// sends an answer back, so a bad telegram is not requested again.
        /// </summary>
        internal class SimulationListener
        {
            #region MemberVars
            /// <summary>
            /// m_parserOptions is valid only while m_isParserInitialized is true. Both are reset
            /// together when the day rolls over.
            /// </summary>
            private ParserOptions m_parserOptions;
            private bool m_isParserInitialized = false;
            private DataLayerManager m_pDataLayerManager;
            #endregion

            #region Events
            internal event TelegramEvent OnNewTelegram;
            internal event MeasCollectionEvent OnNewMeasData;
            #endregion

            #region Constructors
            internal SimulationListener(DataLayerManager pDataLayerManager)
            {
                m_pDataLayerManager = pDataLayerManager;
            }
            #endregion

            #region Properties
            /// <summary>
            /// Returns null until the first telegram has created parser options, and a value set
            /// before then is ignored. So updateSessionInAllListeners has no effect on a listener
            /// that has not parsed anything yet.
            /// </summary>
            internal ISession Session
            {
                get
                {
                    if (m_isParserInitialized)
                        return m_parserOptions.ActualSession;
                    else
                        return null;
                }
                set
                {
                    if (m_isParserInitialized)
                        m_parserOptions.ActualSession = value;
                }
            }
            #endregion

            #region Helper methods
            /// <summary>
            /// Creates the options once, for today's unassigned session. Later calls do nothing
            /// until the flag is cleared.
            /// </summary>
            internal void InitializeParserOptions()
            {
                if (!m_isParserInitialized)
                {
                    ISession session = GetSession();
                    m_parserOptions = new ParserOptions(session, 1, true, m_pDataLayerManager);
                    m_isParserInitialized = true;
                }
            }

            /// <summary>
            /// Setting LastTelIdx to -1 makes the parser treat the next telegram as the first in a
            /// sequence. Before initialization there is nothing to reset.
            /// </summary>
            internal void resetParser()
            {
                if (m_isParserInitialized)
                {
                    m_parserOptions.LastTelIdx = -1;
                }
            }

            /// <summary>
            /// Looks up the unassigned session for the current date. If there is none, it creates
            /// and stores one, so repeated calls on the same day share one session.
            /// </summary>
            private ISession GetSession()
            {
                DateTime now = DateTime.Now;
                ISession unassignedSession = m_pDataLayerManager.SessionDataAdapter.getUnassignedSession(now);
                if (unassignedSession == null)
                {
                    unassignedSession = new Session(now);
                    m_pDataLayerManager.SessionDataAdapter.insertUnassignedSession(unassignedSession);
                }
                return unassignedSession;
            }

            /// <summary>
            /// Lazily initializes the parser and rolls over to a new session when the day changes.
            /// It then decodes, logs and evaluates the telegram, stores any measurements and
            /// notifies subscribers.
            /// </summary>
            internal void ParseTelegram(string telegram)
            {
                if (!m_isParserInitialized) InitializeParserOptions();
                // Compares calendar dates only. For example, a session dated yesterday at 23:59
                // receiving a telegram today at 00:01 gets new options bound to today's session.
                if (Convert.ToDateTime(m_parserOptions.ActualSession.MeasDate).Date != DateTime.Now.Date)
                {
                    m_isParserInitialized = false;
                    InitializeParserOptions();
                }
                // pruefe Checksumme
                StringBuilder decodedTelegram;
                // Only the decoded text is used here. The returned check result does not stop
                // evaluation in the simulation path.
                TelegramParser.VerifyChecksum(telegram, out decodedTelegram);

                Exchange oExchange = new Exchange();
                // Every raw telegram is written to the device log with a timestamp before it is
                // evaluated.
                oExchange.WriteToDeviceLog(DateTime.Now.ToString() + "::" + telegram);
                ParsedTelegram parsedTelegram;
                string strTelegram = decodedTelegram.ToString();
                // The options are passed by ref, so the parser can update its running state, such
                // as the last telegram index, across calls.
                TelegramParser.EvaluateMeasurement(ref strTelegram, ref m_parserOptions, out parsedTelegram);

                // Only measurement and measurement-end telegrams that carry at least one
                // measurement are stored. The first entry's measurement type labels the whole
                // collection.
                if ((parsedTelegram.TelegramType == TelegramType.ttMESSUNG ||
                    parsedTelegram.TelegramType == TelegramType.ttMESSEND) && parsedTelegram.MeasurementList.Count > 0)
                {
                    RegistryReader rr = new RegistryReader();
                    rr.ReadRegistry();
                    AddMeasurements(parsedTelegram.MeasurementList[0].MeasurementType, parsedTelegram.DeviceID,
                        parsedTelegram.MeasurementList, m_parserOptions.ActualSession);
                }
                // Reset and software-version telegrams are not reported to subscribers.
                if (OnNewTelegram != null && parsedTelegram.TelegramType != TelegramType.ttReset
                    && parsedTelegram.TelegramType != TelegramType.ttSOFTWAREVERSION)
                {
                    TelegramArgs eventArgs = new TelegramArgs();
                    eventArgs.TelegramType = parsedTelegram.TelegramType;
                    eventArgs.DeviceID = parsedTelegram.DeviceID;
                    OnNewTelegram(this, eventArgs);
                }
            }

            /// <summary>
            /// Inserts every measurement first and only then raises the event, so subscribers can
            /// already read the new rows. Inserting happens even when nobody is subscribed.
            /// </summary>
            private void AddMeasurements(MeasTypeEnum measurementType, deviceType device, List<IMeasurement> allMeasurements, ISession actualSession)
            {
                foreach (IMeasurement oMeasurement in allMeasurements)
                {
                    m_pDataLayerManager.MeasurementDataAdapter.insertMeasurement(oMeasurement);
                }
                if (OnNewMeasData != null)
                {
                    MeasCollection newMeasArgs = new MeasCollection(measurementType, device, actualSession, allMeasurements);
                    OnNewMeasData(this, newMeasArgs);
                }
            }

            #endregion

            #region Public methods

            /// <summary>
            /// Has no effect before the first telegram has initialized the parser.
            /// </summary>
            public void resetVegatestingTime()
            {
                if (m_isParserInitialized)
                {
                    m_parserOptions.resetVegatestingMeasDateTime();
                }
            }
            #endregion
        }
        #endregion

        #region
        /// <summary>
        /// Reads line-based telegrams from one serial port, answers the device with an
        /// acknowledgement or error code, and stores the measurements. Evaluation can be paused
        /// while the port stays open.
        /// </summary>
        internal class SerialPortListener
        {
            #region Definitions
            /// <summary>
            /// Snapshot of the port parameters, used by disableEvalData/enableEvalData to save and
            /// restore them.
            /// </summary>
            private struct SerialPortSetting
            {
                internal int BaudRate;
                internal bool DtrEnable;
                internal int DataBits;
                internal StopBits StopBits;
                internal Encoding Encoding;
            }
            #endregion

            #region MemberVars
            private SerialPortSetting m_pSerialPortSetting;
            /// <summary>
            /// Set only by the settings-based constructor. When present, it wins over the port's
            /// own name in PortName.
            /// </summary>
            private IComSetting m_pComSetting;
            /// <summary>
            /// When false, received lines are still read but discarded, and port errors are not
            /// counted.
            /// </summary>
            private bool m_evalData = true;
            private SerialPort m_serialPort = null;
            private ParserOptions m_parserOptions = null;
            private bool m_isParserInitialized = false;
            /// <summary>
            /// Incremented on an open failure, on a data error while evaluating, and on any read or
            /// parse exception. It is never reset.
            /// </summary>
            private int m_iErrorCounter = 0;
            private DataLayerManager m_dataLayerManager;
            #endregion

            #region Events
            internal event TelegramEvent OnNewTelegram;
            internal event MeasCollectionEvent OnNewMeasData;
            internal event SerialPortErrorEvent OnPortError;
            #endregion

            #region Constructors
            /// <summary>
            /// Wraps an existing port and snapshots its current parameters, so a later
            /// enableEvalData(true) can put them back. m_pComSetting stays null.
            /// </summary>
            internal SerialPortListener(SerialPort pSerialPort, DataLayerManager pDataLayerManager)
            {
                m_pSerialPortSetting = new SerialPortSetting();
                m_pSerialPortSetting.BaudRate = pSerialPort.BaudRate;
                m_pSerialPortSetting.DtrEnable = pSerialPort.DtrEnable;
                m_pSerialPortSetting.DataBits = pSerialPort.DataBits;
                m_pSerialPortSetting.StopBits = pSerialPort.StopBits;
                m_pSerialPortSetting.Encoding = pSerialPort.Encoding;
                m_serialPort = pSerialPort;
                m_dataLayerManager = pDataLayerManager;
            }

            /// <summary>
            /// No port exists yet; openPort creates it from the setting. Until then the snapshot
            /// holds default values.
            /// </summary>
            internal SerialPortListener(IComSetting pComSetting, DataLayerManager pDataLayerManager)
            {
                m_pSerialPortSetting = new SerialPortSetting();
                m_pComSetting = pComSetting;
                m_dataLayerManager = pDataLayerManager;
            }
            #endregion

            #region Properties
            internal ISession Session
            {
                get
                {
                    if (m_isParserInitialized)
                        return m_parserOptions.ActualSession;
                    else
                        return null;
                }
                set
                {
                    if (m_isParserInitialized)
                        m_parserOptions.ActualSession = value;
                }
            }

            /// <summary>
            /// Returns null when the listener has neither a setting nor a port.
            /// </summary>
            internal string PortName
            {
                get
                {
                    if (m_pComSetting != null)
                    {
                        return m_pComSetting.PortName;
                    }
                    else if (m_serialPort != null)
                    {
                        return m_serialPort.PortName;
                    }
                    else
                        return null;
                }
            }

            internal int ErrorCounter
            {
                get
                {
                    return m_iErrorCounter;
                }
            }
            #endregion

            #region Public Methods
            /// <summary>
            /// Writes back only the parameters that differ from the snapshot, then resumes
            /// evaluation. With bRestoreSettings true the port must already exist.
            /// </summary>
            internal void enableEvalData(bool bRestoreSettings)
            {
                if (bRestoreSettings)
                {
                    if (m_serialPort.BaudRate != m_pSerialPortSetting.BaudRate)
                        m_serialPort.BaudRate = m_pSerialPortSetting.BaudRate;
                    if (m_serialPort.DtrEnable != m_pSerialPortSetting.DtrEnable)
                        m_serialPort.DtrEnable = m_pSerialPortSetting.DtrEnable;
                    if (m_serialPort.DataBits != m_pSerialPortSetting.DataBits)
                        m_serialPort.DataBits = m_pSerialPortSetting.DataBits;
                    if (m_serialPort.StopBits != m_pSerialPortSetting.StopBits)
                        m_serialPort.StopBits = m_pSerialPortSetting.StopBits;
                    if (m_serialPort.Encoding != m_pSerialPortSetting.Encoding)
                        m_serialPort.Encoding = m_pSerialPortSetting.Encoding;
                }
                m_evalData = true;
            }

            /// <summary>
            /// Stops evaluation before saving, so no telegram is parsed while the caller works with
            /// the port. Saving is skipped if no port has been created.
            /// </summary>
            internal void disableEvalData(bool bSaveSettings)
            {
                m_evalData = false;
                if (bSaveSettings)
                {
                    if (m_serialPort != null)
                    {
                        m_pSerialPortSetting.BaudRate = m_serialPort.BaudRate;
                        m_pSerialPortSetting.DtrEnable = m_serialPort.DtrEnable;
                        m_pSerialPortSetting.DataBits = m_serialPort.DataBits;
                        m_pSerialPortSetting.StopBits = m_serialPort.StopBits;
                        m_pSerialPortSetting.Encoding = m_serialPort.Encoding;
                    }
                }
            }

            internal IComSetting ComSetting
            {
                get
                {
                    return m_pComSetting;
                }
            }
            internal SerialPort SerialPort
            {
                get
                {
                    return m_serialPort;
                }
            }
            /// <summary>
            /// Creates the port only when none exists: 19200 baud for dtVEGATEST, 57600 for every
            /// other device, and for both 8 data bits, one stop bit, DTR on and code page 1252,
            /// mirrored into the snapshot. Any failure is counted and reported as spCantOpenPort
            /// instead of being thrown, so callers cannot tell from the call alone whether the port
            /// opened.
            /// </summary>
            internal void openPort()
            {
                try
                {
                    if (m_serialPort == null)
                    {
                        if (m_pComSetting.DeviceID == deviceType.dtVEGATEST)
                        {
                            m_serialPort = new SerialPort(m_pComSetting.PortName, 19200);
                            m_serialPort.DtrEnable = true;
                            m_serialPort.DataBits = 8;
                            m_serialPort.StopBits = StopBits.One;
                            m_serialPort.Encoding = Encoding.GetEncoding(1252);
                            m_pSerialPortSetting.BaudRate = 19200;
                            m_pSerialPortSetting.DtrEnable = true;
                            m_pSerialPortSetting.DataBits = 8;
                            m_pSerialPortSetting.StopBits = StopBits.One;
                            m_pSerialPortSetting.Encoding = Encoding.GetEncoding(1252);
                        }
                        else
                        {
                            m_serialPort = new SerialPort(m_pComSetting.PortName, 57600);
                            m_serialPort.DtrEnable = true;
                            m_serialPort.DataBits = 8;
                            m_serialPort.StopBits = StopBits.One;
                            m_serialPort.Encoding = Encoding.GetEncoding(1252);
                            m_pSerialPortSetting.BaudRate = 57600;
                            m_pSerialPortSetting.DtrEnable = true;
                            m_pSerialPortSetting.DataBits = 8;
                            m_pSerialPortSetting.StopBits = StopBits.One;
                            m_pSerialPortSetting.Encoding = Encoding.GetEncoding(1252);
                        }
                    }
                    m_serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
                    m_serialPort.ErrorReceived += new SerialErrorReceivedEventHandler(SerialPort_ErrorReceived);
                    if (!m_serialPort.IsOpen) m_serialPort.Open();
                }
                catch
                {
                    m_iErrorCounter++;
                    if (OnPortError != null)
                    {
                        OnPortError(this, new SerialPortErrorArgs(SerialPortStatus.spCantOpenPort, m_iErrorCounter, PortName));
                    }
                }
            }

            /// <summary>
            /// Only closes the port; the event handlers stay attached to it.
            /// </summary>
            internal void closePort()
            {
                if (m_serialPort.IsOpen) m_serialPort.Close();
            }
            #endregion

            #region Helper methods
            /// <summary>
            /// Same lazy initialization as in SimulationListener, but the options are built with
            /// false as the third argument.
            /// </summary>
            private void InitializeParserOptions()
            {
                if (!m_isParserInitialized)
                {
                    ISession session = GetSession();
                    m_parserOptions = new ParserOptions(session, 1, false, m_dataLayerManager);
                    m_isParserInitialized = true;
                }
            }

            private ISession GetSession()
            {
                DateTime now = DateTime.Now;
                ISession unassignedSession = m_dataLayerManager.SessionDataAdapter.getUnassignedSession(now);
                if (unassignedSession == null)
                {
                    unassignedSession = new Session(now);
                    m_dataLayerManager.SessionDataAdapter.insertUnassignedSession(unassignedSession);
                }
                return unassignedSession;
            }

            /// <summary>
            /// Discards pending input so the next read starts clean, ignoring any failure of the
            /// discard. Errors are counted and reported only while evaluation is enabled.
            /// </summary>
            private void SerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
            {
                try
                {
                    if (m_serialPort.IsOpen) m_serialPort.DiscardInBuffer();
                }
                catch { }
                if (m_evalData)
                {
                    m_iErrorCounter++;
                    if (OnPortError != null)
                    {
                        OnPortError(this, new SerialPortErrorArgs(SerialPortStatus.spDataError, m_iErrorCounter, PortName));
                    }
                }
            }

            /// <summary>
            /// Runs for each DataReceived event raised by the port. It makes sure the options point
            /// at today's session before reading one line.
            /// </summary>
            private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs args)
            {
                if (!m_isParserInitialized) InitializeParserOptions();
                if (Convert.ToDateTime(m_parserOptions.ActualSession.MeasDate).Date != DateTime.Now.Date)
                {
                    m_isParserInitialized = false;
                    InitializeParserOptions();
                } 
                string telegram = "";
                try
                {
                    // ReadLine strips the line terminator, so it is appended again to hand the
                    // parser the telegram as received. Read and parse exceptions only increase the
                    // counter and raise no OnPortError.
                    telegram = m_serialPort.ReadLine() + "\n";
                    if (m_evalData)
                    {
                        ParseTelegram(telegram);
                    }
                }
                catch
                {
                    m_iErrorCounter++;
                }
            }

            /// <summary>
            /// Answer priority is the checksum error first, then the telegram-type error, then the
            /// evaluation result. For example, a valid checksum with an unknown type answers with
            /// the type error. After answering, a repeat request ends processing; otherwise the
            /// measurements are stored and reported as in SimulationListener.
            /// </summary>
            private void ParseTelegram(string telegram)
            {
                //Pruefe Checksumme
                StringBuilder decodedTelegram;
                TelegramParser.errorTypeEnum errorType = TelegramParser.VerifyChecksum(telegram, out decodedTelegram);

                TelegramType telegramType;
                TelegramParser.errorTypeEnum errorTelegram = TelegramParser.GetTelegramType(decodedTelegram.ToString(), out telegramType);

                Exchange oExchange = new Exchange();
                oExchange.WriteToDeviceLog(DateTime.Now.ToString() + "::" + telegram);
                
                // Stays empty when the checksum fails, because evaluation is skipped in that case.
                ParsedTelegram parsedTelegram = new ParsedTelegram();  // falsche Pruefsumme: nicht auswerten, das Geraet sendet erneut
                string strTelegram = decodedTelegram.ToString();
                // errorEval takes the checksum error when the checksum failed; otherwise it holds
                // the evaluation result.
                TelegramParser.errorTypeEnum errorEval = errorType != TelegramParser.errorTypeEnum.etOk ? errorType
                    : TelegramParser.EvaluateMeasurement(ref strTelegram, ref m_parserOptions, out parsedTelegram);

                string answer;
                if (errorType == TelegramParser.errorTypeEnum.etOk && errorTelegram != TelegramParser.errorTypeEnum.etOk)
                {
                    answer = TelegramParser.GenerateAnswerString(errorTelegram);
                }
                else if (errorType == TelegramParser.errorTypeEnum.etOk) answer = TelegramParser.GenerateAnswerString(errorEval);
                else answer = TelegramParser.GenerateAnswerString(errorType);
                
                // Reset and idle telegrams get no answer, and simulated data or a closed port gets
                // none either.
                if (telegramType != TelegramType.ttReset && telegramType != TelegramType.ttIdle && 
                    (!m_parserOptions.IsSimulatedData && m_serialPort.IsOpen))
                {
                    m_serialPort.WriteLine(answer);
                    // When the device is asked to repeat, this telegram is neither stored nor
                    // reported, so the resent copy is not counted twice.
                    if (answer == TelegramParser.GenerateAnswerString(TelegramParser.errorTypeEnum.etRepeat)) return;
                }

                if ((parsedTelegram.TelegramType == TelegramType.ttMESSUNG ||
                    parsedTelegram.TelegramType == TelegramType.ttMESSEND) && parsedTelegram.MeasurementList.Count > 0)
                {
                    RegistryReader rr = new RegistryReader();
                    rr.ReadRegistry();
                    AddMeasurements(parsedTelegram.MeasurementList[0].MeasurementType, parsedTelegram.DeviceID,
                        parsedTelegram.MeasurementList, m_parserOptions.ActualSession);
                }
                if (OnNewTelegram != null && parsedTelegram.TelegramType != TelegramType.ttReset
                    && parsedTelegram.TelegramType != TelegramType.ttSOFTWAREVERSION)
                {
                    TelegramArgs eventArgs = new TelegramArgs();
                    eventArgs.TelegramType = parsedTelegram.TelegramType;
                    eventArgs.DeviceID = parsedTelegram.DeviceID;
                    OnNewTelegram(this, eventArgs);
                }
            }

            /// <summary>
            /// Measurements are inserted and reported only when a subscriber exists. Listeners
            /// created by the outer manager are always subscribed before they open.
            /// </summary>
            private void AddMeasurements(MeasTypeEnum measType, deviceType device, List<IMeasurement> measurements, ISession actualSession)
            {
                if (OnNewMeasData != null)
                {
                    foreach (IMeasurement oMeasurement in measurements)
                    {
                        m_dataLayerManager.MeasurementDataAdapter.insertMeasurement(oMeasurement);
                    }
                    MeasCollection newMeasArgs = new MeasCollection(measType, device, actualSession, measurements);
                    OnNewMeasData(this, newMeasArgs);
                }
            }
            #endregion
            #region Public methods
            public void resetVegatestingTime()
            {
                if (m_isParserInitialized)
                {
                    m_parserOptions.resetVegatestingMeasDateTime();
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// The port list starts empty and is filled only by openAllPorts or updateAllPorts. The
        /// simulation listeners exist and are wired from the start.
        /// </summary>
        public UnassignedMeasDataManager(CommentManager pCommentManager, DataLayerManager pDataLayerManager, LookAndFeel pLookAndFeel)
        {
            m_pCommentManager = pCommentManager;
            m_pDataLayerManager = pDataLayerManager;
            m_pLookAndFeel = pLookAndFeel;

            m_pVTSimulationListener = new SimulationListener(pDataLayerManager);
            m_pVTSimulationListener.OnNewMeasData += new MeasCollectionEvent(processMeasData);
            m_pVTSimulationListener.OnNewTelegram += new TelegramEvent(processTelegram);

            m_pVCSimulationListener = new SimulationListener(pDataLayerManager);
            m_pVCSimulationListener.OnNewMeasData += new MeasCollectionEvent(processMeasData);
            m_pVCSimulationListener.OnNewTelegram += new TelegramEvent(processTelegram);

            m_pPortListeners = new List<SerialPortListener>();
        }

        internal override DataLayerManager getDataLayerManager()
        {
            return m_pDataLayerManager;
        }

        /// <summary>
        /// Forwards with the listener's sender, not this manager.
        /// </summary>
        private void processTelegram(object sender, TelegramArgs pArgs)
        {
            if (OnNewTelegram != null)
            {
                OnNewTelegram(sender, pArgs);
            }
        }

        private void processMeasData(object sender, IMeasCollection pArgs)
        {
            if (OnNewMeasData != null)
            {
                OnNewMeasData(sender, pArgs);
            }
        }

        private void processPortError(object sender, SerialPortErrorArgs pArgs)
        {
            if (OnPortError != null)
            {
                OnPortError(sender, pArgs);
            }
        }

        /// <summary>
        /// Finds or creates today's unassigned session, in the same way as the listeners do.
        /// </summary>
        private ISession GetSession()
        {
            DateTime now = DateTime.Now;
            ISession unassignedSession = m_pDataLayerManager.SessionDataAdapter.getUnassignedSession(now);
            if (unassignedSession == null)
            {
                unassignedSession = new Session(now);
                m_pDataLayerManager.SessionDataAdapter.insertUnassignedSession(unassignedSession);
            }
            return unassignedSession;
        }

        /// <summary>
        /// Returns ports in listener order. An entry is null for a listener whose port was never
        /// created.
        /// </summary>
        public List<SerialPort> getSerialPorts()
        {
            List<SerialPort> retVal = new List<SerialPort>();
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                retVal.Add(mListener.SerialPort);
            }
            return retVal;
        }
        /// <summary>
        /// Saves each port's parameters while pausing. enableMeasurementEvaluation later restores
        /// them.
        /// </summary>
        public void disableMeasurementEvaluation()
        {
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                mListener.disableEvalData(true);
            }
        }

        public void enableMeasurementEvaluation()
        {
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                mListener.enableEvalData(true);
            }
        }

        /// <summary>
        /// Evaluation is stopped first, so no telegram can add data during cleanup. The demo path
        /// removes every unassigned measurement, comment and session. Otherwise only sessions
        /// without measurements are removed, and such a session is kept when its comment still has
        /// an imported comment available.
        /// </summary>
        public void shutdownProgramm(bool bIsDemoVersion)
        {
            disableMeasurementEvaluation();
            if (bIsDemoVersion)
            {
                List<IMeasCollection> measurements = getAllMeasurements();
                foreach (IMeasCollection mCol in measurements)
                {
                    // Each call raises OnMeasurementsDeleted for that collection.
                    deleteMeasCol(this, mCol);
                }
                List<ISession> unassignedSessions = m_pDataLayerManager.SessionDataAdapter.getUnassignedSessions();
                foreach (ISession session in unassignedSessions)
                {
                    IComment comment = m_pDataLayerManager.SessionDataAdapter.getComment(session);
                    if (comment != null)
                    {
                        m_pDataLayerManager.SessionDataAdapter.deleteComment(comment);
                    }
                    m_pDataLayerManager.SessionDataAdapter.deleteSession(session);
                }
            }
            else
            {
                //Delete all sessions, that no measurement
                List<ISession> unassignedSessions = m_pDataLayerManager.SessionDataAdapter.getUnassignedSessions();
                foreach (ISession session in unassignedSessions)
                {
                    List<IMeasCollection> measurements = m_pDataLayerManager.MeasurementDataAdapter.getAllMeasCollections(session);
                    IComment comment = m_pDataLayerManager.SessionDataAdapter.getComment(session);
                    // Sessions that still hold measurements are left untouched, comment included.
                    if (measurements.Count == 0)
                    {
                        bool bDeleteSession = true;
                        if (comment != null)
                        {
                            // A comment without an imported part is deleted together with its
                            // session. One with an imported part keeps both the comment and the
                            // session.
                            if (comment.getCommentStatus(commentType.ctImportedComment) != commentStatus.csCommentAvailable)
                            {
                                m_pDataLayerManager.SessionDataAdapter.deleteComment(comment);
                            }
                            else bDeleteSession = false;
                        }
                        if (bDeleteSession)
                        {
                            m_pDataLayerManager.SessionDataAdapter.deleteSession(session);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts from an empty list and creates a listener for each stored ComSettings entry.
        /// Because openPort catches its own failures, a port that cannot open is still added and
        /// counted. Only an exception while building the setting or the listener skips an entry.
        /// Returns the number of listeners added.
        /// </summary>
        internal int openAllPorts()
        {
            m_pPortListeners.Clear();
            int iCount = 0;
            welbevex.net.Properties.Settings setting = new welbevex.net.Properties.Settings();
            if (setting.ComSettings != null)
            {
                foreach (string s in setting.ComSettings)
                {
                    try
                    {
                        IComSetting pSetting = new ComSetting(s);
                        SerialPortListener pSPListener = new SerialPortListener(pSetting, m_pDataLayerManager);
                        pSPListener.OnNewMeasData += new MeasCollectionEvent(processMeasData);
                        pSPListener.OnNewTelegram += new TelegramEvent(processTelegram);
                        pSPListener.OnPortError += new SerialPortErrorEvent(processPortError);
                        pSPListener.openPort();
                        m_pPortListeners.Add(pSPListener);
                        iCount++;
                    }
                    catch
                    {
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Rebuilds the listener list to match the given ports by name, in the order given. A known
        /// name keeps its listener, which resumes evaluation with the port's current parameters. An
        /// unknown name gets a new listener around the supplied port object, opened immediately.
        /// Listeners whose names are missing from the list are dropped from it.
        /// </summary>
        internal void updateAllPorts(List<SerialPort> pSerialPorts)
        {
            // The new list is built separately, so the search still runs over the old listeners
            // while the replacement is assembled.
            List<SerialPortListener> pNewPortListeners = new List<SerialPortListener>(pSerialPorts.Count);
            foreach (SerialPort p in pSerialPorts)
            {
                bool isExisting = false;
                SerialPortListener pSPListener = null;
                foreach (SerialPortListener pListener in m_pPortListeners)
                {
                    if (pListener.PortName == p.PortName)
                    {
                        isExisting = true;
                        pSPListener = pListener;
                        break;
                    }
                }
                if (isExisting)
                {
                    pNewPortListeners.Add(pSPListener);
                    pSPListener.enableEvalData(false);
                }
                else
                {
                    pSPListener = new SerialPortListener(p, m_pDataLayerManager);
                    pSPListener.OnNewMeasData += new MeasCollectionEvent(processMeasData);
                    pSPListener.OnNewTelegram += new TelegramEvent(processTelegram);
                    pSPListener.OnPortError += new SerialPortErrorEvent(processPortError);
                    pSPListener.openPort();
                    pNewPortListeners.Add(pSPListener);
                }
            }
            m_pPortListeners.Clear();
            foreach (SerialPortListener pListener in pNewPortListeners)
            {
                m_pPortListeners.Add(pListener);
            }
        }

        /// <summary>
        /// Every listener must already have a port, since closePort reads IsOpen directly.
        /// </summary>
        public void closeAllPorts()
        {
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                mListener.closePort();
            }
        }

        /// <summary>
        /// Closes every listener whose port name matches, not just the first.
        /// </summary>
        public void closePort(string sPortName)
        {
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                if (mListener.PortName == sPortName)
                {
                    mListener.closePort();
                }
            }
        }

        /// <summary>
        /// Pushes today's unassigned session into every listener. Listeners that have not parsed
        /// yet ignore the value and pick the session up themselves on their first telegram.
        /// </summary>
        public void updateSessionInAllListeners()
        {
            ISession newSession = GetSession();
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                mListener.Session = newSession;
            }
            m_pVTSimulationListener.Session = newSession;
            m_pVCSimulationListener.Session = newSession;
        }

        /// <summary>
        /// Hands a simulated telegram to the VT feed's own parser state.
        /// </summary>
        public void VTSimulatedDataReceived(object sender, string sTelegram)
        {
            m_pVTSimulationListener.ParseTelegram(sTelegram);
        }

        public void VTResetParser()
        {
            m_pVTSimulationListener.resetParser();
        }

        /// <summary>
        /// Hands a simulated telegram to the VC feed's own parser state, kept apart from the VT
        /// feed.
        /// </summary>
        public void VCSimulatedDataReceived(object sender, string sTelegram)
        {
            m_pVCSimulationListener.ParseTelegram(sTelegram);
        }

        public void VCResetParser()
        {
            m_pVCSimulationListener.resetParser();
        }

        /// <summary>
        /// Always returns a collection, with the device derived from the measurement type. When
        /// there is no session for that day or no measurement of the type, the measurement list is
        /// empty, and the session may be null.
        /// </summary>
        public override IMeasCollection getMeasurements(MeasTypeEnum pMeasType, DateTime pMeasurementDay)
        {
            deviceType pDevice = MeasTypeHelper.getDevice(pMeasType);
            ISession pSession = m_pDataLayerManager.SessionDataAdapter.getUnassignedSession(pMeasurementDay);
            if (pSession != null)
            {
                List<IMeasurement> measurements = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pMeasType, pSession);
                if (measurements.Count > 0)
                {
                    return new MeasCollection(pMeasType, pDevice, pSession, measurements);
                }
            }
            return new MeasCollection(pMeasType, pDevice, pSession, new List<IMeasurement>());
        }

        /// <summary>
        /// As above, but per device. An empty DeviceMeasCollection replaces a stored result that
        /// has no collections.
        /// </summary>
        public override DeviceMeasCollection getMeasurements(deviceType pDeviceType, DateTime pMeasurementDay)
        {
            ISession pSession = m_pDataLayerManager.SessionDataAdapter.getUnassignedSession(pMeasurementDay);
            if (pSession != null)
            {
                DeviceMeasCollection measurements = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pDeviceType, pSession);
                if (measurements.MeasCollections.Count > 0)
                {
                    return measurements;
                }
            }
            return new DeviceMeasCollection(pDeviceType, pSession);
        }

        /// <summary>
        /// Concatenates the collections of every unassigned session. The result is empty when there
        /// are none.
        /// </summary>
        public override List<IMeasCollection> getAllMeasurements()
        {
            List<ISession> sessions = m_pDataLayerManager.SessionDataAdapter.getUnassignedSessions();
            List<IMeasCollection> retValues = new List<IMeasCollection>();
            foreach (ISession session in sessions)
            {
                List<IMeasCollection> measurements = m_pDataLayerManager.MeasurementDataAdapter.getAllMeasCollections(session);
                if (measurements.Count > 0) retValues.AddRange(measurements);
            }
            return retValues;
        }

        /// <summary>
        /// Acts only while someone is subscribed, and then requires the argument to be a
        /// DeviceInfoArg. The event carries a new argument holding just the session and device
        /// type.
        /// </summary>
        public void cancelAssignment(object sender, IMeasurementInfoArg pArg)
        {
            if (OnAssignmentCanceled != null)
            {
                DeviceInfoArg pInfoArg = (DeviceInfoArg)pArg;
                m_pCommentManager.cancelAssignment(pInfoArg);
                SessionInfoArg pSessionArgs = new SessionInfoArg(pInfoArg.Session);
                DeviceInfoArg pNewDeviceArg = new DeviceInfoArg(pSessionArgs, pInfoArg.DeviceType);
                OnAssignmentCanceled(this, pNewDeviceArg);
            }
        }

        /// <summary>
        /// Deletes every measurement of the collection. The event then carries a fresh query for
        /// the same device and day, which is empty when nothing remains.
        /// </summary>
        public override void deleteMeasCol(object sender, IMeasCollection pCol)
        {
            foreach (IMeasurement oMeasurement in pCol.Measurements)
            {
                m_pDataLayerManager.MeasurementDataAdapter.deleteMeasurement(oMeasurement);
            }
            if (OnMeasurementsDeleted != null)
            {
                DateTime pMeasurementDay = pCol.Session.MeasDate.Value;
                DeviceMeasCollection pCollection = this.getMeasurements(pCol.Device, pMeasurementDay);
                OnMeasurementsDeleted(this, pCollection);
            }
        }

        /// <summary>
        /// DeviceInfoArg is checked first. Arguments of any other type are ignored.
        /// </summary>
        public override void delete(object sender, IMeasurementInfoArg pArg)
        {
            if (pArg is DeviceInfoArg)
            {
                DeviceInfoArg pInfoArg = (DeviceInfoArg)pArg;
                this.deleteDevice(pInfoArg);
            }
            else if (pArg is SessionInfoArg)
            {
                this.deleteSession(pArg);
            }
        }

        /// <summary>
        /// Deletes a single measurement when an initial type and an ID of 0 or more are given;
        /// otherwise it deletes every measurement of the device in that session. For example, ID -1
        /// removes the whole device's data.
        /// </summary>
        private void deleteDevice(DeviceInfoArg pArg)
        {
            if (pArg.InitialMeasurementType != null && pArg.InitialMeasurementID > -1)
            {
                MeasTypeEnum pMeasType = (MeasTypeEnum)pArg.InitialMeasurementType;
                IMeasurement pMeasurement = m_pDataLayerManager.MeasurementDataAdapter.getMeasurement(pMeasType, pArg.InitialMeasurementID);
                m_pDataLayerManager.MeasurementDataAdapter.deleteMeasurement(pMeasurement);
            }
            else
            {
                DeviceMeasCollection measurements = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pArg.DeviceType, pArg.Session);
                foreach (IMeasCollection mCol in measurements.MeasCollections)
                {
                    foreach (IMeasurement oMeasurement in mCol.Measurements)
                    {
                        m_pDataLayerManager.MeasurementDataAdapter.deleteMeasurement(oMeasurement);
                    }
                }
            }
            if (OnMeasurementsDeleted != null)
            {
                DateTime pMeasurementDay = pArg.Session.MeasDate.Value;
                DeviceMeasCollection pCollection = this.getMeasurements(pArg.DeviceType, pMeasurementDay);
                OnMeasurementsDeleted(this, pCollection);
            }
        }

        /// <summary>
        /// Removes all measurements and the comment. The session row itself stays when any
        /// listener's current session has the same SessionID, so that listener keeps a valid target
        /// for new data.
        /// </summary>
        private void deleteSession(IMeasurementInfoArg pArg)
        {
            if (OnDeleteSession != null)
            {
                OnDeleteSession(this, pArg);
            }
            lock (this) //Otherwise Chance that other ports add new measurements
            {
                m_pDataLayerManager.MeasurementDataAdapter.deleteAllMeasurements(pArg.Session);
                IComment comment = m_pDataLayerManager.SessionDataAdapter.getComment(pArg.Session);
                if (comment != null) m_pDataLayerManager.SessionDataAdapter.deleteComment(comment);

                bool blDeleteSession = true;
                if (m_pVTSimulationListener.Session != null)
                {
                    if (m_pVTSimulationListener.Session.SessionID == pArg.Session.SessionID)
                        blDeleteSession = false;
                }
                if (m_pVCSimulationListener.Session != null)
                {
                    if (m_pVCSimulationListener.Session.SessionID == pArg.Session.SessionID)
                        blDeleteSession = false;
                }
                foreach (SerialPortListener mListener in m_pPortListeners)
                {
                    if (mListener.Session != null)
                    {
                        if (mListener.Session.SessionID == pArg.Session.SessionID)
                            blDeleteSession = false;
                    }
                }
                if (blDeleteSession)
                    m_pDataLayerManager.SessionDataAdapter.deleteSession(pArg.Session);
            }
        }

        /// <summary>
        /// Resets all port listeners and the VT simulation listener; the VC simulation listener is
        /// left as it is.
        /// </summary>
        public void resetVegatestingTime()
        {
            foreach (SerialPortListener mListener in m_pPortListeners)
            {
                mListener.resetVegatestingTime();
            }
            m_pVTSimulationListener.resetVegatestingTime();
        }
    }
}
