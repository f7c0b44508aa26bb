/*
 * Drives the program's jobs through CommentManager, UnassignedMeasDataManager and MeasDataManager,
 * built as the main window does on one DataLayerManager, and checks both the events they raise and
 * what the database holds afterwards. Test data goes straight through the data adapters:
 * NewSession stores a session and then measurements built from its SessionID. Each test then calls
 * a manager method and reloads rows through the adapters, so the managers are judged by what they
 * persist. Unassigned sessions are found by day, client sessions through the selected client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;
using Drasatix.DataLayer.DataAdapter;
using Xunit;

namespace Drasatix.Tests
{
    // Die Jobs des Programms durch die Manager, erzeugt wie in MainWindow
    [Collection("PostgreSQL")]
    public class ManagerTests
    {
        /// <summary>
        /// Data layer from the shared PostgreSQL fixture; all three managers and the direct adapter
        /// checks use this one instance.
        /// </summary>
        private readonly DataLayerManager m_pDlm;
        private readonly CommentManager m_pCommentManager;
        private readonly UnassignedMeasDataManager m_pUMD;
        private readonly MeasDataManager m_pMDM;

        public ManagerTests(PostgresFixture pDb)
        {
            m_pDlm = pDb.Manager;
            m_pCommentManager = new CommentManager(m_pDlm);
            m_pUMD = new UnassignedMeasDataManager(m_pCommentManager, m_pDlm, LookAndFeel.lfMedical);
            // Handles the selected client's data, while m_pUMD handles measurements not yet
            // assigned to a client.
            m_pMDM = new MeasDataManager(m_pCommentManager, m_pDlm, LookAndFeel.lfMedical);
        }

        private static string Rtf(string sText)
        {
            // Wraps text in a minimal RTF document, so stored comments can be compared as exact
            // strings.
            return @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0 " + sText + @"\par}";
        }

        private static IDFM NewVegacheckMed(long iSessionID)
        {
            return MeasurementTests.NewDfm(iSessionID, MeasTypeEnum.mtVEGACHECKmed);
        }

        private ISession NewSession(ISession pSession, params Func<long, IMeasurement>[] pMeasurements)
        {
            // Sessions without a client go through insertUnassignedSession; client sessions use
            // insertSession.
            if (pSession.IsUnassigned)
                m_pDlm.SessionDataAdapter.insertUnassignedSession(pSession);
            else
                m_pDlm.SessionDataAdapter.insertSession(pSession);
            // Factories run after the insert, because each one needs the session's newly assigned
            // ID.
            foreach (Func<long, IMeasurement> fNew in pMeasurements)
                m_pDlm.MeasurementDataAdapter.insertMeasurement(fNew(pSession.SessionID));
            return pSession;
        }

        private static IPatient NewPatient(string sSurname)
        {
            return new Patient("K-" + sSurname, "Clara", sSurname, new DateTime(1980, 1, 2), "Allee 3", "10115", "Berlin", false, "", "", "", "", false);
        }

        private static int Count(DeviceMeasCollection pCol)
        {
            // Total measurements of a device view; for example a collection of two Vegatesting and
            // one of Energyscreening give 3.
            return pCol.MeasCollections.Sum(c => c.Measurements.Count);
        }

        [Fact]
        public void Unassigned_BrowseByDeviceTypeAndDay_OpensWindowOnlyWithMeasurements()
        {
            DateTime pDay = new DateTime(2017, 3, 1, 8, 0, 0);
            // One unassigned session with three measurement types, two of them belonging to the
            // VEGATEST device.
            ISession pSession = NewSession(new Session(pDay), MeasurementTests.NewVegatesting, MeasurementTests.NewEnergyscreening, NewVegacheckMed);

            Assert.Equal(new[] { MeasTypeEnum.mtVegatesting, MeasTypeEnum.mtEnergyScreening, MeasTypeEnum.mtVEGACHECKmed }.OrderBy(t => t),
                m_pUMD.getAllMeasurements().Where(c => c.Session.SessionID == pSession.SessionID).Select(c => c.MeasurementType).OrderBy(t => t));
            // Asking at 20:00 of the same day still finds the session, so lookup goes by day, not
            // by time.
            DeviceMeasCollection pVegatest = m_pUMD.getMeasurements(deviceType.dtVEGATEST, pDay.Date.AddHours(20));
            // VEGATEST groups two collections here, Vegatesting and Energyscreening.
            Assert.Equal((pSession.SessionID, 2), (pVegatest.Session.SessionID, pVegatest.MeasCollections.Count));
            IMeasCollection pDfm = m_pUMD.getMeasurements(MeasTypeEnum.mtVEGACHECKmed, pDay);
            Assert.Equal((deviceType.dtVEGACHECKmed, 1), (pDfm.Device, pDfm.Measurements.Count));
            // On a day without a session the device view has a null Session, and the type lookup
            // returns an empty collection.
            Assert.Null(m_pUMD.getMeasurements(deviceType.dtVEGATEST, pDay.AddDays(1)).Session);
            Assert.Empty(m_pUMD.getMeasurements(MeasTypeEnum.mtVegatesting, pDay.AddDays(1)).Measurements);

            List<DeviceMeasCollection> lOpened = new List<DeviceMeasCollection>();
            m_pUMD.OnOpenMeasurementWindow += (s, c) => lOpened.Add(c);
            IEnergyscreening pES = (IEnergyscreening)m_pUMD.getMeasurements(MeasTypeEnum.mtEnergyScreening, pDay).Measurements[0];
            // The initial measurement type and ID are passed through to the opened window.
            m_pUMD.openMeasurements(this, new DeviceInfoArg(new SessionInfoArg(pSession), deviceType.dtVEGATEST)
                { InitialMeasurementType = MeasTypeEnum.mtEnergyScreening, InitialMeasurementID = pES.EnergyscreeningID });
            // No dtPrefit measurements exist in this session, and the single event asserted below
            // shows no window is opened for it.
            m_pUMD.openMeasurements(this, new DeviceInfoArg(new SessionInfoArg(pSession), deviceType.dtPrefit));
            DeviceMeasCollection pOpened = Assert.Single(lOpened);
            Assert.Equal((deviceType.dtVEGATEST, 2, MeasTypeEnum.mtEnergyScreening, pES.EnergyscreeningID),
                (pOpened.Device, pOpened.MeasCollections.Count, pOpened.InitialMeasurementType, pOpened.InitialMeasurementID));
        }

        [Fact]
        public void Clients_CreateUpdateSelectDelete_WithSessionsMeasurementsAndComments()
        {
            List<NewPatientArgs> lChanged = new List<NewPatientArgs>();
            List<IPatient> lUpdated = new List<IPatient>();
            int iRemoved = 0;
            m_pMDM.OnPatientChanged += (s, a) => lChanged.Add(a);
            m_pMDM.OnPatientDataUpdated += (s, p) => lUpdated.Add(p);
            m_pMDM.OnPatientRemoved += (s, p) => iRemoved++;

            // createNewPatient stores the client, selects it and raises OnPatientChanged once with
            // no measurements.
            m_pMDM.createNewPatient(this, NewPatient("Neu"));
            IPatient pNew = m_pMDM.Patient;
            Assert.True(m_pMDM.IsPatientAvailable && pNew.ClientID > 0);
            Assert.Equal(pNew.ClientID, Assert.Single(lChanged).NewPatient.ClientID);
            Assert.Empty(lChanged[0].MeasCollections);

            IPatient pEdited = m_pDlm.PatientDataAdapter.getPatient(pNew.ClientID);
            pEdited.Street = "Neue Str. 9";
            // updatePatientData writes the change and also makes the passed object the current
            // client.
            m_pMDM.updatePatientData(this, pEdited);
            Assert.Equal("Neue Str. 9", m_pDlm.PatientDataAdapter.getPatient(pNew.ClientID).Street);
            Assert.Same(pEdited, Assert.Single(lUpdated));
            Assert.Same(pEdited, m_pMDM.Patient);

            // Auswahl eines anderen Klienten bringt dessen Messbaum; dieselbe Auswahl noch einmal kein Ereignis
            IPatient pOther = NewPatient("Anderer");
            m_pDlm.PatientDataAdapter.insertPatient(ref pOther);
            ISession pSession = NewSession(new Session(pOther.ClientID, new DateTime(2017, 3, 2)), MeasurementTests.NewEnergyscreening);
            Comment pComment = new Comment(pSession.SessionID);
            pComment.setCommentStr(commentType.ctEnergyscreening, Rtf("Energie"));
            m_pDlm.SessionDataAdapter.addComment(pComment);
            m_pMDM.Patient = pOther;
            // Selecting the same client again through a freshly loaded object raises no second
            // change event.
            m_pMDM.Patient = m_pDlm.PatientDataAdapter.getPatient(pOther.ClientID);
            Assert.Equal(2, lChanged.Count);
            // The second event carries the other client's only session with its Energyscreening
            // collection.
            Assert.Equal((pSession.SessionID, MeasTypeEnum.mtEnergyScreening), (Assert.Single(lChanged[1].MeasCollections).Session.SessionID, lChanged[1].MeasCollections[0].MeasurementType));

            // Deleting a client that is not selected removes it without OnPatientRemoved and
            // leaves the selection as it was.
            m_pMDM.deletePatient(this, pEdited);
            Assert.Equal((0, pOther.ClientID), (iRemoved, m_pMDM.Patient.ClientID));
            // Deleting the selected client raises OnPatientRemoved and leaves no client selected.
            m_pMDM.deletePatient(this, m_pMDM.Patient);
            Assert.Equal(1, iRemoved);
            Assert.False(m_pMDM.IsPatientAvailable);
            Assert.Null(m_pDlm.PatientDataAdapter.getPatient(pNew.ClientID));
            Assert.Null(m_pDlm.PatientDataAdapter.getPatient(pOther.ClientID));
            // Deleting the client also removes its sessions, their measurements and the comment.
            Assert.Empty(m_pDlm.SessionDataAdapter.GetAllSessions(pOther));
            Assert.Empty(m_pDlm.MeasurementDataAdapter.getAllMeasCollections(pSession));
            Assert.Null(m_pDlm.SessionDataAdapter.getComment(pSession));
        }

        [Fact]
        public void Assign_MovesMeasurementsWithTheirCommentIntoTheClientsSessionOfThatDay_CancelMovesThemBack()
        {
            DateTime pDay = new DateTime(2017, 3, 3, 9, 0, 0);
            // Two Vegatesting measurements and one Energyscreening give two collections, one per
            // type.
            ISession pUnassigned = NewSession(new Session(pDay), MeasurementTests.NewVegatesting, MeasurementTests.NewVegatesting, MeasurementTests.NewEnergyscreening);
            Comment pComment = new Comment(pUnassigned.SessionID);
            pComment.setCommentStr(commentType.ctVegatesting, Rtf("Vegatest"));
            pComment.setCommentStr(commentType.ctEnergyscreening, Rtf("Energie"));
            m_pDlm.SessionDataAdapter.addComment(pComment);
            IPatient pPatient = NewPatient("Zuordnung");
            m_pDlm.PatientDataAdapter.insertPatient(ref pPatient);

            List<IMeasurementInfoArg> lAssigned = new List<IMeasurementInfoArg>();
            m_pMDM.OnAssignMeasurements += (s, a) => lAssigned.Add(a);
            // wie Window_Assign: je Messungstyp der Auswahl eine MeasCollection
            foreach (MeasCollection pCol in m_pUMD.getAllMeasurements().Where(c => c.Session.SessionID == pUnassigned.SessionID))
                m_pMDM.assignMeasurements(this, new AssignmentArgs(pPatient, new MeasCollection(pCol.MeasurementType, pCol.Device, pCol.Session, pCol.Measurements.ToList())));

            // Assigning selects the target client.
            Assert.Equal(pPatient.ClientID, m_pMDM.Patient.ClientID);
            ISession pClientSession = Assert.Single(m_pDlm.SessionDataAdapter.GetAllSessions(pPatient));
            // A client session for the same day is created; the time of day may differ.
            Assert.Equal(pDay.Date, pClientSession.MeasDate.Value.Date);
            Assert.Equal(3, Count(m_pMDM.getMeasurements(deviceType.dtVEGATEST, pDay)));
            Assert.Empty(m_pUMD.getMeasurements(deviceType.dtVEGATEST, pDay).MeasCollections);
            // One event for each of the two collections; the event keeps the unassigned session as
            // source.
            Assert.Equal(2, lAssigned.Count);
            Assert.Equal((pUnassigned.SessionID, deviceType.dtVEGATEST), (lAssigned[1].Session.SessionID, ((DeviceInfoArg)lAssigned[1]).DeviceType));
            IComment pClientComment = m_pCommentManager.getComment(pClientSession);
            IComment pLeft = m_pCommentManager.getComment(pUnassigned);
            Assert.Equal((Rtf("Vegatest"), Rtf("Energie")), (pClientComment.getCommentStr(commentType.ctVegatesting), pClientComment.getCommentStr(commentType.ctEnergyscreening)));
            // The comment texts move to the client session and the unassigned session is left with
            // empty comment parts.
            Assert.Equal((commentStatus.csCommentIsEmpty, commentStatus.csCommentIsEmpty), (pLeft.getCommentStatus(commentType.ctVegatesting), pLeft.getCommentStatus(commentType.ctEnergyscreening)));

            List<IMeasurementInfoArg> lCanceled = new List<IMeasurementInfoArg>();
            m_pUMD.OnAssignmentCanceled += (s, a) => lCanceled.Add(a);
            // Cancelling by device moves all three measurements and the Vegatesting comment back
            // to the unassigned session of that day.
            m_pUMD.cancelAssignment(this, new DeviceInfoArg(new SessionInfoArg(pClientSession), deviceType.dtVEGATEST));
            Assert.Equal(pClientSession.SessionID, Assert.Single(lCanceled).Session.SessionID);
            Assert.Equal(3, Count(m_pUMD.getMeasurements(deviceType.dtVEGATEST, pDay)));
            Assert.Empty(m_pMDM.getMeasurements(deviceType.dtVEGATEST, pDay).MeasCollections);
            Assert.Equal(Rtf("Vegatest"), m_pCommentManager.getComment(pUnassigned).getCommentStr(commentType.ctVegatesting));
        }

        [Fact]
        public void Comment_EditOpensStoredOrNewEmptyOne_UpdateStoresIt()
        {
            ISession pSession = NewSession(new Session(new DateTime(2017, 3, 4)));
            List<CommentArgs> lOpened = new List<CommentArgs>();
            List<CommentArgs> lUpdated = new List<CommentArgs>();
            m_pCommentManager.OnOpenComment += (s, a) => lOpened.Add(a);
            m_pCommentManager.OnCommentHasUpdated += (s, a) => lUpdated.Add(a);

            // No comment is stored yet, so a new one for this session is opened with status
            // csNoComment.
            m_pCommentManager.editComment(this, new SessionInfoArg(pSession));
            IComment pNew = Assert.Single(lOpened).Comment;
            Assert.Equal((pSession.SessionID, commentStatus.csNoComment), (pNew.SessionID, pNew.getCommentStatus(commentType.ctPrefit)));
            pNew.setCommentStr(commentType.ctPrefit, Rtf("Befund"));
            // Saving the opened comment raises OnCommentHasUpdated with the same object.
            m_pCommentManager.updateComment(this, lOpened[0]);
            Assert.Same(pNew, Assert.Single(lUpdated).Comment);

            // Opening it again loads the stored text, now marked csCommentAvailable.
            m_pCommentManager.editComment(this, new SessionInfoArg(pSession));
            Assert.Equal(Rtf("Befund"), lOpened[1].Comment.getCommentStr(commentType.ctPrefit));
            Assert.Equal(commentStatus.csCommentAvailable, m_pCommentManager.getComment(pSession).getCommentStatus(commentType.ctPrefit));
        }

        [Fact]
        public void Delete_MeasurementDeviceCollectionAndSession_OfUnassignedAndAssignedData()
        {
            DateTime pDay = new DateTime(2017, 3, 5);
            ISession pSession = NewSession(new Session(pDay), MeasurementTests.NewVegatesting, MeasurementTests.NewVegatesting, MeasurementTests.NewEnergyscreening, NewVegacheckMed);
            Comment pComment = new Comment(pSession.SessionID);
            pComment.setCommentStr(commentType.ctVegatesting, Rtf("weg"));
            m_pDlm.SessionDataAdapter.addComment(pComment);
            List<DeviceMeasCollection> lDeleted = new List<DeviceMeasCollection>();
            List<IMeasurementInfoArg> lSessions = new List<IMeasurementInfoArg>();
            m_pUMD.OnMeasurementsDeleted += (s, c) => lDeleted.Add(c);
            m_pUMD.OnDeleteSession += (s, a) => lSessions.Add(a);
            m_pMDM.OnMeasurementsDeleted += (s, c) => lDeleted.Add(c);
            m_pMDM.OnDeleteSession += (s, a) => lSessions.Add(a);

            IVegatesting pFirst = (IVegatesting)m_pUMD.getMeasurements(MeasTypeEnum.mtVegatesting, pDay).Measurements[0];
            // Deletes only the Vegatesting measurement named by the initial ID; the event reports
            // the device view after deletion.
            m_pUMD.delete(this, new DeviceInfoArg(new SessionInfoArg(pSession), deviceType.dtVEGATEST)
                { InitialMeasurementType = MeasTypeEnum.mtVegatesting, InitialMeasurementID = pFirst.VegatestingID });
            m_pUMD.deleteMeasCol(this, m_pUMD.getMeasurements(MeasTypeEnum.mtEnergyScreening, pDay));
            m_pUMD.delete(this, new DeviceInfoArg(new SessionInfoArg(pSession), deviceType.dtVEGATEST));
            // Counts after each step: 2 after one measurement, 1 after the Energyscreening
            // collection, 0 after the whole device.
            Assert.Equal(new[] { 2, 1, 0 }, lDeleted.Select(Count));
            // The VEGACHECKmed collection of the same session stays untouched by the VEGATEST
            // deletions.
            Assert.Single(m_pUMD.getMeasurements(deviceType.dtVEGACHECKmed, pDay).MeasCollections);
            // Deleting the session removes the session row, its remaining measurements and its
            // comment.
            m_pUMD.delete(this, new SessionInfoArg(pSession));
            Assert.Same(pSession, Assert.Single(lSessions).Session);
            Assert.Null(m_pDlm.SessionDataAdapter.getUnassignedSession(pDay));
            Assert.Empty(m_pDlm.MeasurementDataAdapter.getAllMeasCollections(pSession));
            Assert.Null(m_pDlm.SessionDataAdapter.getComment(pSession));

            // dasselbe fuer die Sitzung des gewaehlten Klienten
            IPatient pPatient = NewPatient("Loeschen");
            m_pDlm.PatientDataAdapter.insertPatient(ref pPatient);
            ISession pClientSession = NewSession(new Session(pPatient.ClientID, pDay), MeasurementTests.NewVegatesting, MeasurementTests.NewEnergyscreening, NewVegacheckMed);
            // Client data can be reached through MeasDataManager only after that client is
            // selected.
            m_pMDM.Patient = pPatient;
            m_pMDM.deleteMeasCol(this, m_pMDM.getMeasurements(MeasTypeEnum.mtEnergyScreening, pDay));
            m_pMDM.delete(this, new DeviceInfoArg(new SessionInfoArg(pClientSession), deviceType.dtVEGATEST));
            // Skip(3) leaves out the three events of the unassigned part; client deletion reports
            // 1 and then 0 in the same way.
            Assert.Equal(new[] { 1, 0 }, lDeleted.Skip(3).Select(Count));
            Assert.Single(m_pMDM.getMeasurements(deviceType.dtVEGACHECKmed, pDay).MeasCollections);
            // The second session event comes from the client session; afterwards the client has no
            // sessions left.
            m_pMDM.delete(this, new SessionInfoArg(pClientSession));
            Assert.Equal(2, lSessions.Count);
            Assert.Empty(m_pDlm.SessionDataAdapter.GetAllSessions(pPatient));
            Assert.Empty(m_pDlm.MeasurementDataAdapter.getAllMeasCollections(pClientSession));
        }
    }
}
