/*
 * Concrete measurement manager that holds the currently selected patient and answers session-based
 * queries for that patient. Setting Patient to a different ClientID, or to or from null, raises
 * OnPatientChanged with the patient's tree collections; while no patient is set, the queries
 * return empty collections. Deletions go through the measurement and session adapters and then
 * announce either the reloaded device collection or the removed session. Patient persistence,
 * comment persistence and assignment are delegated to the shared CommentManager.
 */
using System;
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.DataLayer.DataAdapter;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.BusinessLayer.SessionManagement
{
    internal class MeasDataManager : AbstractMeasDataManager
    {
        public event welbevex.net.Views.PatientEvent OnPatientDataUpdated;

        public event MeasurementInfoEvent OnAssignMeasurements;

        public override event DeviceMeasCollectionEvent OnMeasurementsDeleted;

        public override event SessionDeletedEvent OnDeleteSession;

        public event welbevex.net.Views.PatientEvent OnPatientRemoved;

        public event NewPatientEvent OnPatientChanged;

        public event DataLayer.ProgressBarValueEvent OnProgressbarValueChanged;

        /// <summary>
        /// The current patient; null means none is selected, and the getters then fall back to
        /// empty results.
        /// </summary>
        private IPatient m_patient;
        private CommentManager m_pCommentManager;
        private DataLayerManager m_pDataLayerManager;
        private LookAndFeel m_pLookAndFeel;

        public MeasDataManager(CommentManager pCommentManager, DataLayerManager pDataLayerManager, LookAndFeel pLookAndFeel)
        {
            m_pCommentManager = pCommentManager;
            m_pDataLayerManager = pDataLayerManager;
            m_pLookAndFeel = pLookAndFeel;
            m_patient = null;
        }

        internal override DataLayerManager getDataLayerManager()
        {
            return m_pDataLayerManager;
        }

        public IPatient Patient
        {
            get
            {
                return m_patient;
            }
            set
            {
                // A change is counted whenever either side is null, so assigning null twice still
                // raises the event. A different object with the same ClientID is ignored, and the
                // old instance is kept.
                bool bPatientChanged = false;
                if (m_patient == null || value == null)
                {
                    bPatientChanged = true;
                }
                else
                {
                    if (m_patient.ClientID != value.ClientID)
                        bPatientChanged = true;
                }
                if (bPatientChanged)
                {
                    m_patient = value;
                    if (OnPatientChanged != null)
                    {
                        NewPatientArgs args = new NewPatientArgs();
                        // The tree data is read after m_patient is replaced, so it belongs to the
                        // new patient; for null it is an empty list.
                        args.MeasCollections = this.GetTreeDataCollections();
                        args.NewPatient = m_patient;
                        OnPatientChanged(this, args);
                    }
                }
            }
        }

        public bool IsPatientAvailable
        {
            get
            {
                return m_patient != null;
            }
        }

        public override IMeasCollection getMeasurements(MeasTypeEnum pMeasType, DateTime pMeasurementDay)
        {
            ISession pSession = null;
            // The device is derived from the measurement type, so even an empty result carries
            // both.
            deviceType eDevice = MeasTypeHelper.getDevice(pMeasType);
            if (m_patient != null)
            {
                pSession = getDataLayerManager().SessionDataAdapter.getSession(m_patient, pMeasurementDay);
                if (pSession != null)
                {
                    List<IMeasurement> pMeasurements = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pMeasType, pSession);
                    // A session with no measurements and a missing session both end in the empty
                    // collection below; pSession stays null when there is no patient or no
                    // session.
                    if (pMeasurements.Count > 0)
                    {
                        return new MeasCollection(pMeasType, eDevice, pSession, pMeasurements);
                    }
                }
            }
            return new MeasCollection(pMeasType, eDevice, pSession, new List<IMeasurement>());
        }

        public override DeviceMeasCollection getMeasurements(deviceType pDeviceType, DateTime pMeasurementDay)
        {
            ISession pSession = null;
            if (m_patient != null)
            {
                pSession = getDataLayerManager().SessionDataAdapter.getSession(m_patient, pMeasurementDay);
                if (pSession != null)
                {
                    // The adapter's collection is returned only if it contains any type
                    // collections. Otherwise a new empty DeviceMeasCollection is built with the
                    // same device and session, and that session may be null.
                    DeviceMeasCollection devColmod = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pDeviceType, pSession);
                    if (devColmod.MeasCollections.Count > 0)
                    {
                        return devColmod;
                    }
                }
            }
            return new DeviceMeasCollection(pDeviceType, pSession);
        }

        public List<IMeasCollection> GetTreeDataCollections()
        {
            if (m_patient != null)
            {
                return getDataLayerManager().MeasurementDataAdapter.GetTreeMeasCollections(m_patient);
            }
            else
                return new List<IMeasCollection>();
        }

        public override List<IMeasCollection> getAllMeasurements()
        {
            List<IMeasCollection> lMeasCollections = new List<IMeasCollection>();
            if (m_patient != null)
            {
                List<ISession> lSessions = getDataLayerManager().SessionDataAdapter.GetAllSessions(m_patient);
                // Progress is the share of sessions done. With 4 sessions the values are 25, 50,
                // 75, 100; the int cast truncates, so 3 sessions give 33, 66, 100.
                int iCurrent = 0;
                int iNbrOfSessions = lSessions.Count;
                foreach (ISession pSession in lSessions)
                {
                    List<IMeasCollection> lCols = getDataLayerManager().MeasurementDataAdapter.getAllMeasCollections(pSession);
                    if (lCols.Count > 0)
                        lMeasCollections.AddRange(lCols);
                    if (OnProgressbarValueChanged != null)
                    {
                        iCurrent++;
                        double dPercent = ((double)iCurrent / (double)iNbrOfSessions) * 100.0;
                        OnProgressbarValueChanged(this, (int)dPercent);
                    }
                }
                // Resets the bar to 0 after the last session. With no sessions the loop reports
                // nothing, so no division is performed.
                if (OnProgressbarValueChanged != null)
                {
                    OnProgressbarValueChanged(this, 0);
                }
            }
            return lMeasCollections;
        }

        public List<IComment> getAllComments()
        {
            List<IComment> lComments = new List<IComment>();
            if (m_patient != null)
            {
                List<ISession> lSessions = m_pDataLayerManager.SessionDataAdapter.GetAllSessions(m_patient);
                foreach (ISession pSession in lSessions)
                {
                    // Sessions without a stored comment are skipped, so the list can be shorter
                    // than the session list.
                    IComment pComment = m_pDataLayerManager.SessionDataAdapter.getComment(pSession);
                    if (pComment != null)
                        lComments.Add(pComment);
                }
            }
            return lComments;
        }

        public override void deleteMeasCol(object sender, IMeasCollection pCol)
        {
            foreach (IMeasurement meas in pCol.Measurements)
            {
                getDataLayerManager().MeasurementDataAdapter.deleteMeasurement(meas);
            }
            if (OnMeasurementsDeleted != null)
            {
                // After deletion, the device's measurements for that day are reloaded for the
                // current patient, so listeners receive what remains, or an empty collection.
                DateTime day = pCol.Session.MeasDate.Value;
                DeviceMeasCollection devCol = this.getMeasurements(pCol.Device, day);
                OnMeasurementsDeleted(this, devCol);
            }
        }

        public override void delete(object sender, IMeasurementInfoArg pArg)
        {
            // Dispatches on the runtime type; arguments of any other type are ignored.
            if (pArg is DeviceInfoArg)
            {
                DeviceInfoArg pDevArg = (DeviceInfoArg)pArg;
                deleteDevice(pDevArg);
            }
            else if (pArg is SessionInfoArg)
            {
                deleteSession(pArg);
            }
        }

        private void deleteDevice(DeviceInfoArg pArg)
        {
            // Same selection rule as cancelAssignment: a type plus a non-negative ID deletes one
            // measurement; otherwise every measurement of the device in that session is deleted.
            if (pArg.InitialMeasurementType != null && pArg.InitialMeasurementID > -1)
            {
                MeasTypeEnum eType = pArg.InitialMeasurementType.Value;
                IMeasurement pMeas = getDataLayerManager().MeasurementDataAdapter.getMeasurement(eType, pArg.InitialMeasurementID);
                getDataLayerManager().MeasurementDataAdapter.deleteMeasurement(pMeas);
            }
            else
            {
                DeviceMeasCollection cols = getDataLayerManager().MeasurementDataAdapter.GetMeasurements(pArg.DeviceType, pArg.Session);
                foreach (IMeasCollection col in cols.MeasCollections)
                {
                    foreach (IMeasurement meas in col.Measurements)
                    {
                        getDataLayerManager().MeasurementDataAdapter.deleteMeasurement(meas);
                    }
                }
            }
            if (OnMeasurementsDeleted != null)
            {
                DateTime day = pArg.Session.MeasDate.Value;
                DeviceMeasCollection devCol = this.getMeasurements(pArg.DeviceType, day);
                OnMeasurementsDeleted(this, devCol);
            }
        }

        private void deleteSession(IMeasurementInfoArg pArg)
        {
            // Listeners are told before anything is removed.
            if (OnDeleteSession != null)
            {
                OnDeleteSession(this, pArg);
            }
            // Locking on this serialises the measurement, comment and session deletes with any
            // other code that locks this instance. The delete order matches
            // CommentManager.deletePatient.
            System.Threading.Monitor.Enter(this);
            getDataLayerManager().MeasurementDataAdapter.deleteAllMeasurements(pArg.Session);
            IComment pComment = getDataLayerManager().SessionDataAdapter.getComment(pArg.Session);
            if (pComment != null)
                getDataLayerManager().SessionDataAdapter.deleteComment(pComment);
            getDataLayerManager().SessionDataAdapter.deleteSession(pArg.Session);
            System.Threading.Monitor.Exit(this);
        }

        public void assignMeasurements(object sender, AssignmentArgs pArgs)
        {
            // Without an OnAssignMeasurements handler nothing happens, not even the database
            // update.
            if (OnAssignMeasurements != null)
            {
                // Switches the current patient first, which raises OnPatientChanged, so the target
                // patient is already current when the assignment event is raised.
                if (m_patient == null)
                {
                    this.Patient = pArgs.Patient;
                }
                else
                {
                    if (m_patient.ClientID != pArgs.Patient.ClientID)
                    {
                        this.Patient = pArgs.Patient;
                    }
                }
                m_pCommentManager.assignMeasurements(pArgs);
                // The event carries the source session and device, so listeners can refresh the
                // place the measurements came from.
                SessionInfoArg sessionArg = new SessionInfoArg(pArgs.MeasCol.Session);
                DeviceInfoArg args = new DeviceInfoArg(sessionArg, pArgs.MeasCol.Device);
                OnAssignMeasurements(this, args);
            }
        }

        public void createNewPatient(object sender, IPatient pPatient)
        {
            // insertPatient takes the reference, so whatever patient object the adapter leaves in
            // pPatient becomes the current patient.
            m_pCommentManager.insertPatient(ref pPatient);
            this.Patient = pPatient;
        }

        public void refreshPatientDataFromDB()
        {
            if (m_patient != null)
            {
                // Replaces the cached patient with one loaded again by ClientID.
                m_patient = getDataLayerManager().PatientDataAdapter.getPatient(m_patient.ClientID);
                if (OnPatientDataUpdated != null)
                    OnPatientDataUpdated(this, m_patient);
            }
        }

        public void updatePatientData(object sender, IPatient pPatient)
        {
            // The patient is always saved, but the cached patient is replaced only when it has the
            // same ClientID.
            m_pCommentManager.updatePatient(pPatient);
            if (m_patient != null)
            {
                if (m_patient.ClientID == pPatient.ClientID)
                {
                    m_patient = pPatient;
                    if (OnPatientDataUpdated != null)
                        OnPatientDataUpdated(this, m_patient);
                }
            }
        }

        public void deletePatient(object sender, IPatient pPatient)
        {
            if (m_patient != null)
            {
                if (m_patient.ClientID == pPatient.ClientID)
                {
                    // The current patient is cleared before the database delete, and
                    // OnPatientRemoved receives null as the patient. This bypasses the Patient
                    // setter, so OnPatientChanged is not raised.
                    m_patient = null;
                    if (OnPatientRemoved != null)
                    {
                        OnPatientRemoved(this, null);
                    }
                }
            }
            m_pCommentManager.deletePatient(ref pPatient);
        }
    }
}
