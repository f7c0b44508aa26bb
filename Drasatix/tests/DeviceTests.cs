/*
 * Drives the serial-device path of UnassignedMeasDataManager end to end against PostgreSQL: each
 * test writes a port list into the persisted settings, lets the manager open those ports, and
 * plays a device by writing framed telegrams into the matching pseudo-terminal end. The helpers
 * share the manager, the device ends in m_pDevices and the lists its events fill. Send must follow
 * openAllPorts or updateAllPorts, because it looks up the program's open port by name. Dispose
 * closes both ends and clears the settings, so each test starts with no configured ports.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.MeasureDataManagement;
using Drasatix.BusinessLayer.SessionManagement;
using Drasatix.BusinessLayer.Simulation;
using Xunit;

namespace Drasatix.Tests
{
    // Geraete ueber socat-Pseudoterminals (.ci/run): $DRASATIX_TTY/comN ist das Programmende, devN das Geraeteende.
    // Mono loest SerialPort.DataReceived nie aus; der Test loest das Ereignis des Ports aus, sobald Daten anliegen.
    [Collection("PostgreSQL")]
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// Directory holding the comN/devN pseudo-terminal pairs; Port and Send build every path
        /// from it.
        /// </summary>
        private static readonly string s_sTty = Environment.GetEnvironmentVariable("DRASATIX_TTY");
        /// <summary>
        /// Looked up once by exact signature (instance, non-public, one SerialDataReceivedEventArgs
        /// parameter) so Send can run the port's receive handling by hand.
        /// </summary>
        private static readonly MethodInfo s_pOnDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
            BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);

        /// <summary>
        /// Manager under test; it is built fresh for each test because xUnit creates a new class
        /// instance per test.
        /// </summary>
        private readonly UnassignedMeasDataManager m_pUMD;
        /// <summary>
        /// Every event argument is kept in arrival order, so tests can index them (m_pNewData[3] is
        /// the fourth measurement event).
        /// </summary>
        private readonly List<IMeasCollection> m_pNewData = new List<IMeasCollection>();
        private readonly List<TelegramArgs> m_pTelegrams = new List<TelegramArgs>();
        private readonly List<SerialPortErrorArgs> m_pErrors = new List<SerialPortErrorArgs>();
        /// <summary>
        /// Device ends indexed by the N of devN; index 0 stays unused and Dispose skips null
        /// entries.
        /// </summary>
        private readonly SerialPort[] m_pDevices = new SerialPort[3];

        public DeviceTests(PostgresFixture pDb)
        {
            // Built from the shared database fixture, so measurements the tests send are written
            // to the real database.
            m_pUMD = new UnassignedMeasDataManager(new CommentManager(pDb.Manager), pDb.Manager, LookAndFeel.lfMedical);
            m_pUMD.OnNewMeasData += (s, e) => m_pNewData.Add(e);
            m_pUMD.OnNewTelegram += (s, e) => m_pTelegrams.Add(e);
            m_pUMD.OnPortError += (s, e) => m_pErrors.Add(e);
        }

        public void Dispose()
        {
            // Program ports are closed before the device ends and before the settings are cleared.
            m_pUMD.closeAllPorts();
            foreach (SerialPort pDevice in m_pDevices.Where(p => p != null)) pDevice.Close();
            // Called with no arguments, this saves an empty port list, so the next test's
            // openAllPorts sees only what it configures itself.
            SaveComSettings();
        }

        // wie Window_ComSettingsWizzard beim Fertigstellen
        private static void SaveComSettings(params ComSetting[] pSettings)
        {
            // A fresh Settings instance is filled and saved, so the manager reads the list from
            // persisted settings rather than from an object the test holds.
            welbevex.net.Properties.Settings pSetting = new welbevex.net.Properties.Settings();
            pSetting.ComSettings = new StringCollection();
            // Each ComSetting becomes one device string; with no arguments the collection stays
            // empty.
            pSetting.ComSettings.AddRange(pSettings.Select(p => p.getDeviceString()).ToArray());
            pSetting.Save();
        }

        private static string Port(int i)
        {
            // Program-side end of pair i, for example "<tty>/com1"; its device-side partner is
            // "<tty>/dev1".
            return Path.Combine(s_sTty, "com" + i);
        }

        // Rahmen wie vom Geraet: {...}, Summe der Zeichen von '{' bis '}' als 4 Hex-Ziffern, \n
        private static string Frame(string sBody, int iChksumDelta = 0)
        {
            // The checksum covers the braces as well. Example: Frame("A") sums '{' 123 + 'A' 65 +
            // '}' 125 = 313 = 0x139 and gives "{A}0139\n".
            string sFrame = "{" + sBody + "}";
            // The mask keeps the low 16 bits, so four hex digits always suffice; a non-zero
            // iChksumDelta yields a frame whose checksum no longer matches.
            return sFrame + ((sFrame.Sum(c => c) + iChksumDelta) & 0xFFFF).ToString("X4") + "\n";
        }

        // Das Geraet sendet; liefert die Antwort des Programms (null, wenn keine erwartet wird)
        private string Send(int i, string sTelegram, bool bAnswer = true)
        {
            // The device end is opened on first use and then reused, so several telegrams in one
            // test share one open port.
            if (m_pDevices[i] == null)
            {
                // ReadLine below throws a TimeoutException after 5 s when the program sends no
                // answer; code page 1252 maps each character to one byte.
                m_pDevices[i] = new SerialPort(Path.Combine(s_sTty, "dev" + i), 57600) { ReadTimeout = 5000, Encoding = Encoding.GetEncoding(1252) };
                m_pDevices[i].Open();
                // Drops bytes left in the device end before the first telegram, so ReadLine sees
                // only the answer to this one.
                m_pDevices[i].DiscardInBuffer();
            }
            m_pDevices[i].Write(sTelegram);
            // Finds the program's port for the same pair; First throws when the manager has not
            // opened or registered Port(i).
            SerialPort pPort = m_pUMD.getSerialPorts().First(p => p.PortName == Port(i));
            // Polls every 10 ms for at most 500 rounds (about 5 s), so the handler below runs only
            // once the telegram has reached the program's port.
            for (int j = 0; pPort.BytesToRead == 0 && j < 500; j++) Thread.Sleep(10);
            // Runs the port's own receive path, which raises DataReceived for the manager's
            // handler; null is passed as the event argument.
            s_pOnDataReceived.Invoke(pPort, new object[] { null });
            // ReadLine strips the trailing "\n", so answers compare as "{ OK }"; with bAnswer
            // false nothing is read and the test only checks side effects.
            return bAnswer ? m_pDevices[i].ReadLine() : null;
        }

        [Fact]
        public void VegatestMeasurementIsAnsweredAndStoredInTodaysSession()
        {
            SaveComSettings(new ComSetting(Port(1), deviceType.dtVEGATEST, "VEGATEST"));
            // The configured VEGATEST port is opened and switched to 19200 baud.
            Assert.Equal(1, m_pUMD.openAllPorts());
            Assert.Equal(19200, m_pUMD.getSerialPorts()[0].BaudRate);

            Assert.Equal("{ OK }", Send(1, Frame("IDX=1 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=12 BI=3 PR=40 YY=40")));
            IMeasCollection pCol = Assert.Single(m_pNewData);
            // Tuple comparison checks device, measurement type and session day in one assertion.
            Assert.Equal((deviceType.dtVEGATEST, MeasTypeEnum.mtVegatesting, DateTime.Today), (pCol.Device, pCol.MeasurementType, pCol.Session.MeasDate.Value.Date));
            Assert.Equal((TelegramType.ttMESSUNG, deviceType.dtVEGATEST), (m_pTelegrams[0].TelegramType, m_pTelegrams[0].DeviceID));
            // Reloads from the database the measurement whose ID equals the first measurement of
            // the i-th event, so the stored values are checked, not the event objects.
            Func<int, IVegatesting> stored = i => (IVegatesting)m_pUMD.getMeasurements(MeasTypeEnum.mtVegatesting, DateTime.Now).Measurements
                .Single(p => ((IVegatesting)p).VegatestingID == ((IVegatesting)m_pNewData[i].Measurements[0]).VegatestingID);
            // The raw YY=40 of the frame is stored as the text "20% Yin".
            Assert.Equal(("Lu", "20% Yin"), (stored(0).Ampulla, stored(0).YinYang));

            // bis der Systemtimer des MainWindow resetVegatestingTime() ruft, gehoert jeder Rahmen zur selben Messung
            Send(1, Frame("IDX=2 MESSUNG=1 \"Vegatest\" AMPULLE=\"Le\" EP=10 BI=2 PR=30 YY=50"));
            // Frames 1 and 2 share one measurement time; after resetVegatestingTime frame 3 gets a
            // new one.
            Assert.Equal(stored(0).MeasDateTime, stored(1).MeasDateTime);
            m_pUMD.resetVegatestingTime();
            Send(1, Frame("IDX=3 MESSUNG=1 \"Vegatest\" AMPULLE=\"Ni\" EP=10 BI=2 PR=30 YY=50"));
            Assert.NotEqual(stored(0).MeasDateTime, stored(2).MeasDateTime);

            // Sitzung vom selben Monatstag eines anderen Jahres: die naechste Messung gehoert in die heutige
            pCol.Session.MeasDate = DateTime.Now.AddYears(-1);
            // The session object from the first event is the one whose date the previous line
            // moved back a year, which is what the manager now sees.
            Send(1, Frame("IDX=4 MESSUNG=1 \"Vegatest\" AMPULLE=\"He\" EP=10 BI=2 PR=30 YY=50"));
            // m_pNewData[3] is the event for frame IDX=4 and lands in a session dated today.
            Assert.Equal(DateTime.Today, m_pNewData[3].Session.MeasDate.Value.Date);

            // HW Rev1 verstuemmelt "NaCl 0,9%"; das Programm repariert die Ampulle und bildet die Pruefsumme neu wie das Geraet (ö kommt als 0x94, gelesen \u201D)
            Assert.Equal("{ OK }", Send(1, Frame("IDX=5 MESSUNG=1 \"Vegatest\" AMPULLE=\"NaCl 0,9??? EP=10 BI=2 PR=30 YY=50 AMPULLE=\"Geh\u201Dr\" EP=10 BI=2 PR=30 YY=50")));
            // One frame with two AMPULLE groups yields two measurements in one collection, in
            // frame order.
            Assert.Equal(new[] { "NaCl 0,9%", "Gehör" }, m_pNewData[4].Measurements.Select(p => ((IVegatesting)p).Ampulla));
        }

        [Fact]
        public void AnswersReportChecksumVersionAndParseErrors()
        {
            SaveComSettings(new ComSetting(Port(1), deviceType.dtVEGATEST, "VEGATEST"));
            m_pUMD.openAllPorts();

            // A delta of 1 breaks the checksum; the answer is PRUEFSUMME and no measurement event
            // follows.
            Assert.Equal("{ PRUEFSUMME }", Send(1, Frame("IDX=1 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=12 BI=3 PR=40 YY=40", 1)));
            Assert.Empty(m_pNewData);
            // The same IDX=1 sent again with a correct checksum is accepted.
            Assert.Equal("{ OK }", Send(1, Frame("IDX=1 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=12 BI=3 PR=40 YY=40")));
            Assert.Single(m_pNewData);
            // EP=x is not a number and the frame ends early, which is answered with FORMAT.
            Assert.Equal("{ FORMAT }", Send(1, Frame("IDX=2 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=x")));
            // "\n" is appended because ReadLine removed it and GenerateAnswerString includes it.
            Assert.Equal(TelegramParser.GenerateAnswerString(TelegramParser.errorTypeEnum.etVersion), Send(1, Frame("IDX=3 SOFTWAREVERSION")) + "\n");
        }

        [Fact]
        public void VegacheckMeasurementStoresOneDfm()
        {
            SaveComSettings(new ComSetting(Port(2), deviceType.dtVEGACHECKsport, "VEGACHECK sport"));
            m_pUMD.openAllPorts();
            // The VEGACHECK sport port runs at 57600 baud.
            Assert.Equal(57600, m_pUMD.getSerialPorts()[0].BaudRate);

            // die Telegramme einer Messung, wie das Geraet sie sendet (jedes dreimal, zuletzt MESSEND)
            List<string> pAnswers = new List<string>();
            SimulationDfm pDevice = new SimulationDfm(deviceType.dtVEGACHECKsport);
            // Each simulated telegram is sent through port 2 as soon as the simulator raises it,
            // and the answer is collected.
            pDevice.OnSimulatedMeasurement += (s, sTelegram) => pAnswers.Add(Send(2, sTelegram));
            pDevice.Simulate();

            Assert.All(pAnswers, s => Assert.Equal("{ OK }", s));
            // All telegrams of the simulation together give one measurement event holding one DFM.
            IDFM pDfm = (IDFM)Assert.Single(m_pNewData).Measurements.Single();
            IDFM pStored = (IDFM)m_pUMD.getMeasurements(MeasTypeEnum.mtVEGACHECKsport, DateTime.Now).Measurements
                .Single(p => ((IDFM)p).DFM_ID == pDfm.DFM_ID);
            Assert.NotNull(pStored.Ebenen);
            Assert.True(pStored.IsComplete);
            // Arrived over the serial port, so the stored DFM is not marked as simulated.
            Assert.False(pStored.IsSimulated);
            Assert.Equal(pDfm.getReverseFlow(7, 2), pStored.getReverseFlow(7, 2));
            Assert.Equal((pDfm.Diagnosis.AFlags, pDfm.PrefitValues.OTBFlags, "Mustermann"), (pStored.Diagnosis.AFlags, pStored.PrefitValues.OTBFlags, pStored.Surname));

            // ohne "sport" folgen Version und Sprache dem Geraetewort ("Vx.x L")
            Assert.Equal("{ OK }", Send(2, Frame("IDX1=1 MESSUNG=11 \"VEGACHECK V2.1 de\" ABL=1 VT (" + string.Join(" ", new int[26]) + ")")));
        }

        [Fact]
        public void BodyMindLevelCountsEachFlagAtMostTwo()
        {
            // NewDfm: AA-Flags 1, PF-Flags 2, RF-Flags 3 in allen 7 Ableitungen; Hoechstwert 14 * 3
            IDFM pDfm = MeasurementTests.NewDfm(1, MeasTypeEnum.mtVEGACHECKmed);
            // Derivation 7 gets value 3 for both the AA and PF flags.
            pDfm.BaseFactors.setAAFlag(7, 3);
            pDfm.BaseFactors.setPFFlag(7, 3);
            Ebenen.BodyMind pBodyMind = pDfm.Ebenen.BodyMindLevelEbene;
            // With the maximum 14 * 3 = 42 from the comment above, 19.048 is 8/42 and 33.333 is
            // 14/42 in percent.
            Assert.Equal(new[] { 19.048, 33.333, 33.333 }, new[] { pBodyMind.koerper, pBodyMind.psyche, pBodyMind.exfaktoren }.Select(f => Math.Round(f, 3)));
        }

        [Fact]
        public void SimulationDfmStoresOneSimulatedDfmInTodaysSession()
        {
            SimulationDfm pSim = new SimulationDfm(deviceType.dtVEGACHECKsport);
            // Telegrams go straight into the manager's handler, with no serial port involved.
            pSim.OnSimulatedMeasurement += m_pUMD.VCSimulatedDataReceived;
            pSim.Simulate();
            // Resets the VEGACHECK parser after the simulated run.
            m_pUMD.VCResetParser();

            IDFM pDfm = (IDFM)Assert.Single(m_pNewData).Measurements.Single();
            // Measurements from the simulator are marked as simulated and are complete.
            Assert.True(pDfm.IsSimulated && pDfm.IsComplete);
            Assert.Contains(m_pUMD.getMeasurements(deviceType.dtVEGACHECKsport, DateTime.Now).MeasCollections.SelectMany(c => c.Measurements),
                p => ((IDFM)p).DFM_ID == pDfm.DFM_ID);

            // Sitzung vom selben Monatstag eines anderen Jahres: die naechste Simulation gehoert in die heutige
            m_pNewData[0].Session.MeasDate = DateTime.Now.AddYears(-1);
            // The second run uses the same simulator after the first session's date was moved back
            // a year.
            pSim.Simulate();
            Assert.Equal(DateTime.Today, m_pNewData[1].Session.MeasDate.Value.Date);
        }

        [Fact]
        public void PortsFromSettingsAndFromTheDeviceSearch()
        {
            // A path inside the tty directory that does not exist, so opening it fails.
            string sMissing = Path.Combine(s_sTty, "none");
            SaveComSettings(new ComSetting(Port(1), deviceType.dtVEGATEST, "VEGATEST"), new ComSetting(sMissing, deviceType.dtVEGACHECKmed, "VEGACHECK"));
            // The count includes the port that cannot be opened; the failure is reported only
            // through OnPortError with status and name.
            Assert.Equal(2, m_pUMD.openAllPorts());
            SerialPortErrorArgs pError = Assert.Single(m_pErrors);
            Assert.Equal((SerialPortStatus.spCantOpenPort, sMissing), (pError.PortStatus, pError.PortName));

            // Geraetesuche: Auswertung aus, der Assistent veraendert die Ports, Abbrechen stellt sie wieder her
            SerialPort pVT = m_pUMD.getSerialPorts().First(p => p.IsOpen);
            // While evaluation is disabled, incoming telegrams raise no telegram events, and the
            // port settings may be changed.
            m_pUMD.disableMeasurementEvaluation();
            pVT.BaudRate = 57600;
            // bAnswer false: no answer is expected while evaluation is off, so ReadLine would only
            // time out.
            Send(1, Frame("IDX=1 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=12 BI=3 PR=40 YY=40"), false);
            Assert.Empty(m_pTelegrams);
            m_pUMD.enableMeasurementEvaluation();
            // Re-enabling restores the baud rate the port had before the search changed it.
            Assert.Equal(19200, pVT.BaudRate);

            // Fertigstellen: die gefundenen Ports ersetzen die bisherigen
            m_pUMD.disableMeasurementEvaluation();
            // The already open VEGATEST port is kept and a new, unopened port for pair 2 is added;
            // afterwards both answer telegrams.
            m_pUMD.updateAllPorts(new List<SerialPort> { pVT, new SerialPort(Port(2), 57600) });
            Assert.Equal(new[] { Port(1), Port(2) }, m_pUMD.getSerialPorts().Select(p => p.PortName));
            Assert.Equal("{ OK }", Send(1, Frame("IDX=2 MESSUNG=1 \"Vegatest\" AMPULLE=\"Lu\" EP=12 BI=3 PR=40 YY=40")));
            Assert.Equal("{ OK }", Send(2, Frame("IDX1=1 MESSEND")));
        }
    }
}
