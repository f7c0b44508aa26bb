/*
 * Gathers five data-access interfaces behind one internal object that has no data logic of its
 * own. Every member passes its arguments unchanged to one of five adapter instances built in the
 * constructor and returns that adapter's result. Password and version calls go to the global
 * adapter, and patient, session and comment calls go to their NpgSql adapters. Measurement calls
 * and the progress event go to the measurement adapter, while raw queries and the object-returning
 * Insert/Get calls go to the base adapter. The measurement adapter is given the same session
 * adapter instance that session calls use, so both paths share it.
 */
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.DataLayer;
using Drasatix.DataLayer.DataAdapter;

namespace Drasatix.Database.Abstractions
{
    /// <summary>
    /// Implements all five interfaces at once, so a single instance can be handed to any code that
    /// needs one of them. Because the class is internal, only its own assembly can create it by
    /// name.
    /// </summary>
    internal class MStoPSSQL : IGlobalDataAdapter
                            , IMeasurementDataAdapter
                            , IPatientDataAdapter
                            , ISessionDataAdapter
                            , IBaseDataAdapter
    {
        /// <summary>
        /// Target of password and database-version calls; like the other four readonly adapter
        /// fields, it is set once in the constructor and never replaced.
        /// </summary>
        private readonly IGlobalDataAdapter _globalDataAdapter;
        /// <summary>
        /// Receives every measurement call and owns the handler list of the progress event; it
        /// holds a reference to the same session adapter stored in _sessionDataAdapter.
        /// </summary>
        private readonly IMeasurementDataAdapter _measurementDataAdapter;
        /// <summary>
        /// Target of all patient lookups, inserts, updates, deletes and wildcard replacement.
        /// </summary>
        private readonly IPatientDataAdapter _patientDataAdapter;
        /// <summary>
        /// Shared: used directly for session and comment calls, and also passed into the
        /// measurement adapter at construction.
        /// </summary>
        private readonly ISessionDataAdapter _sessionDataAdapter;
        /// <summary>
        /// Target of ExecQuery and of every object-returning Insert/Get method at the end of the
        /// class.
        /// </summary>
        private readonly IBaseDataAdapter _BaseDataAdapter;

        /// <summary>
        /// Builds every adapter eagerly, so any exception thrown by an adapter constructor surfaces
        /// here. The session adapter must be created before the measurement adapter, because the
        /// measurement adapter is constructed with it; reversing that order would pass a null
        /// reference.
        /// </summary>
        public MStoPSSQL()
        {
            _globalDataAdapter = new GlobalDataAdapterNpgSql();
            _patientDataAdapter = new PatientDataAdapterNpgSql();
            _sessionDataAdapter = new SessionDataAdapterNpgSql();
            _measurementDataAdapter = new MeasurementDataAdapterNpgSql(_sessionDataAdapter);
            _BaseDataAdapter = new BaseDataAdapter();
        }

       /// <summary>
       /// Passes the query string on exactly as given and returns the base adapter's success flag.
       /// </summary>
       public bool ExecQuery(string query)
       {
           return _BaseDataAdapter.ExecQuery(query);
       }

       #region IGlobalDataAdapter Members

       public bool isPasswordSet()
       {
           // Nothing is cached here, so each call asks the global adapter again.
           return _globalDataAdapter.isPasswordSet();
       }

       /// <summary>
       /// The candidate password is forwarded as given; whether it matches is decided entirely by
       /// the global adapter.
       /// </summary>
       public bool isPasswordValid(string sPassword)
       {
           return _globalDataAdapter.isPasswordValid(sPassword);
       }

       /// <summary>
       /// Both the old and the new password are forwarded together, and the global adapter's
       /// boolean result is returned unchanged.
       /// </summary>
       public bool insertPassword(string sOldPassword, string sNewPassword)
       {
           return _globalDataAdapter.insertPassword(sOldPassword, sNewPassword);
       }

       public int getActualDatabaseVersion()
       {
           // Returns the version number reported by the global adapter on every call.
           return _globalDataAdapter.getActualDatabaseVersion();
       }


       #endregion

        #region IGlobalDataAdapter Members



        /// <summary>
        /// The custom add and remove accessors keep no delegate in this class. Subscribers are
        /// attached directly to the measurement adapter's event, so that adapter is the one that
        /// raises it. A handler has to be removed through this same property to reach the same
        /// list.
        /// </summary>
        public event ProgressBarValueEvent OnProgressbarValueChanged
        {
            add { _measurementDataAdapter.OnProgressbarValueChanged += value; }
            remove { _measurementDataAdapter.OnProgressbarValueChanged -= value; }
        }


        #endregion

        #region IMeasurementDataAdapter Members
        public void insertMeasurement(IMeasurement pMeasurement)
        {
            // Measurement writes are forwarded without change; the measurement adapter, which
            // holds the shared session adapter, does all the work.
            _measurementDataAdapter.insertMeasurement(pMeasurement);
        }

        public void updateMeasurement(IMeasurement pMeasurement)
        {
            _measurementDataAdapter.updateMeasurement(pMeasurement);
        }

        public void deleteMeasurement(IMeasurement pMeasurement)
        {
            _measurementDataAdapter.deleteMeasurement(pMeasurement);
        }

        public void deleteAllMeasurements(ISession pSession)
        {
            // This class makes no separate session call here; removal is left entirely to the
            // measurement adapter.
            _measurementDataAdapter.deleteAllMeasurements(pSession);
        }

        public bool measurementExists( MeasTypeEnum pMeasType, ISession pSession, System.DateTime pMeasDateTime)
        {
            // The existence check is keyed on measurement type, session and timestamp together.
            return _measurementDataAdapter.measurementExists(pMeasType, pSession, pMeasDateTime);
        }

        public IMeasurement getMeasurement( MeasTypeEnum pMeasType, long iMeasurementID)
        {
            // A lookup by numeric ID still needs the measurement type, which is passed along with
            // the ID.
            return _measurementDataAdapter.getMeasurement(pMeasType, iMeasurementID);
        }


        /// <summary>
        /// The two GetMeasurements overloads are chosen by the type of the first argument: a
        /// MeasTypeEnum yields a list, and a deviceType yields a DeviceMeasCollection.
        /// </summary>
        public List<IMeasurement> GetMeasurements(MeasTypeEnum pMeasType, ISession pSession)
        {
            return _measurementDataAdapter.GetMeasurements(pMeasType, pSession);
        }

        public DeviceMeasCollection GetMeasurements(deviceType pDeviceType, ISession pSession)
        {
            return _measurementDataAdapter.GetMeasurements(pDeviceType, pSession);
        }

        public List<IMeasCollection> GetTreeMeasCollections(IPatient patient)
        {
            // Gets the collections for a patient, whereas getAllMeasCollections below works per
            // session.
            return _measurementDataAdapter.GetTreeMeasCollections(patient);
        }

        public List<IMeasCollection> getAllMeasCollections(ISession pSession)
        {
            return _measurementDataAdapter.getAllMeasCollections(pSession);
        }

        public void insertVegatestings(List<IVegatesting> pVegatestingList)
        {
            // The whole list is handed over in one call rather than item by item.
            _measurementDataAdapter.insertVegatestings(pVegatestingList);
        }

        #endregion

        #region IPatientDataAdapterMembers
        /// <summary>
        /// Inserting a new patient
        /// </summary>
        /// <param name="pPatient">Must be a valid Patient object. Inserted IPatient.ID is passed back</param>
        public void insertPatient(ref IPatient pPatient)
        {
            // Because the parameter is also passed by ref to the inner adapter, any object the
            // patient adapter assigns to it replaces the caller's variable. Changes made to the
            // existing object, such as setting its ID, are visible either way.
            _patientDataAdapter.insertPatient(ref pPatient);
        }

        /// <summary>
        /// update the poerties of a patient
        /// </summary>
        /// <param name="pPatient">Patient object</param>
        public void updatePatient(IPatient pPatient)
        {
            _patientDataAdapter.updatePatient(pPatient);
        }

        /// <summary>
        /// Delete a given patient object
        /// </summary>
        /// <param name="pPatient">Object to delete</param>
        public void deletePatient(ref IPatient pPatient)
        {
            // The same ref rule applies: if the patient adapter reassigns the reference, the
            // caller's variable follows.
            _patientDataAdapter.deletePatient(ref pPatient);
        }


        /// <summary>
        /// Get a list of all patients
        /// </summary>
        /// <returns>Collection of patients</returns>
        public List<IPatient> getAllPatients()
        {
            return _patientDataAdapter.getAllPatients();
        }

        /// <summary>
        /// Get a patient object depending on the paramater
        /// </summary>
        /// <param name="iClientID">according Patient ID</param>
        /// <returns>Requested patient</returns>
        public IPatient getPatient(long iClientID)
        {
            // The ID is forwarded as is; what comes back for an unknown ID depends on the patient
            // adapter.
            return _patientDataAdapter.getPatient(iClientID);
        }

        /// <summary>
        /// Get an array of patients with a specific first, sur name and birth date
        /// </summary>
        /// <param name="sFirstName">Fore name of a client</param>
        /// <param name="sSurname">Sur name of a client</param>
        /// <param name="pDayOfBirth">By not given values (DateTime.MinValue) this parameter will be ignored</param>
        /// <returns>Matching patients</returns>
        public IPatient[] getPatients(string sFirstName, string sSurname, System.DateTime pDayOfBirth)
        {
            // Returns an array, while findPatients returns a SortablePatientList; both are filled
            // by the patient adapter.
            return _patientDataAdapter.getPatients(sFirstName, sSurname, pDayOfBirth);
        }

        /// <summary>
        /// Find patients with the given search parameter. 
        /// </summary>
        /// <param name="sFirstName">Must be a exact string. Pass String.Empty to leave it out </param>
        /// <param name="sSurname">Must be a exact string. Pass String.Empty to leave it out </param>
        /// <param name="pDayOfBirth">Pass null to leave it out </param>
        /// <param name="sZIP">Can be a wildcard-string (Using % and _). Pass null or String.Empty to leave it out </param>
        /// <param name="sResidence">Can be a wildcard-string (Using % and _). Pass null or String.Empty to leave it out </param>
        /// <param name="sComment">Can be a wildcard-string (Using % and _). Pass null or String.Empty to leave it out </param>
        /// <returns>Returns a sortable list of patients</returns>
        public SortablePatientList findPatients(string sFirstName, string sSurname, System.DateTime? pDayOfBirth, string sZIP, string sResidence, string sComment)
        {
            // A null birth date is forwarded as null, and the wildcard strings are passed on
            // without change.
            return _patientDataAdapter.findPatients(sFirstName, sSurname, pDayOfBirth, sZIP, sResidence, sComment);
        }

        public string ReplaceWildcard(string sSearchString)
        {
            // Wildcard translation is done by the patient adapter; this method only returns its
            // result.
            return _patientDataAdapter.ReplaceWildcard(sSearchString);
        }

        #endregion

        #region ISessionDataAdapterMembers
        public void insertSession(ISession pSession)
        {
            // Sessions tied to a patient and unassigned sessions are written through separate
            // methods.
            _sessionDataAdapter.insertSession(pSession);
        }

        public void insertUnassignedSession(ISession pSession) 
        {
            _sessionDataAdapter.insertUnassignedSession(pSession);
        }

        public void deleteSession(ISession pSession)
        {
            _sessionDataAdapter.deleteSession(pSession);
        }

        public List<ISession> GetAllSessions(IPatient pPatient)
        {
            // Returns the sessions of the given patient, while getUnassignedSessions returns those
            // not tied to one.
            return _sessionDataAdapter.GetAllSessions(pPatient);
        }

        public List<ISession> getUnassignedSessions()
        {
            return _sessionDataAdapter.getUnassignedSessions();
        }


        public ISession getSession(IPatient pPatient, System.DateTime pMeasDay)
        {
            // Looks up a session by patient and measurement day; getUnassignedSession below takes
            // only the day.
            return _sessionDataAdapter.getSession(pPatient, pMeasDay);
        }

        public ISession getUnassignedSession(System.DateTime pMeasDay)
        {
            return _sessionDataAdapter.getUnassignedSession(pMeasDay);
        }

        public void addComment(IComment pComment)
        {
            // Comment calls go to the session adapter, not to a separate comment adapter.
            _sessionDataAdapter.addComment(pComment);
        }

        public void updateComment(IComment pComment)
        {
            _sessionDataAdapter.updateComment(pComment);
        }

        public void deleteComment(IComment pComment)
        {
            _sessionDataAdapter.deleteComment(pComment);
        }

        public IComment getComment(ISession pSession)
        {
            // Gets the comment of a session through the session adapter.
            return _sessionDataAdapter.getComment(pSession);
        }


        #endregion

       public object GetPatientID(string PatientID, string Surname, string FirstName, string Street)
       {
           // Used when the method is called on an MStoPSSQL-typed reference; the explicit
           // IBaseDataAdapter version below handles calls made through the interface. Both forward
           // identical arguments, so the result is the same either way.
           return _BaseDataAdapter.GetPatientID(PatientID, Surname, FirstName, Street);
       }

       /// <summary>
       /// Inside this method the int parameter named MeasTypeEnum hides the enum type of the same
       /// name, so it is forwarded as a plain int. The result comes back as an untyped object from
       /// the base adapter.
       /// </summary>
       public object InsertDFM(long SessionID, System.DateTime MeasDateTime, int MeasTypeEnum, string Language, string Version, string FirstName, string Surname, System.DateTime? Birthday, bool CurveDataHasRawFormat, string AFlags, string IFlags, string SFlags, string SFlag10, string IBed, int? SBH_TEFF0, int? SBH_TEFF1, int? SBH_TEFF2, int? SBH_TEFF3, int? SBH_TEFF4, bool? IsSimulated)
       {
           return _BaseDataAdapter.InsertDFM(SessionID, MeasDateTime, MeasTypeEnum, Language, Version, FirstName, Surname, Birthday, CurveDataHasRawFormat, AFlags, IFlags, SFlags, SFlag10, IBed, SBH_TEFF0, SBH_TEFF1, SBH_TEFF2, SBH_TEFF3, SBH_TEFF4, IsSimulated);
       }

       public object GetPatient(long ClientID)
       {
           // Unlike getPatient, this returns whatever object the base adapter produces rather than
           // an IPatient.
           return _BaseDataAdapter.GetPatient(ClientID);
       }

        /// <summary>
        /// An explicit interface implementation is chosen only when the caller holds an
        /// IBaseDataAdapter reference.
        /// </summary>
        object IBaseDataAdapter.GetPatientID(string PatientID, string Surname, string FirstName, string Street)
        {
            return _BaseDataAdapter.GetPatientID(PatientID, Surname, FirstName, Street);
        }

        /// <summary>
        /// The thirteen values are forwarded positionally, so their order must match the base
        /// adapter's signature exactly; several neighbouring string parameters would still compile
        /// if swapped.
        /// </summary>
        public object InsertClient(string PatientID, string Surname, string FirstName, System.DateTime? DayOfBirth, string Street, string ZIP, string Residence, bool Sex, string Telephone, string Fax, string eMailAddr, string Comment, bool Readonly)
       {
           return _BaseDataAdapter.InsertClient(PatientID, Surname, FirstName, DayOfBirth, Street, ZIP, Residence, Sex, Telephone, Fax, eMailAddr, Comment, Readonly);
       }

       /// <summary>
       /// A null MeasDate is forwarded as null; the base adapter decides how to store it.
       /// </summary>
       public object InsertUnassignedSession(System.DateTime? MeasDate)
       {
           return _BaseDataAdapter.InsertUnassignedSession(MeasDate);
       }

       /// <summary>
       /// Same as InsertUnassignedSession, but with a nullable client ID that the base adapter
       /// receives unchanged.
       /// </summary>
       public object InsertSession(long? ClientID, System.DateTime? MeasDate)
       {
           return _BaseDataAdapter.InsertSession(ClientID, MeasDate);
       }

        /// <summary>
        /// Every nullable value is passed through as null when absent. Many adjacent parameters
        /// share the same type, so a swapped pair would compile silently.
        /// </summary>
        public object InsertDfmDerivations(long DfmID, int DerivationNumber, string SamplesNeg1, string SamplesNeg2, string SamplesPos1, string SamplesPos2, string ReverseFlow1, string ReverseFlow2, string SamplesVTPos, string SamplesVTNeg, string SamplesNTPos, string SamplesNTNeg, int? AA1, int? AA2, float? PF1, float? PF2, float? RF1, float? RF2, int? V, int? L1, int? L2, int? N, int? GFlags, int? MFactor1, int? MFactor2, int? AAFlags, int? PFFlags, int? RFFlags) {
            return _BaseDataAdapter.InsertDfmDerivations(DfmID, DerivationNumber, SamplesNeg1, SamplesNeg2, SamplesPos1, SamplesPos2, ReverseFlow1, ReverseFlow2, SamplesVTPos, SamplesVTNeg, SamplesNTPos, SamplesNTNeg, AA1, AA2, PF1, PF2, RF1, RF2, V, L1, L2, N, GFlags, MFactor1, MFactor2, AAFlags, PFFlags, RFFlags);
        }

        /// <summary>
        /// Like InsertDfmDerivations, this is keyed on a DfmID and forwards its values strictly by
        /// position.
        /// </summary>
        public object InsertPrefit(long DfmID, string RMGFlags, string UMGFlags, string OTBFlags, string BHWFlags, int? Age, int? Weight, int? Height, string Sex, int? BMI, string BMIStatus, string BMIAnnotation, int? TRZZ0, int? TRZZ1, int? TRZZ2, int? TRZZ3, int? TRZZ4, int? TRZZ5, int? TRZZ6, int? TRZZ7, int? TANM_Flags0, int? TANM_Flags1, string TH_Flags, string EH_Flags) {
            return _BaseDataAdapter.InsertPrefit(DfmID, RMGFlags, UMGFlags, OTBFlags, BHWFlags, Age, Weight, Height, Sex, BMI, BMIStatus, BMIAnnotation, TRZZ0, TRZZ1, TRZZ2, TRZZ3, TRZZ4, TRZZ5, TRZZ6, TRZZ7, TANM_Flags0, TANM_Flags1, TH_Flags, EH_Flags);
        }

        /// <summary>
        /// The paired readings are forwarded in declaration order; none are validated or combined
        /// here.
        /// </summary>
        public object InsertEnergyScreening(long SessionID, System.DateTime MeasDateTime, int? HLDL1, int? HLDL2, int? DLDR1, int? DLDR2, int? DRHR1, int? DRHR2, int? HRHL1, int? HRHL2, int? HLFL1, int? HLFL2, int? FLFR1, int? FLFR2, int? FRHR1, int? FRHR2, bool? IsSimulated) {
            return _BaseDataAdapter.InsertEnergyScreening(SessionID, MeasDateTime, HLDL1, HLDL2, DLDR1, DLDR2, DRHR1, DRHR2, HRHL1, HRHL2, HLFL1, HLFL2, FLFR1, FLFR2, FRHR1, FRHR2, IsSimulated);
        }

        /// <summary>
        /// Twenty-six nullable readings follow SessionID and MeasDateTime, and each is forwarded in
        /// the same position.
        /// </summary>
        public object InsertMeridianStatus(long SessionID, System.DateTime MeasDateTime, int? SP1, int? SP2, int? Lu1, int? Lu2, int? St1, int? St2, int? Co1, int? Co2, int? Ki1, int? Ki2, int? He1, int? He2, int? Bl1, int? Bl2, int? SI1, int? SI2, int? Li1, int? Li2, int? CS1, int? CS2, int? GB1, int? GB2, int? TG1, int? TG2, bool? IsSimulated) {
            return _BaseDataAdapter.InsertMeridianStatus(SessionID, MeasDateTime, SP1, SP2, Lu1, Lu2, St1, St2, Co1, Co2, Ki1, Ki2, He1, He2, Bl1, Bl2, SI1, SI2, Li1, Li2, CS1, CS2, GB1, GB2, TG1, TG2, IsSimulated);
        }

        public object InsertSICard(long SessionID, System.DateTime MeasDateTime, int Subtype, bool? IsSimulated) {
            // The subtype is a required int here, unlike the nullable subtype of
            // InsertStimulation.
            return _BaseDataAdapter.InsertSICard(SessionID, MeasDateTime, Subtype, IsSimulated);
        }

        public object InsertSICardAmpulla(long SICardIDRef, string Ampulla, int? INValue, int? EP, int? BI, int? PR, string YinYang, bool? IsExternalAmpulla) {
            // Keyed on the SICardIDRef value passed in, not on a session.
            return _BaseDataAdapter.InsertSICardAmpulla(SICardIDRef, Ampulla, INValue, EP, BI, PR, YinYang, IsExternalAmpulla);
        }

        public object InsertSRTDiagnosis(long SessionID, System.DateTime MeasDateTime, int? Organ, bool? MOSelector, string Testlevel1, string Testlevel2, int? Metabolism1, int? Metabolism2, int? E1, int? E2, int? E3, bool? SICard, string Origin, string Result, string Note1_1, string Note1_2, string Note1_3, string Note1_4, string Note1_5, string Note1_6, string Note1_7, string Note2, bool TherapyPartExists, bool DiagnosisPartExists, bool? IsSimulated) {
            return _BaseDataAdapter.InsertSRTDiagnosis(SessionID, MeasDateTime, Organ, MOSelector, Testlevel1, Testlevel2, Metabolism1, Metabolism2, E1, E2, E3, SICard, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2, TherapyPartExists, DiagnosisPartExists, IsSimulated);
        }

        public object InsertStimulation(long SessionID, System.DateTime MeasDateTime, int? Subtype, int? PL, int? FR, int? SE, string Area, bool? IsSimulated) {
            return _BaseDataAdapter.InsertStimulation(SessionID, MeasDateTime, Subtype, PL, FR, SE, Area, IsSimulated);
        }

        public object InsertToothMeasurement(long SessionID, System.DateTime MeasDateTime, string Samples, string MaxCurrent, string MaxVoltage, string MaxPower, string EndCurrent, string TotEnergy, int? Tooth1, int? Tooth2, bool? IsSimulated) {
            // The sample and measurement series arrive as strings and are forwarded as strings; no
            // parsing happens in this class.
            return _BaseDataAdapter.InsertToothMeasurement(SessionID, MeasDateTime, Samples, MaxCurrent, MaxVoltage, MaxPower, EndCurrent, TotEnergy, Tooth1, Tooth2, IsSimulated);
        }

        public object InsertVegatesting(long SessionID, System.DateTime MeasDateTime, int? MeasIndex, int MeasAppIdx, string Ampulla, int? EP, int? BI, int? PR, string YinYang, bool? IsExternalAmpulla, bool? Highlighted, bool? IsSimulated) {
            // MeasAppIdx is required while MeasIndex may be null; both reach the base adapter
            // unchanged.
            return _BaseDataAdapter.InsertVegatesting(SessionID, MeasDateTime, MeasIndex, MeasAppIdx, Ampulla, EP, BI, PR, YinYang, IsExternalAmpulla, Highlighted, IsSimulated);
        }

        public object InsertComments(long SessionID, long TypeID, string Comment) {
            // Stores a comment under a session and a type ID through the base adapter, separately
            // from the IComment methods above.
            return _BaseDataAdapter.InsertComments(SessionID, TypeID, Comment);
        }

        public object GetSessions(long? ClientID, System.DateTime MeasDay) {
            // A null ClientID is forwarded as null, together with the measurement day.
            return _BaseDataAdapter.GetSessions(ClientID, MeasDay);
        }
    }
}
