/*
 * Round-trips one client session through Exchange: NewClientWithSession stores a client, a session
 * and six measurements, ExportSession writes them to a file under a temporary desktop, and Import
 * reads the file back into the same PostgreSQL database. Export and Import both end in a message
 * box, so each call runs inside CloseMessageBoxes, which records the window titles and closes
 * them. The constructor points XDG_DESKTOP_DIR at a unique temporary folder and Dispose restores
 * the variable and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.SessionManagement;
using Drasatix.DataLayer;
using Xunit;

namespace Drasatix.Tests
{
    // Export schreibt nach Desktop + "\WegamedExport\<Datei>". Mono nimmt den Desktop aus XDG_DESKTOP_DIR;
    // der Backslash ist unter Linux kein Trenner, die Datei liegt also neben dem Desktop-Ordner
    // ("Desktop\WegamedExport\Gesicherte_Session_...txt"). Der Test legt den Desktop in ein eigenes Temp-Verzeichnis.
    [Collection("PostgreSQL")]
    public class ExchangeTests : IDisposable
    {
        /// <summary>
        /// Shared PostgreSQL fixture; its Manager is handed to every Exchange and used for all
        /// database checks.
        /// </summary>
        private readonly PostgresFixture m_pDb;
        private readonly string m_sRoot;
        private readonly string m_sOldDesktop;
        /// <summary>
        /// Titles of the windows closed during a test, in the order the timer met them.
        /// </summary>
        private readonly List<string> m_pMessages = new List<string>();

        public ExchangeTests(PostgresFixture pDb)
        {
            m_pDb = pDb;
            // Eight hex characters of a new GUID make the folder unique, so parallel or repeated
            // runs do not share export files.
            m_sRoot = Path.Combine(Path.GetTempPath(), "drasatix-exchange-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(Path.Combine(m_sRoot, "Desktop"));
            // The previous value, possibly null, is kept so Dispose can put it back.
            m_sOldDesktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(m_sRoot, "Desktop"));
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", m_sOldDesktop);
            // Recursive delete removes the export file, which lies beside the Desktop folder
            // rather than inside it.
            Directory.Delete(m_sRoot, true);
        }

        // Export und Import enden mit MessageBox.Show; ein WinForms-Timer dieses Threads laeuft in deren
        // modaler Schleife mit, merkt sich die Titel und schliesst jedes offene Fenster.
        private void CloseMessageBoxes(Action pAction)
        {
            // A WinForms timer ticks only while this thread pumps messages, which happens inside
            // the modal loop of the message box.
            using (Timer pTimer = new Timer { Interval = 100 })
            {
                pTimer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because Close removes them from
                    // Application.OpenForms during the loop.
                    foreach (Form pForm in Application.OpenForms.Cast<Form>().ToList())
                    {
                        m_pMessages.Add(pForm.Text);
                        pForm.Close();
                    }
                };
                pTimer.Start();
                // Runs the export or import; the using block disposes the timer once it returns.
                pAction();
            }
        }

        private string ExportSession(IPatient pPatient, ISession pSession)
        {
            CloseMessageBoxes(() => new Exchange(m_pDb.Manager).Export(pPatient.ClientID, pSession.SessionID, true, true, true));
            // The search covers the whole temporary root because the backslash in the name puts
            // the file outside the Desktop folder; Assert.Single fails if no file, or more than
            // one, matches this client's ID.
            return Assert.Single(Directory.GetFiles(m_sRoot, "*", SearchOption.AllDirectories), f => f.Contains("Gesicherte_Session_" + pPatient.ClientID + "_"));
        }

        private void Import(string sFile)
        {
            CloseMessageBoxes(() => new Exchange(m_pDb.Manager).Import(sFile));
        }

        private (IPatient, ISession) NewClientWithSession(string sSurname)
        {
            // Patient fields are fixed so the test can compare them after the import.
            IPatient pPatient = new Patient("X-" + sSurname, "Clara", sSurname, new DateTime(1980, 7, 14), "Allee 3", "10115", "Berlin", false, "030", "", "", "Kommentar", false);
            // insertPatient takes the patient by ref, and its ClientID is used below.
            m_pDb.Manager.PatientDataAdapter.insertPatient(ref pPatient);
            // The session must be inserted before the measurements, because each measurement is
            // built with its SessionID.
            ISession pSession = new Session(pPatient.ClientID, new DateTime(2019, 3, 4, 9, 30, 0));
            m_pDb.Manager.SessionDataAdapter.insertSession(pSession);
            var pMeasurements = m_pDb.Manager.MeasurementDataAdapter;
            pMeasurements.insertMeasurement(MeasurementTests.NewVegatesting(pSession.SessionID));
            pMeasurements.insertMeasurement(MeasurementTests.NewMeridianStatus(pSession.SessionID));
            pMeasurements.insertMeasurement(MeasurementTests.NewStimulation(pSession.SessionID));
            pMeasurements.insertMeasurement(MeasurementTests.NewSICard(pSession.SessionID));
            pMeasurements.insertMeasurement(MeasurementTests.NewSRTDiagnosis(pSession.SessionID, true));
            // Six measurements are stored, one per type listed in s_pExportedTypes.
            pMeasurements.insertMeasurement(MeasurementTests.NewDfm(pSession.SessionID, MeasTypeEnum.mtVEGACHECKmed));
            return (pPatient, pSession);
        }

        /// <summary>
        /// Measurement types expected after an import; tests compare them sorted, so the order here
        /// does not matter.
        /// </summary>
        private static readonly MeasTypeEnum[] s_pExportedTypes =
        {
            MeasTypeEnum.mtVegatesting, MeasTypeEnum.mtMeridianStatus, MeasTypeEnum.mtSiCard, MeasTypeEnum.mtSrtDiagnosis,
            MeasTypeEnum.mtStimulationSETherapy, MeasTypeEnum.mtVEGACHECKmed
        };

        [Fact]
        public void ExportSession_ImportIntoDatabaseWithoutTheClient_CreatesClientSessionAndMeasurements()
        {
            (IPatient pPatient, ISession pSession) = NewClientWithSession("Export");
            string sFile = ExportSession(pPatient, pSession);
            // Removing the client before the import forces Import to create a new client.
            new CommentManager(m_pDb.Manager).deletePatient(ref pPatient);

            Import(sFile);

            // Exactly two message boxes appeared, first the export's, then the import's.
            Assert.Equal(new[] { "Export", "Import" }, m_pMessages);
            // The import removes the file it has read.
            Assert.False(File.Exists(sFile));
            IPatient pImported = Assert.Single(m_pDb.Manager.PatientDataAdapter.findPatients("Clara", "Export", null, "", "", ""));
            // The new client gets a new ClientID but keeps the exported field values.
            Assert.NotEqual(pPatient.ClientID, pImported.ClientID);
            Assert.Equal(("X-Export", "Allee 3", "10115", "Berlin", (DateTime?)new DateTime(1980, 7, 14)),
                (pImported.PatientID, pImported.Street, pImported.ZIP, pImported.Residence, pImported.DayOfBirth));
            ISession pImportedSession = Assert.Single(m_pDb.Manager.SessionDataAdapter.GetAllSessions(pImported));
            Assert.Equal(pSession.MeasDate, pImportedSession.MeasDate);

            var pCollections = m_pDb.Manager.MeasurementDataAdapter.getAllMeasCollections(pImportedSession);
            Assert.Equal(s_pExportedTypes.OrderBy(t => t), pCollections.Select(c => c.MeasurementType).OrderBy(t => t));
            ISICard pCard = (ISICard)pCollections.Single(c => c.MeasurementType == MeasTypeEnum.mtSiCard).Measurements.Single();
            Assert.Equal(("Lu", "He"), (Assert.Single(pCard.NonInverse).Ampulla, Assert.Single(pCard.Inverse).Ampulla));
            IDFM pDfm = (IDFM)pCollections.Single(c => c.MeasurementType == MeasTypeEnum.mtVEGACHECKmed).Measurements.Single();
            // Details of the SI card and the DFM survive the file round trip: the ampullas of both
            // lists, the negative samples, a flag value and the sex field.
            Assert.Equal(("-72 -5 0", (ushort)0x8001, 'w'), (pDfm.getSamplesNeg(7, 2), pDfm.BaseFactors.getGFlag(7), pDfm.PrefitValues.Sex));
        }

        [Fact]
        public void ImportOfAnExistingClientsSession_MapsToTheClient_WithoutDuplicates()
        {
            (IPatient pPatient, ISession pSession) = NewClientWithSession("Doppelt");
            string sFile = ExportSession(pPatient, pSession);

            // Imported while the client still exists, so the file's data must be matched to that
            // client.
            Import(sFile);

            Assert.Equal(new[] { "Export", "Import" }, m_pMessages);
            // findPatients still finds a single client, with the original ClientID.
            Assert.Equal(pPatient.ClientID, Assert.Single(m_pDb.Manager.PatientDataAdapter.findPatients("Clara", "Doppelt", null, "", "", "")).ClientID);
            Assert.Equal(pSession.SessionID, Assert.Single(m_pDb.Manager.SessionDataAdapter.GetAllSessions(pPatient)).SessionID);
            // Every collection still holds only one measurement, so the import added no duplicate
            // rows.
            Assert.All(m_pDb.Manager.MeasurementDataAdapter.getAllMeasCollections(pSession), c => Assert.Single(c.Measurements));
        }
    }
}
