/*
 * Maps measurement entities to and from per-kind database tables through generated table adapters,
 * and picks the table from the entity's MeasTypeEnum. The public insert, update and delete methods
 * switch on that type and hand each entity to a static helper for its kind. The readers load a
 * session's rows, turn each row into an entity with a converter, and group non-empty lists into
 * MeasCollection objects per session or per patient. A DFM is kept as a main row, derivation rows
 * 1 to 7 and an optional prefit row, so reading one needs ConvertDfmRowToDfm followed by
 * addDfmData, and writing one touches all three tables. Stimulation, SICard and DFM subtypes share
 * one table per family and are told apart by byte codes from the converter pairs at the end. The
 * public methods catch SqlException, pass it to SQLServerExceptionHandler, and then return an
 * empty, partial or default result.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Drasatix.Database;
using Drasatix.Database.Abstractions;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.DataLayer.DataAdapter
{
    /// <summary>
    /// QMS requirement number: VGA-30, v1.0
    /// Create and edit measurements.
    /// This file converts from ClientDataSet DataRows to Business Layer objects.
    /// </summary>
    class MeasurementDataAdapter : IMeasurementDataAdapter
    {
        #region Fields

        /// <summary>
        /// Session source, used only by GetTreeMeasCollections to list a patient's sessions. The
        /// constructor sets it once and nothing replaces it later. A null passed to the constructor
        /// only shows up when a tree is built, as a NullReferenceException, which the SqlException
        /// handler there does not catch.
        /// </summary>
        private ISessionDataAdapter m_sessionDataAdapter;

        #endregion Fields

        #region Events

        /// <summary>
        /// Raised only by GetTreeMeasCollections: once per processed session with a percentage from
        /// 0 to 100, and once more with 0 after the loop ends normally. It is invoked directly on
        /// the calling thread, so a handler runs synchronously inside the database loop and slows
        /// it by its own cost.
        /// </summary>
        public event ProgressBarValueEvent OnProgressbarValueChanged;

        #endregion Events

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        internal MeasurementDataAdapter(ISessionDataAdapter pSessionDataAdapter)
        {
            // Keeps the session adapter for later tree building. Because the constructor is
            // internal, instances are created from inside the same assembly.
            this.m_sessionDataAdapter = pSessionDataAdapter;
        }
        #endregion Constructor

        #region Methods

        #region Public Methods

        #region CRUD

        /// <summary>
        /// Dispatches on MeasurementType to the per-kind static insert. Each of those writes the ID
        /// returned by the database back into the entity, so the caller can read the new ID after
        /// the call. insertDFM writes nothing when BaseFactors or Diagnosis is null.
        /// insertSRTDiagnosis switches to an update when the ID already exists. Types not listed in
        /// the switch are skipped without any error, so the entity keeps its old ID.
        /// </summary>
        public void insertMeasurement(IMeasurement pMeasurement)
        {
            try
            {
                // Each cast trusts the reported MeasurementType. An object whose type value and
                // implemented interface disagree throws InvalidCastException, which is not a
                // SqlException and so propagates out of this method.
                switch (pMeasurement.MeasurementType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        insertVegatesting((IVegatesting)pMeasurement);
                        break;
                    case MeasTypeEnum.mtEnergyScreening:
                        insertEnergyscreening((IEnergyscreening)pMeasurement);
                        break;
                    case MeasTypeEnum.mtToothCheckup:
                        insertToothMeasurement((IToothMeasurement)pMeasurement);
                        break;
                    case MeasTypeEnum.mtMeridianStatus:
                        insertMeridianStatus((IMeridianStatus)pMeasurement);
                        break;
                    // Normal, pulse-current and SE-therapy stimulations fall through to one helper
                    // and one table. The helper turns MeasurementType into byte 5, 6 or 7, so the
                    // three kinds remain distinguishable in the shared table.
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        insertStimulation((IStimulation)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSiCard:
                        insertSICard((ISICard)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        insertSRTDiagnosis((ISRTDiagnosis)pMeasurement);
                        break;
                    // The three DFM-family types share tblDfm and its child tables. insertDFM
                    // stores ConvertDfmMeasTypeToByte of the type, which is 10, 20 or 30.
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        insertDFM((IDFM)pMeasurement);
                        break;
                }
            }
            catch (SqlException e)
            {
                // Only SqlException is handled here. Steps already executed before it are not
                // undone by this method. For example, a DFM main row inserted before a failing
                // derivation insert stays written. The caller gets no return value that signals
                // the failure.
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
        }

        /// <summary>
        /// Dispatches to the per-kind update, which overwrites the stored row addressed by the
        /// entity's ID property (VegatestingID, StimulationID, DFM_ID and so on). That ID must
        /// already hold the value set by an insert or loaded by a reader. Types without a case are
        /// skipped silently.
        /// </summary>
        public void updateMeasurement(IMeasurement pMeasurement)
        {
            try
            {
                switch (pMeasurement.MeasurementType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        updateVegatesting((IVegatesting)pMeasurement);
                        break;
                    case MeasTypeEnum.mtEnergyScreening:
                        updateEnergyscreening((IEnergyscreening)pMeasurement);
                        break;
                    case MeasTypeEnum.mtToothCheckup:
                        updateToothMeasurement((IToothMeasurement)pMeasurement);
                        break;
                    case MeasTypeEnum.mtMeridianStatus:
                        updateMeridianStatus((IMeridianStatus)pMeasurement);
                        break;
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        updateStimulation((IStimulation)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSiCard:
                        updateSICard((ISICard)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        updateSRTDiagnosis((ISRTDiagnosis)pMeasurement);
                        break;
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        // updateDFM returns without writing if BaseFactors or Diagnosis is null,
                        // the same guard insertDFM uses.
                        updateDFM((IDFM)pMeasurement);
                        break;
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
        }

        /// <summary>
        /// Dispatches to the per-kind delete, which removes rows by the entity's stored ID. SICard
        /// and DFM deletes clear their child tables first. Nothing here checks how many rows were
        /// affected, so deleting an ID that is already gone passes without notice.
        /// </summary>
        public void deleteMeasurement(IMeasurement pMeasurement)
        {
            try
            {
                switch (pMeasurement.MeasurementType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        deleteVegatesting((IVegatesting)pMeasurement);
                        break;
                    case MeasTypeEnum.mtEnergyScreening:
                        deleteEnergyscreening((IEnergyscreening)pMeasurement);
                        break;
                    case MeasTypeEnum.mtToothCheckup:
                        deleteToothMeasurement((IToothMeasurement)pMeasurement);
                        break;
                    case MeasTypeEnum.mtMeridianStatus:
                        deleteMeridianStatus((IMeridianStatus)pMeasurement);
                        break;
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        deleteStimulation((IStimulation)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSiCard:
                        deleteSICard((ISICard)pMeasurement);
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        deleteSRTDiagnosis((ISRTDiagnosis)pMeasurement);
                        break;
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        // deleteDFM removes the derivation and prefit rows before the tblDfm row
                        // that they belong to.
                        deleteDFM((IDFM)pMeasurement);
                        break;
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
        }

        /// <summary>
        /// Delete all measurements of a session
        /// </summary>
        /// <param name="pSession "></param>
        public void deleteAllMeasurements(ISession pSession)
        {
            // Reloads every kind from the database by session ID instead of using in-memory lists,
            // then deletes the rows one at a time. The loaded entities carry their stored IDs and,
            // for SICard, the stored subtype, which deleteSICard needs to decide whether to clear
            // ampulla rows. Kinds are visited in a fixed order that ends with DFM med, prefit and
            // sport.
            try
            {
                // These are the private static readers, not GetMeasurements, so a SqlException
                // here is not turned into an empty list. It jumps to the handler below, and every
                // kind after the failing one is left undeleted.
                List<IMeasurement> measurements = GetVegatestings(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteVegatesting((IVegatesting)measurement);
                }
                measurements = getEnergyscreenings(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteEnergyscreening((IEnergyscreening)measurement);
                }
                measurements = getToothMeasurements(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteToothMeasurement((IToothMeasurement)measurement);
                }
                measurements = getMeridianStatus(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteMeridianStatus((IMeridianStatus)measurement);
                }
                // Stimulations are read once per type code, so the three calls together cover the
                // codes 5, 6 and 7 that ConvertStimulationTypeToByte produces.
                measurements = getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationNormal);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteStimulation((IStimulation)measurement);
                }
                measurements = getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationPulseCurrent);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteStimulation((IStimulation)measurement);
                }
                measurements = getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationSETherapy);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteStimulation((IStimulation)measurement);
                }
                measurements = getSICard(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteSICard((ISICard)measurement);
                }
                measurements = getSRTDiagnosis(pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteSRTDiagnosis((ISRTDiagnosis)measurement);
                }
                // DFM rows are read per type byte 10, 20 and 30. getDFMs runs addDfmData for every
                // row, so derivation and prefit rows are queried here as well, even though only
                // DFM_ID is needed for the delete.
                measurements = getDFMs(MeasTypeEnum.mtVEGACHECKmed, pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteDFM((IDFM)measurement);
                }
                measurements = getDFMs(MeasTypeEnum.mtPrefit, pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteDFM((IDFM)measurement);
                }
                measurements = getDFMs(MeasTypeEnum.mtVEGACHECKsport, pSession.SessionID);
                foreach (IMeasurement measurement in measurements)
                {
                    deleteDFM((IDFM)measurement);
                }
            }
            catch (SqlException e)
            {
                // Kinds deleted before the failure are neither reloaded nor restored. The caller
                // learns of the error only through the message shown by the handler.
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
        }

        /// <summary>
        /// Check if a measurement with the given type, patient ID and dateTime already exists in the DB.
        /// </summary>
        /// <param name="pMeasType">Measurement type</param>
        /// <param name="pSession">Session to use</param>
        /// <param name="pMeasDateTime">Date and Time</param>
        /// <returns>True if measurement exists</returns>
        public bool measurementExists(MeasTypeEnum pMeasType, ISession pSession, DateTime pMeasDateTime)
        {
            // Each case calls the kind's ByTime query with the session ID and the date-time, and
            // reports true when one or more rows come back. The lookup is scoped by session ID.
            // Different sessions of the same patient are not compared.
            try
            {
                switch (pMeasType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        // Table adapters are created per call and never kept in fields, so this
                        // class holds no database state between calls apart from the session
                        // adapter.
                        ClientsDataSetTableAdapters.tblVegatestingTableAdapter VegatestingsTableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
                        ClientsDataSet.tblVegatestingDataTable VegatestingsDataTable = VegatestingsTableAdapter.GetVegatestingsByTime(pSession.SessionID, pMeasDateTime);
                        return (VegatestingsDataTable.Count > 0);
                    case MeasTypeEnum.mtEnergyScreening:
                        ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter EnergyscreeningTableAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
                        ClientsDataSet.tblEnergyscreeningDataTable EnergyscreeningDataTable = EnergyscreeningTableAdapter.GetEnergyscreeningByTime(pSession.SessionID, pMeasDateTime);
                        return (EnergyscreeningDataTable.Count > 0);
                    case MeasTypeEnum.mtToothCheckup:
                        ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter ToothMeasurementTableAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
                        ClientsDataSet.tblToothMeasurementDataTable ToothMeasurementDataTable = ToothMeasurementTableAdapter.GetToothMeasurementByTime(pSession.SessionID, pMeasDateTime);
                        return (ToothMeasurementDataTable.Count > 0);
                    case MeasTypeEnum.mtMeridianStatus:
                        ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter MeridianStatusTableAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
                        ClientsDataSet.tblMeridianStatusDataTable MeridianStatusDataTable = MeridianStatusTableAdapter.GetMeridianstatusByTime(pSession.SessionID, pMeasDateTime);
                        return (MeridianStatusDataTable.Count > 0);
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        // Only the three stimulation types reach this case, so the byte is 5, 6 or
                        // 7. It is passed to the query together with the session and the time.
                        Byte StimulationType = ConvertStimulationTypeToByte(pMeasType);
                        ClientsDataSetTableAdapters.tblStimulationTableAdapter StimulationTableAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
                        ClientsDataSet.tblStimulationDataTable StimulationDataTable = StimulationTableAdapter.GetStimulationByTime(pSession.SessionID, StimulationType, pMeasDateTime);
                        return (StimulationDataTable.Count > 0);
                    case MeasTypeEnum.mtSiCard:
                        ClientsDataSetTableAdapters.tblSICardTableAdapter SICardTableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
                        ClientsDataSet.tblSICardDataTable SICardDataTable = SICardTableAdapter.GetSICardsByTime(pSession.SessionID, pMeasDateTime);
                        return (SICardDataTable.Count > 0);
                    case MeasTypeEnum.mtSrtDiagnosis:
                        ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter tblSRTDiagnosisTableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
                        ClientsDataSet.tblSRTDiagnosisDataTable tblSRTDiagnosisDataTable = tblSRTDiagnosisTableAdapter.GetSRTDiagnosisByTime(pSession.SessionID, pMeasDateTime);
                        return (tblSRTDiagnosisDataTable.Count > 0);
                    case MeasTypeEnum.mtVEGACHECKmed:
                        ClientsDataSetTableAdapters.tblDfmTableAdapter tblMedDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                        // The DFM ByTime query takes the type byte first and the session ID
                        // second, the reverse of GetDfm in getDFMs. Keep that argument order when
                        // editing either call.
                        ClientsDataSet.tblDfmDataTable tblMedDfmDataTable = tblMedDfmTableAdapter.GetDfmByTime(ConvertDfmMeasTypeToByte(MeasTypeEnum.mtVEGACHECKmed), pSession.SessionID, pMeasDateTime);
                        return (tblMedDfmDataTable.Count > 0);
                    case MeasTypeEnum.mtPrefit:
                        ClientsDataSetTableAdapters.tblDfmTableAdapter tblPreDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                        ClientsDataSet.tblDfmDataTable tblPreDfmDataTable = tblPreDfmTableAdapter.GetDfmByTime(ConvertDfmMeasTypeToByte(MeasTypeEnum.mtPrefit), pSession.SessionID, pMeasDateTime);
                        return (tblPreDfmDataTable.Count > 0);
                    case MeasTypeEnum.mtVEGACHECKsport:
                        ClientsDataSetTableAdapters.tblDfmTableAdapter tblSportDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                        ClientsDataSet.tblDfmDataTable tblSportDfmDataTable = tblSportDfmTableAdapter.GetDfmByTime(ConvertDfmMeasTypeToByte(MeasTypeEnum.mtVEGACHECKsport), pSession.SessionID, pMeasDateTime);
                        return (tblSportDfmDataTable.Count > 0);
                    // A type without a case answers false, the same answer as "no such
                    // measurement".
                    default:
                        return false;
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
            // After a handled SqlException the method also returns false. A database failure
            // therefore looks the same as "no match" to the caller, who may then go on to insert.
            return false;
        }

        /// <summary>
        /// Get a measurement from DB.
        /// </summary>
        /// <param name="pMeasType">Measurement type</param>
        /// <param name="iMeasurementID">Measurement ID</param>
        /// <returns>Measurement</returns>
        public IMeasurement getMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            // Stays null when no case matches, when the ID query returns zero rows or more than
            // one, or when a SqlException is handled. Callers must check for null.
            IMeasurement measurement = null;
            try
            {
                switch (pMeasType)
                {
                    // The three DFM types share one query by ID. The stored type byte, not
                    // pMeasType, decides which DFM type the returned entity reports. For example,
                    // asking for mtPrefit with the ID of a med row returns a med DFM.
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        ClientsDataSetTableAdapters.tblDfmTableAdapter pDFMTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
                        ClientsDataSet.tblDfmDataTable pDFMDataTable = pDFMTableAdapter.GetDfmByID(iMeasurementID);
                        if (pDFMDataTable.Count == 1)
                        {
                            // ConvertDfmRowToDfm fills in only the main row. addDfmData must
                            // follow to attach BaseFactors, the curve data and the prefit values
                            // from their own tables. Without it, the entity would fail the
                            // BaseFactors guard in updateDFM.
                            IDFM Dfm = ConvertDfmRowToDfm(pDFMDataTable[0]);
                            addDfmData(ref Dfm);
                            return Dfm;
                        }
                        break;
                    case MeasTypeEnum.mtVegatesting:
                        ClientsDataSetTableAdapters.tblVegatestingTableAdapter VegatestingTableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
                        ClientsDataSet.tblVegatestingDataTable VegatestingDataTable = VegatestingTableAdapter.GetVegatestingByID(iMeasurementID);
                        if (VegatestingDataTable.Count == 1)
                        {
                            return ConvertVegatestingRowToVegatesting(VegatestingDataTable[0]);
                        }
                        break;
                    case MeasTypeEnum.mtEnergyScreening:
                        ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter EnergyscreeningTableAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
                        ClientsDataSet.tblEnergyscreeningDataTable EnergyscreeningDataTable = EnergyscreeningTableAdapter.GetEnergyscreeningByID(iMeasurementID);
                        if (EnergyscreeningDataTable.Count == 1)
                        {
                            return ConvertEnergyscreeningRowToEnergyscreening(EnergyscreeningDataTable[0]);
                        }
                        break;
                    case MeasTypeEnum.mtMeridianStatus:
                        ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter MeridianStatusTableAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
                        ClientsDataSet.tblMeridianStatusDataTable MeridianStatusDataTable = MeridianStatusTableAdapter.GetMeridianstatusByID(iMeasurementID);
                        if (MeridianStatusDataTable.Count == 1)
                        {
                            return ConvertMeridianStatusRowToMeridianStatus(MeridianStatusDataTable[0]);
                        }
                        break;
                    case MeasTypeEnum.mtToothCheckup:
                        ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter ToothMeasurementTableAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
                        ClientsDataSet.tblToothMeasurementDataTable ToothMeasurementDataTable = ToothMeasurementTableAdapter.GetToothMeasurementByID(iMeasurementID);
                        if (ToothMeasurementDataTable.Count == 1)
                        {
                            return ConvertToothMeasurementRowToToothMeasurement(ToothMeasurementDataTable[0]);
                        }
                        break;
                    case MeasTypeEnum.mtSiCard:
                        ClientsDataSetTableAdapters.tblSICardTableAdapter SICardTableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
                        ClientsDataSet.tblSICardDataTable SICardDataTable = SICardTableAdapter.GetSICardByID(iMeasurementID);
                        if (SICardDataTable.Count == 1)
                        {
                            return convertSICardRowToSICard(SICardDataTable[0]);
                        }
                        break;
                    // As with DFM, the returned stimulation's type comes from the row's Subtype
                    // byte, not from pMeasType.
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        ClientsDataSetTableAdapters.tblStimulationTableAdapter StimulationTableAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
                        ClientsDataSet.tblStimulationDataTable StimulationDataTable = StimulationTableAdapter.GetStimulationByID(iMeasurementID);
                        if (StimulationDataTable.Count == 1)
                        {
                            return ConvertStimulationRowToStimulation(StimulationDataTable[0]);
                        }
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter srtDiagnosisTableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
                        ClientsDataSet.tblSRTDiagnosisDataTable srtDiagnosisDataTable = srtDiagnosisTableAdapter.GetSRTDiagnosisByID(iMeasurementID);
                        if (srtDiagnosisDataTable.Count == 1)
                        {
                            return ConvertSRTDiagnosisRowToSRTDiagnosis(srtDiagnosisDataTable[0]);
                        }
                        break;
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
            return measurement;
        }

        /// <summary>
        /// Get all measurements of a session of a given type.
        /// </summary>
        /// <param name="pMeasType">Measurement type</param>
        /// <param name="pSession">Session to use</param>
        public List<IMeasurement> GetMeasurements(MeasTypeEnum pMeasType, ISession pSession)
        {
            // Routes to the private list reader for the kind. Every path returns a list and never
            // null. An unknown type gives an empty list, and so does a handled SqlException.
            // Callers therefore cannot tell "no rows" from "query failed" by the result.
            try
            {
                switch (pMeasType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        return GetVegatestings(pSession.SessionID);
                    case MeasTypeEnum.mtEnergyScreening:
                        return getEnergyscreenings(pSession.SessionID);
                    case MeasTypeEnum.mtToothCheckup:
                        return getToothMeasurements(pSession.SessionID);
                    case MeasTypeEnum.mtMeridianStatus:
                        return getMeridianStatus(pSession.SessionID);
                    case MeasTypeEnum.mtStimulationNormal:
                        return getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationNormal);
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                        return getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationPulseCurrent);
                    case MeasTypeEnum.mtStimulationSETherapy:
                        return getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationSETherapy);
                    case MeasTypeEnum.mtSiCard:
                        return getSICard(pSession.SessionID);
                    case MeasTypeEnum.mtSrtDiagnosis:
                        return getSRTDiagnosis(pSession.SessionID);
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        return getDFMs(pMeasType, pSession.SessionID);
                    default:
                        return new List<IMeasurement>();
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
                return new List<IMeasurement>();
            }
        }

        /// <summary>
        /// Get all measurements of a session of a given device type.
        /// </summary>
        /// <param name="pDeviceType">Device type</param>
        /// <param name="pSession">Session to use</param>
        public DeviceMeasCollection GetMeasurements(deviceType pDeviceType, ISession pSession)
        {
            // The collection is created before any query, so the caller receives it even when
            // nothing is found or the device type has no case. In those cases this method adds
            // nothing to MeasCollections.
            DeviceMeasCollection coll = new DeviceMeasCollection(pDeviceType, pSession);
            try
            {
                switch (pDeviceType)
                {
                    case deviceType.dtVEGATEST:
                        // A VEGATEST device covers nine measurement kinds. Each non-empty kind
                        // becomes its own MeasCollection, in the fixed order below, and empty
                        // kinds are skipped. Every call goes through GetMeasurements, which
                        // handles SqlException itself. A failing kind therefore yields no
                        // collection while the later kinds still load.
                        List<IMeasurement> VegatestingsDataTable = GetMeasurements(MeasTypeEnum.mtVegatesting, pSession);
                        if (VegatestingsDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, pSession, VegatestingsDataTable));
                        List<IMeasurement> EnergyscreeningDataTable = GetMeasurements(MeasTypeEnum.mtEnergyScreening, pSession);
                        if (EnergyscreeningDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, pSession, EnergyscreeningDataTable));
                        List<IMeasurement> ToothMeasurementDataTable = GetMeasurements(MeasTypeEnum.mtToothCheckup, pSession);
                        if (ToothMeasurementDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, pSession, ToothMeasurementDataTable));
                        List<IMeasurement> MeridianStatusDataTable = GetMeasurements(MeasTypeEnum.mtMeridianStatus, pSession);
                        if (MeridianStatusDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, pSession, MeridianStatusDataTable));
                        List<IMeasurement> StimulationNormalDataTable = GetMeasurements(MeasTypeEnum.mtStimulationNormal, pSession);
                        if (StimulationNormalDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST, pSession, StimulationNormalDataTable));
                        List<IMeasurement> StimulationPulseDataTable = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession);
                        if (StimulationPulseDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent, deviceType.dtVEGATEST, pSession, StimulationPulseDataTable));
                        List<IMeasurement> StimulationTherapyDataTable = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, pSession);
                        if (StimulationTherapyDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy, deviceType.dtVEGATEST, pSession, StimulationTherapyDataTable));
                        List<IMeasurement> SICardDataTable = GetMeasurements(MeasTypeEnum.mtSiCard, pSession);
                        if (SICardDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, pSession, SICardDataTable));
                        List<IMeasurement> tblSRTDiagnosisDataTable = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession);
                        if (tblSRTDiagnosisDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST, pSession, tblSRTDiagnosisDataTable));
                        break;
                    // Each DFM device type maps to exactly one measurement kind, so at most one
                    // collection is added for it.
                    case deviceType.dtVEGACHECKmed:
                        List<IMeasurement> tblMedDfmDataTable = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, pSession);
                        if (tblMedDfmDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, pSession, tblMedDfmDataTable));
                        break;
                    case deviceType.dtPrefit:
                        List<IMeasurement> tblPreDfmDataTable = GetMeasurements(MeasTypeEnum.mtPrefit, pSession);
                        if (tblPreDfmDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, pSession, tblPreDfmDataTable));
                        break;
                    case deviceType.dtVEGACHECKsport:
                        List<IMeasurement> tblSportDfmDataTable = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, pSession);
                        if (tblSportDfmDataTable.Count > 0) coll.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport, pSession, tblSportDfmDataTable));
                        break;
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
            return coll;
        }

        /// <summary>
        /// Get all MeasCollections of a patient.
        /// </summary>
        /// <returns>MeasCollections and message strings</returns>
        public List<IMeasCollection> GetTreeMeasCollections(IPatient patient)
        {
            // The result is flat. Collections of all sessions are appended in the order
            // GetAllSessions returns the sessions, and each collection carries its own session.
            List<IMeasCollection> tree = new List<IMeasCollection>();
            try
            {
                // If GetAllSessions throws a SqlException, the handler below runs and the empty
                // tree is returned.
                List<ISession> sessions = m_sessionDataAdapter.GetAllSessions(patient);
                // i counts finished sessions for the progress value. MaxCounter is fixed before
                // the loop, so the division inside the loop never sees zero: with no sessions, the
                // loop body never runs.
                int i = 0;
                int MaxCounter = sessions.Count;
                foreach (ISession pSession in sessions)
                {
                    // Vegatesting
                    List<IMeasurement> Vegatestings = GetVegatestings(pSession.SessionID);
                    // GetVegatestings is called directly, not through GetMeasurements. A
                    // SqlException here therefore escapes to the outer handler, ends the whole
                    // tree building, and leaves only the collections of earlier sessions.
                    if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, pSession, Vegatestings));

                    // Energyscreening
                    if (Vegatestings.Count == 0)
                    {
                        // The list variable is reused. Each VEGATEST kind below is queried only
                        // while the previous result is still empty, so per session at most one
                        // VEGATEST-device kind is added: the first non-empty one in this order.
                        // For example, a session holding both Vegatestings and Energyscreenings
                        // contributes only its Vegatesting collection here, while
                        // getAllMeasCollections lists both.
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtEnergyScreening, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // Toothmeasurement
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtToothCheckup, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // Meridian status
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtMeridianStatus, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // Stimulation normal
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationNormal, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // Stimulation pulse current
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // Stimulation SET Therapy
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // SICard
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtSiCard, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // SRT diagnosis
                    if (Vegatestings.Count == 0)
                    {
                        Vegatestings = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession);
                        if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST, pSession, Vegatestings));
                    }

                    // DFM med
                    Vegatestings = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, pSession);
                    // The three DFM kinds are queried without the empty-list condition, so they
                    // are added whatever VEGATEST kind was found. Reassigning the variable drops
                    // only the local reference. A non-empty earlier list is already held by its
                    // MeasCollection.
                    if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, pSession, Vegatestings));

                    // DFM pre-fit
                    Vegatestings = GetMeasurements(MeasTypeEnum.mtPrefit, pSession);
                    if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, pSession, Vegatestings));

                    // DFM sport
                    Vegatestings = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, pSession);
                    if (Vegatestings.Count > 0) tree.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport, pSession, Vegatestings));

                    // Progressbar update
                    if (OnProgressbarValueChanged != null)
                    {
                        // The percentage is (i / MaxCounter) * 100, truncated by the int cast.
                        // With four sessions the handler receives 25, 50, 75 and 100. With three
                        // it receives 33, 66 and 100, because 33.33 and 66.67 are cut down. i
                        // advances only when a handler is attached.
                        i++;
                        double progressValue = ((double)i / (double)MaxCounter) * 100;
                        OnProgressbarValueChanged((object)this, (int)progressValue);
                    }
                }

                // Close progress bar
                if (OnProgressbarValueChanged != null)
                {
                    // The final 0 tells the handler that loading has ended. It is sent only when
                    // the loop finished without a SqlException reaching the outer handler.
                    OnProgressbarValueChanged((object)this, 0);
                }
            }
            catch (SqlException e)
            {
                // Collections built for earlier sessions are kept and returned. On this path no
                // closing 0 is sent to the progress handler.
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
            return tree;
        }

        /// <summary>
        /// Get MeasCollections of a session.
        /// </summary>
        /// <param name="pSession">Session</param>
        /// <returns>MeasCollections and message strings</returns>
        public List<IMeasCollection> getAllMeasCollections(ISession pSession)
        {
            // Unlike GetTreeMeasCollections, every kind is queried for the one session without
            // conditions. All non-empty kinds therefore appear, in the fixed order below, each
            // tagged with the device type it belongs to.
            List<IMeasCollection> collColls = new List<IMeasCollection>();
            try
            {
                // Vegatesting
                List<IMeasurement> Vegatestings = GetMeasurements(MeasTypeEnum.mtVegatesting, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Energyscreening
                Vegatestings = GetMeasurements(MeasTypeEnum.mtEnergyScreening, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Toothmeasurement
                Vegatestings = GetMeasurements(MeasTypeEnum.mtToothCheckup, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Meridian status
                Vegatestings = GetMeasurements(MeasTypeEnum.mtMeridianStatus, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Stimulation normal
                Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationNormal, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Stimulation pulse current
                Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent, deviceType.dtVEGATEST, pSession, Vegatestings));

                // Stimulation SET Therapy
                Vegatestings = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy, deviceType.dtVEGATEST, pSession, Vegatestings));

                // SICard
                Vegatestings = GetMeasurements(MeasTypeEnum.mtSiCard, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, pSession, Vegatestings));

                // SRT diagnosis
                Vegatestings = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST, pSession, Vegatestings));

                // DFM med
                Vegatestings = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, pSession, Vegatestings));

                // DFM pre-fit
                Vegatestings = GetMeasurements(MeasTypeEnum.mtPrefit, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, pSession, Vegatestings));

                // DFM sport
                Vegatestings = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, pSession);
                if (Vegatestings.Count > 0) collColls.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport, pSession, Vegatestings));
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
            return collColls;
        }
        #region VEGATEST-Measurements

        /// <summary>
        /// Insert all Vegatestings of a session into DB.
        /// </summary>
        /// <param name="pVegatestingList">Vegatestings</param>
        public void insertVegatestings(List<IVegatesting> pVegatestingList)
        {
            // Bulk insert that reuses one table adapter for the whole list. Unlike
            // insertVegatesting, it ignores the value InsertQuery returns, so the VegatestingID
            // properties of the passed entities are not updated. A SqlException stops the loop and
            // leaves later items unwritten. A null list throws NullReferenceException, which is
            // not handled here.
            try
            {
                ClientsDataSetTableAdapters.tblVegatestingTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
                foreach (IVegatesting Vegatesting in pVegatestingList)
                {
                    tableAdapter.InsertQuery(Vegatesting.SessionID, Vegatesting.MeasDateTime, Vegatesting.MeasIndex, Vegatesting.MeasAppIdx, Vegatesting.Ampulla, Vegatesting.EP, Vegatesting.BI, Vegatesting.PR, Vegatesting.YinYang, Vegatesting.IsExternalAmpulla, Vegatesting.Highlighted, Vegatesting.IsSimulated);
                }
            }
            catch (SqlException e)
            {
                SQLServerExceptionHandler.showExceptionInfo(e);
            }
        }

        /// <summary>
        /// Insert one Vegatesting into DB.
        /// The vegatestingID ist set by this method.
        /// </summary>
        /// <param name="pVegatesting">Energyscreening</param>
        private static void insertVegatesting(IVegatesting pVegatesting)
        {
            ClientsDataSetTableAdapters.tblVegatestingTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
            // InsertQuery returns the new identity as an object. It is unboxed to decimal, and any
            // other runtime type throws InvalidCastException. decimal.ToInt64 then truncates it
            // and throws OverflowException outside the long range. The other single-row inserts in
            // this file follow the same pattern.
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pVegatesting.SessionID, pVegatesting.MeasDateTime, pVegatesting.MeasIndex, pVegatesting.MeasAppIdx, pVegatesting.Ampulla, pVegatesting.EP, pVegatesting.BI, pVegatesting.PR, pVegatesting.YinYang, pVegatesting.IsExternalAmpulla, pVegatesting.Highlighted, pVegatesting.IsSimulated);
            // Writing the ID back lets later update and delete calls on this same object address
            // the row just created.
            pVegatesting.VegatestingID = decimal.ToInt64(iNewID);
        }

        /// <summary>
        /// Insert one Energyscreening into DB.
        /// The energyscreeningID ist set by this method.
        /// </summary>
        /// <param name="pEnergyscreening">Energyscreening</param>
        private static void insertEnergyscreening(IEnergyscreening pEnergyscreening)
        {
            ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
            // The fourteen measured values are passed by position. Their order must match the
            // InsertQuery parameters, because swapping two shorts would still compile.
            // updateEnergyscreening uses the same order with the ID appended.
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pEnergyscreening.SessionID, pEnergyscreening.MeasDateTime, pEnergyscreening.HLDL1, pEnergyscreening.HLDL2, pEnergyscreening.DLDR1, pEnergyscreening.DLDR2, pEnergyscreening.DRHR1, pEnergyscreening.DRHR2, pEnergyscreening.HRHL1, pEnergyscreening.HRHL2, pEnergyscreening.HLFL1, pEnergyscreening.HLFL2, pEnergyscreening.FLFR1, pEnergyscreening.FLFR2, pEnergyscreening.FRHR1, pEnergyscreening.FRHR2, pEnergyscreening.IsSimulated);
            pEnergyscreening.EnergyscreeningID = decimal.ToInt64(iNewID);
        }

        /// <summary>
        /// Insert one Tooth Measurement into DB.
        /// The ToothMeasurementID ist set by this method.
        /// </summary>
        /// <param name="pToothMeasurement">ToothMeasurement</param>
        private static void insertToothMeasurement(IToothMeasurement pToothMeasurement)
        {
            ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
            // Samples and the current, voltage, power and energy values are passed as text,
            // matching the string reads in the converter. The two tooth numbers are shorts.
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pToothMeasurement.SessionID, pToothMeasurement.MeasDateTime, pToothMeasurement.Samples, pToothMeasurement.MaxCurrent, pToothMeasurement.MaxVoltage, pToothMeasurement.MaxPower, pToothMeasurement.EndCurrent, pToothMeasurement.TotEnergy, pToothMeasurement.Tooth1, pToothMeasurement.Tooth2, pToothMeasurement.IsSimulated);
            pToothMeasurement.ToothMeasurementID = decimal.ToInt64(iNewID);
        }

        /// <summary>
        /// Insert one Meridian Status into DB.
        /// The meridianStatusID ist set by this method.
        /// </summary>
        /// <param name="pMeridianStatus">MeridianStatus</param>
        private static void insertMeridianStatus(IMeridianStatus pMeridianStatus)
        {
            ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
            // Twenty-four readings are passed in pairs, in the order SP, Lu, St, Co, Ki, He, Bl,
            // SI, Li, CS, GB, TG. updateMeridianStatus and the converter follow the same order.
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pMeridianStatus.SessionID, pMeridianStatus.MeasDateTime, pMeridianStatus.SP1, pMeridianStatus.SP2, pMeridianStatus.Lu1, pMeridianStatus.Lu2, pMeridianStatus.St1, pMeridianStatus.St2, pMeridianStatus.Co1, pMeridianStatus.Co2, pMeridianStatus.Ki1, pMeridianStatus.Ki2, pMeridianStatus.He1, pMeridianStatus.He2, pMeridianStatus.Bl1, pMeridianStatus.Bl2, pMeridianStatus.SI1, pMeridianStatus.SI2, pMeridianStatus.Li1, pMeridianStatus.Li2, pMeridianStatus.CS1, pMeridianStatus.CS2, pMeridianStatus.GB1, pMeridianStatus.GB2, pMeridianStatus.TG1, pMeridianStatus.TG2, pMeridianStatus.IsSimulated);
            pMeridianStatus.MeridianStatusID = decimal.ToInt64(iNewID);
        }

        /// <summary>
        /// Insert one Stimulation into the DB.
        /// The StimulationID ist set by this method.
        /// </summary>
        /// <param name="pStimulation">Stimulation</param>
        private static void insertStimulation(IStimulation pStimulation)
        {
            ClientsDataSetTableAdapters.tblStimulationTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
            // The subtype is stored as a byte code. A MeasurementType outside the three
            // stimulation types would be stored as 255, which ConvertByteToStimulationType reads
            // back as a normal stimulation.
            byte type = ConvertStimulationTypeToByte(pStimulation.MeasurementType);
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pStimulation.SessionID, pStimulation.MeasDateTime, type, pStimulation.PL, pStimulation.FR, pStimulation.SE, pStimulation.Area, pStimulation.IsSimulated);
            pStimulation.StimulationID = decimal.ToInt64(iNewID);
        }

        /// <summary>
        /// Insert one SiCard into the DB.
        /// The SiCardID ist set by this method.
        /// </summary>
        /// <param name="pSICard">SICard</param>
        private static void insertSICard(ISICard pSICard)
        {
            ClientsDataSetTableAdapters.tblSICardTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
            // siAmpulla is stored as 8 and siNormal as 9. The card row is inserted first so that
            // its new SICardID exists before the ampulla rows, which carry it, are written.
            byte subtype = ConvertSICardSubtypeToByte(pSICard.Subtype);
            decimal iNewID = (decimal)tableAdapter.InsertQuery(pSICard.SessionID, pSICard.MeasDateTime, subtype, pSICard.IsSimulated);
            pSICard.SICardID = decimal.ToInt64(iNewID);
            // Only ampulla-subtype cards have child rows. Inverse entries are written before
            // NonInverse ones, but the ampulla row stores no list membership.
            // convertSICardRowToSICard rebuilds the split from IN alone, so an inverse ampulla
            // with IN equal to 0 is read back as non-inverse.
            if (pSICard.Subtype == SICardSubtype.siAmpulla)
            {
                ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter tableSICardAmpullaTableAdapter = new ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter();
                foreach (SICardAmpulla inverseAmpulla in pSICard.Inverse)
                {
                    tableSICardAmpullaTableAdapter.InsertQuery(pSICard.SICardID, inverseAmpulla.Ampulla, inverseAmpulla.IN, inverseAmpulla.EP, inverseAmpulla.BI, inverseAmpulla.PR, inverseAmpulla.YinYang, inverseAmpulla.IsExternalAmpulla);
                }
                foreach (SICardAmpulla noninverseAmpulla in pSICard.NonInverse)
                {
                    tableSICardAmpullaTableAdapter.InsertQuery(pSICard.SICardID, noninverseAmpulla.Ampulla, noninverseAmpulla.IN, noninverseAmpulla.EP, noninverseAmpulla.BI, noninverseAmpulla.PR, noninverseAmpulla.YinYang, noninverseAmpulla.IsExternalAmpulla);
                }
            }
        }

        /// <summary>
        /// Insert one SRT Diagnosis into DB.
        /// The SRTDiagnosisID ist set by this method.
        /// </summary>
        /// <param name="pSRTDiagnosis"></param>
        private static void insertSRTDiagnosis(ISRTDiagnosis pSRTDiagnosis)
        {
            ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
            // Works as an upsert. It first looks for a row with the entity's current
            // SRTDiagnosisID and inserts only when none is found. Otherwise it calls
            // updateSRTDiagnosis, and SRTDiagnosisID keeps its value.
            ClientsDataSet.tblSRTDiagnosisDataTable tblSRTDiagnosisDataTable = tableAdapter.GetSRTDiagnosisByID(pSRTDiagnosis.SRTDiagnosisID);
            if (tblSRTDiagnosisDataTable.Count == 0)
            {
                // Every value of a part whose Exists flag is false becomes null, so the row stores
                // nulls for that part. Both Exists flags are stored too, and the converter uses
                // them, not the nulls, to decide whether to rebuild each part.
                byte? Organ = null;
                if (pSRTDiagnosis.DiagnosisPartExists) Organ = pSRTDiagnosis.DiagnosisPart.Organ;
                bool? MOSelector = null;
                if (pSRTDiagnosis.DiagnosisPartExists) MOSelector = pSRTDiagnosis.DiagnosisPart.MOSelector;
                string Testlevel1 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Testlevel : null;
                short? Metabolism1 = null;
                if (pSRTDiagnosis.DiagnosisPartExists) Metabolism1 = pSRTDiagnosis.DiagnosisPart.Metabolism;
                short? E1 = null;
                if (pSRTDiagnosis.DiagnosisPartExists)
                    E1 = pSRTDiagnosis.DiagnosisPart.E1;
                short? E2 = null;
                if (pSRTDiagnosis.DiagnosisPartExists) E2 = pSRTDiagnosis.DiagnosisPart.E2;
                string Origin = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Origin : null;
                string Result = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Result : null;
                string Note1_1 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_1 : null;
                string Note1_2 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_2 : null;
                string Note1_3 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_3 : null;
                string Note1_4 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_4 : null;
                string Note1_5 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_5 : null;
                string Note1_6 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_6 : null;
                string Note1_7 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_7 : null;
                string Note2 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note2 : null;

                // The therapy part supplies Testlevel2, Metabolism2, E3 and the SICard flag. The
                // diagnosis part owns the first test level and metabolism, plus E1 and E2.
                string Testlevel2 = pSRTDiagnosis.TherapyPartExists ? pSRTDiagnosis.TherapyPart.Testlevel : null;
                short? Metabolism2 = null;
                if (pSRTDiagnosis.TherapyPartExists) Metabolism2 = pSRTDiagnosis.TherapyPart.Metabolism;
                short? E3 = null;
                if (pSRTDiagnosis.TherapyPartExists) E3 = pSRTDiagnosis.TherapyPart.E3;
                bool? SICard = null;
                if (pSRTDiagnosis.TherapyPartExists) SICard = pSRTDiagnosis.TherapyPart.SICard;

                // The parameter order interleaves the two parts: Testlevel1 then Testlevel2,
                // Metabolism1 then Metabolism2, then E1, E2, E3 and SICard. updateSRTDiagnosis
                // passes the same sequence followed by the ID.
                decimal iNewID = (decimal)tableAdapter.InsertQuery(pSRTDiagnosis.SessionID, pSRTDiagnosis.MeasDateTime, Organ, MOSelector, Testlevel1, Testlevel2, Metabolism1, Metabolism2, E1, E2, E3, SICard, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2, pSRTDiagnosis.TherapyPartExists, pSRTDiagnosis.DiagnosisPartExists, pSRTDiagnosis.IsSimulated);
                pSRTDiagnosis.SRTDiagnosisID = decimal.ToInt64(iNewID);
            }
            else
            {
                updateSRTDiagnosis(pSRTDiagnosis);
            }
        }

        /// <summary>
        /// Insert one DFM into DB.
        /// The DFM_ID ist set by this method.
        /// </summary>
        /// <param name="pDFM">DFM</param>
        private static void insertDFM(IDFM pDFM)
        {
            // Without BaseFactors or Diagnosis the method writes nothing and DFM_ID is left
            // unchanged, so a caller that needs the new ID must set both first. Entities loaded by
            // this class get Diagnosis from ConvertDfmRowToDfm and a non-null BaseFactors from
            // addDfmData.
            if (pDFM.BaseFactors == null || pDFM.Diagnosis == null) return;
            ClientsDataSetTableAdapters.tblDfmTableAdapter tblDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
            short? TEFF0 = null;
            short? TEFF1 = null;
            short? TEFF2 = null;
            short? TEFF3 = null;
            short? TEFF4 = null;
            // A TEFF value of -1 is stored as database null. ConvertDfmRowToDfm turns null back
            // into -1, so the round trip keeps it. SBH_TEFF must have at least five elements, or
            // the indexing throws IndexOutOfRangeException.
            if (pDFM.Diagnosis.SBH_TEFF[0] != -1)
                TEFF0 = pDFM.Diagnosis.SBH_TEFF[0];
            if (pDFM.Diagnosis.SBH_TEFF[1] != -1)
                TEFF1 = pDFM.Diagnosis.SBH_TEFF[1];
            if (pDFM.Diagnosis.SBH_TEFF[2] != -1)
                TEFF2 = pDFM.Diagnosis.SBH_TEFF[2];
            if (pDFM.Diagnosis.SBH_TEFF[3] != -1)
                TEFF3 = pDFM.Diagnosis.SBH_TEFF[3];
            if (pDFM.Diagnosis.SBH_TEFF[4] != -1)
                TEFF4 = pDFM.Diagnosis.SBH_TEFF[4];
            // Gives 10, 20 or 30 for the DFM types, and also 10 for any other type.
            Byte DFMMeasType = ConvertDfmMeasTypeToByte(pDFM.MeasurementType);
            decimal iNewID = (decimal)tblDfmTableAdapter.InsertQuery(pDFM.SessionID,
                                                                     pDFM.MeasDateTime,
                                                                     DFMMeasType,
                                                                     pDFM.Language,
                                                                     pDFM.Version,
                                                                     pDFM.FirstName,
                                                                     pDFM.Surname,
                                                                     pDFM.Birthday,
                                                                     pDFM.CurveDataHasRawFormat,
                                                                     pDFM.Diagnosis.AFlags,
                                                                     pDFM.Diagnosis.IFlags,
                                                                     pDFM.Diagnosis.SFlags,
                                                                     pDFM.Diagnosis.SFlag10,
                                                                     pDFM.Diagnosis.IBed,
                                                                     TEFF0,
                                                                     TEFF1,
                                                                     TEFF2,
                                                                     TEFF3,
                                                                     TEFF4,
                                                                     pDFM.IsSimulated);
            // DFM_ID must be set before the derivation and prefit inserts, because their rows are
            // keyed by it.
            pDFM.DFM_ID = decimal.ToInt64(iNewID);

            // Derivations
            ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter tblDfmDerivationsTableAdapter = new ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter();
            // Exactly seven derivation rows, numbered 1 to 7, are written, because the loop stops
            // before 8. addDfmData places each loaded row by its stored DerivationNumber, so the
            // numbers written here are the slots that are read back.
            for (byte iterator = 1; iterator < 8; iterator++)
            {
                // Raw curve data fills ten sample columns. The non-raw branch writes null to eight
                // of them and stores getPoints1 and getPoints2 in the two ReverseFlow columns.
                // addDfmData reads those back into setPoints1 and setPoints2 when
                // CurveDataHasRawFormat is false.
                if (pDFM.CurveDataHasRawFormat)
                {
                    tblDfmDerivationsTableAdapter.InsertQuery(pDFM.DFM_ID,
                                                          iterator,
                                                          pDFM.getSamplesNeg(iterator, 1),
                                                          pDFM.getSamplesNeg(iterator, 2),
                                                          pDFM.getSamplesPos(iterator, 1),
                                                          pDFM.getSamplesPos(iterator, 2),
                                                          pDFM.getReverseFlow(iterator, 1),
                                                          pDFM.getReverseFlow(iterator, 2),
                                                          pDFM.getSamplesVTPos(iterator),
                                                          pDFM.getSamplesVTNeg(iterator),
                                                          pDFM.getSamplesNTPos(iterator),
                                                          pDFM.getSamplesNTNeg(iterator),
                                                          pDFM.BaseFactors.getAA1(iterator),
                                                          pDFM.BaseFactors.getAA2(iterator),
                                                          pDFM.BaseFactors.getPF1(iterator),
                                                          pDFM.BaseFactors.getPF2(iterator),
                                                          pDFM.BaseFactors.getRF1(iterator),
                                                          pDFM.BaseFactors.getRF2(iterator),
                                                          pDFM.BaseFactors.getV(iterator),
                                                          pDFM.BaseFactors.getL1(iterator),
                                                          pDFM.BaseFactors.getL2(iterator),
                                                          pDFM.BaseFactors.getN(iterator),
                                                          pDFM.BaseFactors.getGFlag(iterator),
                                                          pDFM.BaseFactors.getMFactor1(iterator),
                                                          pDFM.BaseFactors.getMFactor2(iterator),
                                                          pDFM.BaseFactors.getAAFlag(iterator),
                                                          pDFM.BaseFactors.getPFFlag(iterator),
                                                          pDFM.BaseFactors.getRFFlag(iterator));
                }
                else
                {
                    // The base factors are written the same way in both branches. Only the ten
                    // curve columns differ between raw and non-raw data.
                    tblDfmDerivationsTableAdapter.InsertQuery(pDFM.DFM_ID,
                                                          iterator,
                                                          null,
                                                          null,
                                                          null,
                                                          null,
                                                          pDFM.getPoints1(iterator),
                                                          pDFM.getPoints2(iterator),
                                                          null,
                                                          null,
                                                          null,
                                                          null,
                                                          pDFM.BaseFactors.getAA1(iterator),
                                                          pDFM.BaseFactors.getAA2(iterator),
                                                          pDFM.BaseFactors.getPF1(iterator),
                                                          pDFM.BaseFactors.getPF2(iterator),
                                                          pDFM.BaseFactors.getRF1(iterator),
                                                          pDFM.BaseFactors.getRF2(iterator),
                                                          pDFM.BaseFactors.getV(iterator),
                                                          pDFM.BaseFactors.getL1(iterator),
                                                          pDFM.BaseFactors.getL2(iterator),
                                                          pDFM.BaseFactors.getN(iterator),
                                                          pDFM.BaseFactors.getGFlag(iterator),
                                                          pDFM.BaseFactors.getMFactor1(iterator),
                                                          pDFM.BaseFactors.getMFactor2(iterator),
                                                          pDFM.BaseFactors.getAAFlag(iterator),
                                                          pDFM.BaseFactors.getPFFlag(iterator),
                                                          pDFM.BaseFactors.getRFFlag(iterator));

                }
            }

            // Prefit data
            if (pDFM.PrefitValues != null)
            {
                // Prefit values are optional. When there are none, no tblPrefit row is written,
                // and getPrefitData later returns null for this DFM.
                ClientsDataSetTableAdapters.tblPrefitTableAdapter tblPrefitTableAdapter = new ClientsDataSetTableAdapters.tblPrefitTableAdapter();
                // Each -1 becomes database null, the reverse of getPrefitData, which maps null to
                // -1. TR_ZZ needs at least eight elements and TANM_Flags at least two, or the
                // indexing below throws.
                short? Age = null;
                if (pDFM.PrefitValues.Age != -1)
                    Age = pDFM.PrefitValues.Age;
                short? Height = null;
                if (pDFM.PrefitValues.Height != -1)
                    Height = pDFM.PrefitValues.Height;
                short? Weight = null;
                if (pDFM.PrefitValues.Weight != -1)
                    Weight = pDFM.PrefitValues.Weight;
                short? BMI = null;
                if (pDFM.PrefitValues.BMI != -1)
                    BMI = pDFM.PrefitValues.BMI;
                short? TR_ZZ0 = null;
                if (pDFM.PrefitValues.TR_ZZ[0] != -1)
                    TR_ZZ0 = pDFM.PrefitValues.TR_ZZ[0];
                short? TR_ZZ1 = null;
                if (pDFM.PrefitValues.TR_ZZ[1] != -1)
                    TR_ZZ1 = pDFM.PrefitValues.TR_ZZ[1];
                short? TR_ZZ2 = null;
                if (pDFM.PrefitValues.TR_ZZ[2] != -1)
                    TR_ZZ2 = pDFM.PrefitValues.TR_ZZ[2];
                short? TR_ZZ3 = null;
                if (pDFM.PrefitValues.TR_ZZ[3] != -1)
                    TR_ZZ3 = pDFM.PrefitValues.TR_ZZ[3];
                short? TR_ZZ4 = null;
                if (pDFM.PrefitValues.TR_ZZ[4] != -1)
                    TR_ZZ4 = pDFM.PrefitValues.TR_ZZ[4];
                short? TR_ZZ5 = null;
                if (pDFM.PrefitValues.TR_ZZ[5] != -1)
                    TR_ZZ5 = pDFM.PrefitValues.TR_ZZ[5];
                short? TR_ZZ6 = null;
                if (pDFM.PrefitValues.TR_ZZ[6] != -1)
                    TR_ZZ6 = pDFM.PrefitValues.TR_ZZ[6];
                short? TR_ZZ7 = null;
                if (pDFM.PrefitValues.TR_ZZ[7] != -1)
                    TR_ZZ7 = pDFM.PrefitValues.TR_ZZ[7];
                short? TANM_Flags0 = null;
                if (pDFM.PrefitValues.TANM_Flags[0] != -1)
                    TANM_Flags0 = pDFM.PrefitValues.TANM_Flags[0];
                short? TANM_Flags1 = null;
                if (pDFM.PrefitValues.TANM_Flags[1] != -1)
                    TANM_Flags1 = pDFM.PrefitValues.TANM_Flags[1];
                // The arguments go in the order Age, Weight, Height, even though the locals are
                // built in the order Age, Height, Weight. Sex is a char stored as its
                // one-character string. The space that getPrefitData uses for a null Sex is
                // therefore written back as a space, not as null.
                tblPrefitTableAdapter.InsertQuery(pDFM.DFM_ID, pDFM.PrefitValues.RMGFlags, pDFM.PrefitValues.UMGFlags, pDFM.PrefitValues.OTBFlags, pDFM.PrefitValues.BHWFlags, Age, Weight, Height, pDFM.PrefitValues.Sex.ToString(), BMI, pDFM.PrefitValues.BMI_Status, pDFM.PrefitValues.BMI_Annotation, TR_ZZ0, TR_ZZ1, TR_ZZ2, TR_ZZ3, TR_ZZ4, TR_ZZ5, TR_ZZ6, TR_ZZ7, TANM_Flags0, TANM_Flags1, pDFM.PrefitValues.TH_Flags, pDFM.PrefitValues.EH_Flags);
            }
        }
        /// <summary>
        /// Delete Vegatesting.
        /// </summary>
        /// <param name="pVegatesting">Vegatesting</param>
        private static void deleteVegatesting(IVegatesting pVegatesting)
        {
            ClientsDataSetTableAdapters.tblVegatestingTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
            // Deletes by the stored ID only. No other field of the entity is consulted.
            tableAdapter.DeleteQuery(pVegatesting.VegatestingID);
        }

        /// <summary>
        /// Delete Energyscreening.
        /// </summary>
        /// <param name="pEnergyscreening">Energyscreening</param>
        private static void deleteEnergyscreening(IEnergyscreening pEnergyscreening)
        {
            ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
            tableAdapter.DeleteQuery(pEnergyscreening.EnergyscreeningID);
        }

        /// <summary>
        /// Delete Tooth Measurement.
        /// </summary>
        /// <param name="pToothMeasurement">Tooth measurement</param>
        private static void deleteToothMeasurement(IToothMeasurement pToothMeasurement)
        {
            ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
            tableAdapter.DeleteQuery(pToothMeasurement.ToothMeasurementID);
        }

        /// <summary>
        /// Delete Meridian Status.
        /// </summary>
        /// <param name="pMeridianStatus">MeridianStatus</param>
        private static void deleteMeridianStatus(IMeridianStatus pMeridianStatus)
        {
            ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
            tableAdapter.DeleteQuery(pMeridianStatus.MeridianStatusID);
        }

        /// <summary>
        /// Delete Stimulation.
        /// </summary>
        /// <param name="pStimulation"></param>
        private static void deleteStimulation(IStimulation pStimulation)
        {
            ClientsDataSetTableAdapters.tblStimulationTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
            tableAdapter.DeleteQuery(pStimulation.StimulationID);
        }

        /// <summary>
        /// Delete SICard.
        /// </summary>
        /// <param name="pSICard ">SICard</param>
        private static void deleteSICard(ISICard pSICard)
        {
            // Ampulla rows are removed before the card row, so no rows keyed by this SICardID are
            // left behind. They are cleared only for siAmpulla cards, so the entity's Subtype must
            // match what was stored. An entity reporting siNormal for an ampulla card leaves its
            // ampulla rows in place.
            if (pSICard.Subtype == SICardSubtype.siAmpulla)
            {
                ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter tableAmpullaAdapter = new ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter();
                tableAmpullaAdapter.DeleteQuery(pSICard.SICardID);
            }
            ClientsDataSetTableAdapters.tblSICardTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
            tableAdapter.DeleteQuery(pSICard.SICardID);
        }

        /// <summary>
        /// Delete SRT diagnosis.
        /// </summary>
        /// <param name="pSRTDiagnosis"></param>
        private static void deleteSRTDiagnosis(ISRTDiagnosis pSRTDiagnosis)
        {
            ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
            tableAdapter.DeleteQuery(pSRTDiagnosis.SRTDiagnosisID);
        }

        /// <summary>
        /// Delete DFM.
        /// </summary>
        /// <param name="pDFM">DFM</param>
        private static void deleteDFM(IDFM pDFM)
        {
            // Rows are removed from the dependent tables first, then the main row: derivations,
            // then prefit, then tblDfm. All three are keyed by DFM_ID. The prefit delete is issued
            // whether or not prefit data was ever stored.
            ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter tblDfmDerivationsTableAdapter = new ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter();
            tblDfmDerivationsTableAdapter.DeleteQuery(pDFM.DFM_ID);
            ClientsDataSetTableAdapters.tblPrefitTableAdapter TblPrefitTableAdapter = new ClientsDataSetTableAdapters.tblPrefitTableAdapter();
            TblPrefitTableAdapter.DeleteQuery(pDFM.DFM_ID);
            ClientsDataSetTableAdapters.tblDfmTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
            tableAdapter.DeleteQuery(pDFM.DFM_ID);
        }
        #endregion VEGATEST-Measurements
        #endregion CRUD

        #region GETters
        #region VEGATEST-Measurements

        /// <summary>
        /// Get all Vegatestings of a session.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        private static List<IMeasurement> GetVegatestings(Int64 iSessionID)
        {
            // A fresh adapter is created for each call. An empty result gives an empty list, never
            // null, and rows are converted in the order the query returns them.
            List<IMeasurement> Vegatestings = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblVegatestingTableAdapter VegatestingTableAdapter = new Drasatix.Database.ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
            ClientsDataSet.tblVegatestingDataTable VegatestingDataTable = VegatestingTableAdapter.GetVegatestings(iSessionID);
            foreach (ClientsDataSet.tblVegatestingRow Vegatesting in VegatestingDataTable)
            {
                Vegatestings.Add(ConvertVegatestingRowToVegatesting(Vegatesting));
            }
            return Vegatestings;
        }

        /// <summary>
        /// Get all Energyscreenings of a session.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        private static List<IMeasurement> getEnergyscreenings(Int64 iSessionID)
        {
            List<IMeasurement> Energyscreenings = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter EnergyscreeningTableAdapter = new Drasatix.Database.ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
            // Same pattern as GetVegatestings: one query by session ID, then one converter call
            // per row.
            ClientsDataSet.tblEnergyscreeningDataTable EnergyscreeningDataTable = EnergyscreeningTableAdapter.GetEnergyscreenings(iSessionID);
            foreach (ClientsDataSet.tblEnergyscreeningRow Energyscreening in EnergyscreeningDataTable)
            {
                Energyscreenings.Add(ConvertEnergyscreeningRowToEnergyscreening(Energyscreening));
            }
            return Energyscreenings;
        }

        /// <summary>
        /// Get all Tooth Measurements of a session.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        private static List<IMeasurement> getToothMeasurements(Int64 iSessionID)
        {
            List<IMeasurement> ToothMeasurements = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter ToothMeasurementTableAdapter = new Drasatix.Database.ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
            // Same pattern: one query by session, with each row converted by
            // ConvertToothMeasurementRowToToothMeasurement.
            ClientsDataSet.tblToothMeasurementDataTable ToothMeasurementDataTable = ToothMeasurementTableAdapter.GetToothMeasurements(iSessionID);
            foreach (ClientsDataSet.tblToothMeasurementRow ToothMeasurement in ToothMeasurementDataTable)
            {
                ToothMeasurements.Add(ConvertToothMeasurementRowToToothMeasurement(ToothMeasurement));
            }
            return ToothMeasurements;
        }

        /// <summary>
        /// Get all MeridianStatus of a session.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        private static List<IMeasurement> getMeridianStatus(Int64 iSessionID)
        {
            List<IMeasurement> MeridianStatusList = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter MeridianStatusTableAdapter = new Drasatix.Database.ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
            // Same pattern for meridian status rows, one converter call per row.
            ClientsDataSet.tblMeridianStatusDataTable MeridianStatusDataTable = MeridianStatusTableAdapter.GetMeridianStatus(iSessionID);
            foreach (ClientsDataSet.tblMeridianStatusRow MeridianStatus in MeridianStatusDataTable)
            {
                MeridianStatusList.Add(ConvertMeridianStatusRowToMeridianStatus(MeridianStatus));
            }
            return MeridianStatusList;
        }

        /// <summary>
        /// Get stimulations.
        /// </summary>
        /// <param name="iSessionID"></param>
        /// <param name="pSubtype"></param>
        private static List<IMeasurement> getStimulation(Int64 iSessionID, MeasTypeEnum pSubtype)
        {
            List<IMeasurement> Stimulations = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblStimulationTableAdapter StimulationAdapter = new Drasatix.Database.ClientsDataSetTableAdapters.tblStimulationTableAdapter();
            // The MeasTypeEnum filter is turned into its byte code before the query. Passing a
            // type that is not a stimulation gives 255.
            Byte measType = ConvertStimulationTypeToByte(pSubtype);
            ClientsDataSet.tblStimulationDataTable StimulationDataTable = StimulationAdapter.GetStimulation(iSessionID, measType);
            foreach (ClientsDataSet.tblStimulationRow Stimulation in StimulationDataTable)
            {
                Stimulations.Add(ConvertStimulationRowToStimulation(Stimulation));
            }
            return Stimulations;
        }

        /// <summary>
        /// Get SICard.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        private static List<IMeasurement> getSICard(Int64 iSessionID)
        {
            List<IMeasurement> SICards = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblSICardTableAdapter tableSICardTableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
            // Converting an ampulla-subtype row runs its own ampulla query. Loading N ampulla
            // cards therefore costs N + 1 queries.
            ClientsDataSet.tblSICardDataTable SICardDataTable = tableSICardTableAdapter.GetSICards(iSessionID);
            foreach (ClientsDataSet.tblSICardRow SICardRow in SICardDataTable)
            {
                SICards.Add(convertSICardRowToSICard(SICardRow));
            }
            return SICards;
        }

        /// <summary>
        /// Get SRTDiagnosis.
        /// </summary>
        private static List<IMeasurement> getSRTDiagnosis(Int64 iSessionID)
        {
            List<IMeasurement> srtDiagnosislist = new List<IMeasurement>();
            ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter tableSRTDiagnosisTableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
            // Both SRT parts live in the same row, so conversion needs no extra query per row.
            ClientsDataSet.tblSRTDiagnosisDataTable tblSRTDiagnosisDataTable = tableSRTDiagnosisTableAdapter.GetSRTDiagnosis(iSessionID);
            foreach (ClientsDataSet.tblSRTDiagnosisRow srtDiagnosis in tblSRTDiagnosisDataTable)
            {
                srtDiagnosislist.Add(ConvertSRTDiagnosisRowToSRTDiagnosis(srtDiagnosis));
            }
            return srtDiagnosislist;
        }

        /// <summary>
        /// Get DFM (med, pre-fit, sport) measurements.
        /// </summary>
        /// <param name="iSessionID">Session ID</param>
        /// <param name="pMeasType">DFM measurement type</param>
        private static List<IMeasurement> getDFMs(MeasTypeEnum pMeasType, Int64 iSessionID)
        {
            List<IMeasurement> DFMMeasurements = new List<IMeasurement>();
            // The type byte is 10, 20 or 30. Each DFM row then runs addDfmData, which makes two
            // more queries (derivations and prefit). N DFMs therefore cost 1 + 2N queries.
            Byte dfmMeasType = ConvertDfmMeasTypeToByte(pMeasType);
            ClientsDataSetTableAdapters.tblDfmTableAdapter tblDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
            ClientsDataSet.tblDfmDataTable DFMDataTable = tblDfmTableAdapter.GetDfm(iSessionID, dfmMeasType);
            foreach (ClientsDataSet.tblDfmRow DFMRow in DFMDataTable)
            {
                IDFM DFM = ConvertDfmRowToDfm(DFMRow);
                addDfmData(ref DFM);
                DFMMeasurements.Add(DFM);
            }
            return DFMMeasurements;
        }

        /// <summary>
        /// Fill in the missing data in the DFM structure.
        /// </summary>
        /// <param name="pDfm">Target DFM structure</param>
        private static void addDfmData(ref IDFM pDfm)
        {
            // Completes a DFM built by ConvertDfmRowToDfm and must run after it.
            // CurveDataHasRawFormat, set by that converter, decides which setters receive the
            // curve columns.
            ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter tblDfmDerivationsTableAdapter = new ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter();
            ClientsDataSet.tblDfmDerivationsDataTable tblDfmDerivationsDataTable = tblDfmDerivationsTableAdapter.GetDerivations(pDfm.DFM_ID);
            // A new BaseFac is filled and then assigned, replacing any BaseFactors the entity had.
            // With no derivation rows, the entity gets an empty BaseFac rather than null, so
            // insertDFM and updateDFM do not return early for it.
            BaseFac pBaseFac = new BaseFac();
            foreach (ClientsDataSet.tblDfmDerivationsRow derivationRow in tblDfmDerivationsDataTable)
            {
                // The slot is chosen by the row's stored DerivationNumber, not by the loop
                // position, so the order of the rows does not matter.
                byte DerivationNumber = derivationRow.DerivationNumber;

                if (pDfm.CurveDataHasRawFormat)
                {
                    // Null text columns become empty strings, and stored text is trimmed, so
                    // leading and trailing spaces never reach the entity.
                    string SamplesNeg1 = derivationRow.IsSamplesNeg1Null() ? string.Empty : derivationRow.SamplesNeg1.Trim();
                    pDfm.setSamplesNeg(DerivationNumber, 1, SamplesNeg1);
                    string SamplesNeg2 = derivationRow.IsSamplesNeg2Null() ? string.Empty : derivationRow.SamplesNeg2.Trim();
                    pDfm.setSamplesNeg(DerivationNumber, 2, SamplesNeg2);
                    string SamplesPos1 = derivationRow.IsSamplesPos1Null() ? string.Empty : derivationRow.SamplesPos1.Trim();
                    pDfm.setSamplesPos(DerivationNumber, 1, SamplesPos1);
                    string SamplesPos2 = derivationRow.IsSamplesPos2Null() ? string.Empty : derivationRow.SamplesPos2.Trim();
                    pDfm.setSamplesPos(DerivationNumber, 2, SamplesPos2);
                    string ReverseFlow1 = derivationRow.IsReverseFlow1Null() ? string.Empty : derivationRow.ReverseFlow1.Trim();
                    pDfm.setReverseFlow(DerivationNumber, 1, ReverseFlow1);
                    string ReverseFlow2 = derivationRow.IsReverseFlow2Null() ? string.Empty : derivationRow.ReverseFlow2.Trim();
                    pDfm.setReverseFlow(DerivationNumber, 2, ReverseFlow2);
                    string SamplesVTPos = derivationRow.IsSamplesVTPosNull() ? string.Empty : derivationRow.SamplesVTPos.Trim();
                    pDfm.setSamplesVTPos(DerivationNumber, SamplesVTPos);
                    string SamplesVTNeg = derivationRow.IsSamplesVTNegNull() ? string.Empty : derivationRow.SamplesVTNeg.Trim();
                    pDfm.setSamplesVTNeg(DerivationNumber, SamplesVTNeg);
                    string SamplesNTPos = derivationRow.IsSamplesNTPosNull() ? string.Empty : derivationRow.SamplesNTPos.Trim();
                    pDfm.setSamplesNTPos(DerivationNumber, SamplesNTPos);
                    string SamplesNTNeg = derivationRow.IsSamplesNTNegNull() ? string.Empty : derivationRow.SamplesNTNeg.Trim();
                    pDfm.setSamplesNTNeg(DerivationNumber, SamplesNTNeg);
                }
                else
                {
                    // In the non-raw format the point lists live in the ReverseFlow columns, as
                    // insertDFM and updateDFM write them.
                    string ReverseFlow1 = derivationRow.IsReverseFlow1Null() ? string.Empty : derivationRow.ReverseFlow1.Trim();
                    pDfm.setPoints1(DerivationNumber, ReverseFlow1);
                    string ReverseFlow2 = derivationRow.IsReverseFlow2Null() ? string.Empty : derivationRow.ReverseFlow2.Trim();
                    pDfm.setPoints2(DerivationNumber, ReverseFlow2);

                }

                // Null numeric columns read as 0 here, unlike the -1 used for TEFF and prefit
                // values, so a null and a stored 0 look the same after loading. AA1, AA2, GFlags
                // and the three flag columns are cast to UInt16. In the default unchecked context
                // a negative value wraps, so -1 becomes 65535.
                UInt16 AA1 = derivationRow.IsAA1Null() ? (UInt16)0 : (UInt16)derivationRow.AA1;
                pBaseFac.setAA1(DerivationNumber, AA1);
                UInt16 AA2 = derivationRow.IsAA2Null() ? (UInt16)0 : (UInt16)derivationRow.AA2;
                pBaseFac.setAA2(DerivationNumber, AA2);
                float PF1 = derivationRow.IsPF1Null() ? (float)0.0 : derivationRow.PF1;
                pBaseFac.setPF1(DerivationNumber, PF1);
                float PF2 = derivationRow.IsPF2Null() ? (float)0.0 : derivationRow.PF2;
                pBaseFac.setPF2(DerivationNumber, PF2);
                float RF1 = derivationRow.IsRF1Null() ? (float)0.0 : derivationRow.RF1;
                pBaseFac.setRF1(DerivationNumber, RF1);
                float RF2 = derivationRow.IsRF2Null() ? (float)0.0 : derivationRow.RF2;
                pBaseFac.setRF2(DerivationNumber, RF2);
                short V1 = derivationRow.IsVNull() ? (short)0 : derivationRow.V;
                pBaseFac.setV(DerivationNumber, V1);
                short L1 = derivationRow.IsL1Null() ? (short)0 : derivationRow.L1;
                pBaseFac.setL1(DerivationNumber, L1);
                short L2 = derivationRow.IsL2Null() ? (short)0 : derivationRow.L2;
                pBaseFac.setL2(DerivationNumber, L2);
                short N = derivationRow.IsNNull() ? (short)0 : derivationRow.N;
                pBaseFac.setN(DerivationNumber, N);
                UInt16 GFlag = derivationRow.IsGFlagsNull() ? (UInt16)0 : (UInt16)derivationRow.GFlags;
                pBaseFac.setGFlag(DerivationNumber, GFlag);
                short MFactor1 = derivationRow.IsMFactor1Null() ? (short)0 : derivationRow.MFactor1;
                pBaseFac.setMFactor1(DerivationNumber, MFactor1);
                short MFactor2 = derivationRow.IsMFactor2Null() ? (short)0 : derivationRow.MFactor2;
                pBaseFac.setMFactor2(DerivationNumber, MFactor2);
                UInt16 AAFlag = derivationRow.IsAAFlagsNull() ? (UInt16)0 : (UInt16)derivationRow.AAFlags;
                pBaseFac.setAAFlag(DerivationNumber, AAFlag);
                UInt16 PFFlag = derivationRow.IsPFFlagsNull() ? (UInt16)0 : (UInt16)derivationRow.PFFlags;
                pBaseFac.setPFFlag(DerivationNumber, PFFlag);
                UInt16 RFFlag = derivationRow.IsRFFlagsNull() ? (UInt16)0 : (UInt16)derivationRow.RFFlags;
                pBaseFac.setRFFlag(DerivationNumber, RFFlag);
            }
            // The BaseFac takes the place of any previous BaseFactors object. Only the slots that
            // had a derivation row carry loaded values.
            pDfm.BaseFactors = pBaseFac;

            // PreFit values
            pDfm.PrefitValues = getPrefitData(pDfm.DFM_ID);
        }

        /// <summary>
        /// Get prefit data.
        /// </summary>
        /// <param name="iDfmId">Dfm id</param>
        private static PrefitValues getPrefitData(Int64 iDfmId)
        {
            // Returns null when the DFM has no prefit row, which updateDFM then treats as "nothing
            // to write". With several rows, only the first one is used.
            PrefitValues PreFitValues = null;
            ClientsDataSetTableAdapters.tblPrefitTableAdapter tblPrefitTableAdapter = new ClientsDataSetTableAdapters.tblPrefitTableAdapter();
            ClientsDataSet.tblPrefitDataTable tblPrefitDataTable = tblPrefitTableAdapter.GetPrefitData(iDfmId);
            if (tblPrefitDataTable.Count > 0)
            {
                ClientsDataSet.tblPrefitRow row = tblPrefitDataTable[0];
                PreFitValues = new PrefitValues();
                // Text flags become trimmed strings, or empty when null. The numeric fields below
                // use -1 for null, which insertDFM and updateDFM turn back into null.
                PreFitValues.RMGFlags = row.IsRMGFlagsNull() ? string.Empty : row.RMGFlags.Trim();
                PreFitValues.UMGFlags = row.IsUMGFlagsNull() ? string.Empty : row.UMGFlags.Trim();
                PreFitValues.OTBFlags = row.IsOTBFlagsNull() ? string.Empty : row.OTBFlags.Trim();
                PreFitValues.BHWFlags = row.IsBHWFlagsNull() ? string.Empty : row.BHWFlags.Trim();
                PreFitValues.Age = row.IsAgeNull() ? (short)(-1) : row.Age;
                PreFitValues.Weight = row.IsWeightNull() ? (short)(-1) : row.Weight;
                PreFitValues.Height = row.IsHeightNull() ? (short)(-1) : row.Height;
                // Only the first character of Sex is kept, and a null column becomes a space. An
                // empty but non-null string would throw IndexOutOfRangeException here.
                PreFitValues.Sex = row.IsSexNull() ? ' ' : row.Sex[0];
                PreFitValues.BMI = row.IsBMINull() ? (short)(-1) : row.BMI;
                PreFitValues.BMI_Status = row.IsBMIStatusNull() ? string.Empty : row.BMIStatus.Trim();
                PreFitValues.BMI_Annotation = row.IsBMIAnnotationNull() ? string.Empty : row.BMIAnnotation.Trim();
                // Writing up to TR_ZZ[7] and TANM_Flags[1] requires the PrefitValues constructor
                // to provide arrays of at least eight and two elements.
                PreFitValues.TR_ZZ[0] = row.IsTRZZ0Null() ? (short)(-1) : row.TRZZ0;
                PreFitValues.TR_ZZ[1] = row.IsTRZZ1Null() ? (short)(-1) : row.TRZZ1;
                PreFitValues.TR_ZZ[2] = row.IsTRZZ2Null() ? (short)(-1) : row.TRZZ2;
                PreFitValues.TR_ZZ[3] = row.IsTRZZ3Null() ? (short)(-1) : row.TRZZ3;
                PreFitValues.TR_ZZ[4] = row.IsTRZZ4Null() ? (short)(-1) : row.TRZZ4;
                PreFitValues.TR_ZZ[5] = row.IsTRZZ5Null() ? (short)(-1) : row.TRZZ5;
                PreFitValues.TR_ZZ[6] = row.IsTRZZ6Null() ? (short)(-1) : row.TRZZ6;
                PreFitValues.TR_ZZ[7] = row.IsTRZZ7Null() ? (short)(-1) : row.TRZZ7;
                PreFitValues.TANM_Flags[0] = row.IsTANM_Flags0Null() ? (short)(-1) : row.TANM_Flags0;
                PreFitValues.TANM_Flags[1] = row.IsTANM_Flags1Null() ? (short)(-1) : row.TANM_Flags1;
                PreFitValues.TH_Flags = row.IsTH_FlagsNull() ? string.Empty : row.TH_Flags.Trim();
                PreFitValues.EH_Flags = row.IsEH_FlagsNull() ? string.Empty : row.EH_Flags.Trim();
            }
            return PreFitValues;
        }
        #endregion VEGATEST-Measurements
        #endregion GETters

        #region UPDATEs
        #region VEGATEST-Measurements
        /// <summary>
        /// Update one Vegatesting.
        /// </summary>
        /// <param name="pVegatesting">Vegatesting</param>
        private static void updateVegatesting(IVegatesting pVegatesting)
        {
            ClientsDataSetTableAdapters.tblVegatestingTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblVegatestingTableAdapter();
            // The ID goes last as the row key. Every other column is overwritten with the entity's
            // current values, including SessionID and MeasDateTime.
            tableAdapter.UpdateQuery(pVegatesting.SessionID, pVegatesting.MeasDateTime, pVegatesting.MeasIndex, pVegatesting.MeasAppIdx, pVegatesting.Ampulla, pVegatesting.EP, pVegatesting.BI, pVegatesting.PR, pVegatesting.YinYang, pVegatesting.IsExternalAmpulla, pVegatesting.Highlighted, pVegatesting.IsSimulated, pVegatesting.VegatestingID);
        }

        /// <summary>
        /// Update one Energyscreening.
        /// </summary>
        /// <param name="pEnergyscreening">Energyscreening</param>
        private static void updateEnergyscreening(IEnergyscreening pEnergyscreening)
        {
            ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblEnergyscreeningTableAdapter();
            // Same field order as insertEnergyscreening, with EnergyscreeningID added as the final
            // key argument.
            tableAdapter.UpdateQuery(pEnergyscreening.SessionID, pEnergyscreening.MeasDateTime, pEnergyscreening.HLDL1, pEnergyscreening.HLDL2, pEnergyscreening.DLDR1, pEnergyscreening.DLDR2, pEnergyscreening.DRHR1, pEnergyscreening.DRHR2, pEnergyscreening.HRHL1, pEnergyscreening.HRHL2, pEnergyscreening.HLFL1, pEnergyscreening.HLFL2, pEnergyscreening.FLFR1, pEnergyscreening.FLFR2, pEnergyscreening.FRHR1, pEnergyscreening.FRHR2, pEnergyscreening.IsSimulated, pEnergyscreening.EnergyscreeningID);
        }

        /// <summary>
        /// Update one Tooth Measurement.
        /// </summary>
        /// <param name="pToothMeasurement">Tooth Measurement</param>
        private static void updateToothMeasurement(IToothMeasurement pToothMeasurement)
        {
            ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblToothMeasurementTableAdapter();
            tableAdapter.UpdateQuery(pToothMeasurement.SessionID, pToothMeasurement.MeasDateTime, pToothMeasurement.Samples, pToothMeasurement.MaxCurrent, pToothMeasurement.MaxVoltage, pToothMeasurement.MaxPower, pToothMeasurement.EndCurrent, pToothMeasurement.TotEnergy, pToothMeasurement.Tooth1, pToothMeasurement.Tooth2, pToothMeasurement.IsSimulated, pToothMeasurement.ToothMeasurementID);
        }

        /// <summary>
        /// Update one Meridian Status.
        /// </summary>
        /// <param name="pMeridianStatus">MeridianStatus</param>
        private static void updateMeridianStatus(IMeridianStatus pMeridianStatus)
        {
            ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblMeridianStatusTableAdapter();
            tableAdapter.UpdateQuery(pMeridianStatus.SessionID, pMeridianStatus.MeasDateTime, pMeridianStatus.SP1, pMeridianStatus.SP2, pMeridianStatus.Lu1, pMeridianStatus.Lu2, pMeridianStatus.St1, pMeridianStatus.St2, pMeridianStatus.Co1, pMeridianStatus.Co2, pMeridianStatus.Ki1, pMeridianStatus.Ki2, pMeridianStatus.He1, pMeridianStatus.He2, pMeridianStatus.Bl1, pMeridianStatus.Bl2, pMeridianStatus.SI1, pMeridianStatus.SI2, pMeridianStatus.Li1, pMeridianStatus.Li2, pMeridianStatus.CS1, pMeridianStatus.CS2, pMeridianStatus.GB1, pMeridianStatus.GB2, pMeridianStatus.TG1, pMeridianStatus.TG2, pMeridianStatus.IsSimulated, pMeridianStatus.MeridianStatusID);
        }

        /// <summary>
        /// Update one Stimulation.
        /// </summary>
        /// <param name="pStimulation">Stimulation</param>
        private static void updateStimulation(IStimulation pStimulation)
        {
            ClientsDataSetTableAdapters.tblStimulationTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblStimulationTableAdapter();
            // The type byte is recomputed from MeasurementType. Changing an entity's stimulation
            // type and saving it therefore moves its row between codes 5, 6 and 7.
            tableAdapter.UpdateQuery(pStimulation.SessionID, pStimulation.MeasDateTime, ConvertStimulationTypeToByte(pStimulation.MeasurementType), pStimulation.PL, pStimulation.FR, pStimulation.SE, pStimulation.Area, pStimulation.IsSimulated, pStimulation.StimulationID);
        }

        /// <summary>
        /// Update one SICard.
        /// </summary>
        /// <param name="pSICard">SICard</param>
        private static void updateSICard(ISICard pSICard)
        {
            ClientsDataSetTableAdapters.tblSICardTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSICardTableAdapter();
            // The card row is updated first. For ampulla cards the child rows are then replaced as
            // a whole: every ampulla row of this SICardID is deleted, and the current Inverse and
            // NonInverse lists are inserted.
            tableAdapter.UpdateQuery(pSICard.SessionID, pSICard.MeasDateTime, ConvertSICardSubtypeToByte(pSICard.Subtype), pSICard.IsSimulated, pSICard.SICardID);
            // When a card's subtype is changed from siAmpulla to siNormal, this branch is skipped
            // and the ampulla rows stored under its ID are not deleted by this method.
            if (pSICard.Subtype == SICardSubtype.siAmpulla)
            {
                ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter tableSICardAmpullaTableAdapter = new ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter();
                tableSICardAmpullaTableAdapter.DeleteQuery(pSICard.SICardID);

                foreach (SICardAmpulla inverseAmpulla in pSICard.Inverse)
                {
                    tableSICardAmpullaTableAdapter.InsertQuery(pSICard.SICardID, inverseAmpulla.Ampulla, inverseAmpulla.IN, inverseAmpulla.EP, inverseAmpulla.BI, inverseAmpulla.PR, inverseAmpulla.YinYang, inverseAmpulla.IsExternalAmpulla);
                }
                foreach (SICardAmpulla noninverseAmpulla in pSICard.NonInverse)
                {
                    tableSICardAmpullaTableAdapter.InsertQuery(pSICard.SICardID, noninverseAmpulla.Ampulla, noninverseAmpulla.IN, noninverseAmpulla.EP, noninverseAmpulla.BI, noninverseAmpulla.PR, noninverseAmpulla.YinYang, noninverseAmpulla.IsExternalAmpulla);
                }
            }
        }

        /// <summary>
        /// Update one SRT Diagnosis.
        /// </summary>
        /// <param name="pSRTDiagnosis"></param>
        private static void updateSRTDiagnosis(ISRTDiagnosis pSRTDiagnosis)
        {
            // Builds the same nullable values as insertSRTDiagnosis. Every value of a part whose
            // Exists flag is false becomes null.
            byte? Organ = null;
            if (pSRTDiagnosis.DiagnosisPartExists) Organ = pSRTDiagnosis.DiagnosisPart.Organ;
            bool? MOSelector = null;
            if (pSRTDiagnosis.DiagnosisPartExists) MOSelector = pSRTDiagnosis.DiagnosisPart.MOSelector;
            string Testlevel1 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Testlevel : null;
            short? Metabolism1 = null;
            if (pSRTDiagnosis.DiagnosisPartExists) Metabolism1 = pSRTDiagnosis.DiagnosisPart.Metabolism;
            short? E1 = null;
            if (pSRTDiagnosis.DiagnosisPartExists) E1 = pSRTDiagnosis.DiagnosisPart.E1;
            short? E2 = null;
            if (pSRTDiagnosis.DiagnosisPartExists) E2 = pSRTDiagnosis.DiagnosisPart.E2;
            string Origin = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Origin : null;
            string Result = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Result : null;
            string Note1_1 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_1 : null;
            string Note1_2 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_2 : null;
            string Note1_3 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_3 : null;
            string Note1_4 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_4 : null;
            string Note1_5 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_5 : null;
            string Note1_6 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_6 : null;
            string Note1_7 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note1_7 : null;
            string Note2 = pSRTDiagnosis.DiagnosisPartExists ? pSRTDiagnosis.DiagnosisPart.Note2 : null;

            string Testlevel2 = pSRTDiagnosis.TherapyPartExists ? pSRTDiagnosis.TherapyPart.Testlevel : null;
            short? Metabolism2 = null;
            if (pSRTDiagnosis.TherapyPartExists) Metabolism2 = pSRTDiagnosis.TherapyPart.Metabolism;
            short? E3 = null;
            if (pSRTDiagnosis.TherapyPartExists) E3 = pSRTDiagnosis.TherapyPart.E3;
            bool? SICard = null;
            if (pSRTDiagnosis.TherapyPartExists) SICard = pSRTDiagnosis.TherapyPart.SICard;

            ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter tableAdapter = new ClientsDataSetTableAdapters.tblSRTDiagnosisTableAdapter();
            // No existence check is made here. The row is addressed by SRTDiagnosisID, passed last
            // after the same argument sequence the insert uses.
            tableAdapter.UpdateQuery(pSRTDiagnosis.SessionID, pSRTDiagnosis.MeasDateTime, Organ, MOSelector, Testlevel1, Testlevel2, Metabolism1, Metabolism2, E1, E2, E3, SICard, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2, pSRTDiagnosis.TherapyPartExists, pSRTDiagnosis.DiagnosisPartExists, pSRTDiagnosis.IsSimulated, pSRTDiagnosis.SRTDiagnosisID);
        }

        /// <summary>
        /// Update one DFM.
        /// </summary>
        /// <param name="pDFM">DFM</param>
        private static void updateDFM(IDFM pDFM)
        {
            ClientsDataSetTableAdapters.tblDfmTableAdapter tblDfmTableAdapter = new ClientsDataSetTableAdapters.tblDfmTableAdapter();
            ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter tblDfmDerivationsTableAdapter = new ClientsDataSetTableAdapters.tblDfmDerivationsTableAdapter();
            ClientsDataSetTableAdapters.tblPrefitTableAdapter tblPrefitTableAdapter = new ClientsDataSetTableAdapters.tblPrefitTableAdapter();

            // Returns before any write if BaseFactors or Diagnosis is null, the same guard as
            // insertDFM.
            if (pDFM.BaseFactors == null || pDFM.Diagnosis == null) return;
            short? TEFF0 = null;
            short? TEFF1 = null;
            short? TEFF2 = null;
            short? TEFF3 = null;
            short? TEFF4 = null;
            // The five TEFF values follow the same -1 to null mapping as in insertDFM.
            if (pDFM.Diagnosis.SBH_TEFF[0] != -1)
                TEFF0 = pDFM.Diagnosis.SBH_TEFF[0];
            if (pDFM.Diagnosis.SBH_TEFF[1] != -1)
                TEFF1 = pDFM.Diagnosis.SBH_TEFF[1];
            if (pDFM.Diagnosis.SBH_TEFF[2] != -1)
                TEFF2 = pDFM.Diagnosis.SBH_TEFF[2];
            if (pDFM.Diagnosis.SBH_TEFF[3] != -1)
                TEFF3 = pDFM.Diagnosis.SBH_TEFF[3];
            if (pDFM.Diagnosis.SBH_TEFF[4] != -1)
                TEFF4 = pDFM.Diagnosis.SBH_TEFF[4];
            Byte DFMMeasType = ConvertDfmMeasTypeToByte(pDFM.MeasurementType);
            // The main row is updated first and addressed by DFM_ID, which is passed last. The
            // type byte is recomputed from MeasurementType, so a changed DFM type is stored as its
            // new code.
            tblDfmTableAdapter.UpdateQuery(pDFM.SessionID, pDFM.MeasDateTime, DFMMeasType,
                                       pDFM.Language, pDFM.Version, pDFM.FirstName, pDFM.Surname, pDFM.Birthday, pDFM.CurveDataHasRawFormat,
                                       pDFM.Diagnosis.AFlags,
                                       pDFM.Diagnosis.IFlags,
                                       pDFM.Diagnosis.SFlags,
                                       pDFM.Diagnosis.SFlag10,
                                       pDFM.Diagnosis.IBed,
                                       TEFF0,
                                       TEFF1,
                                       TEFF2,
                                       TEFF3,
                                       TEFF4,
                                       pDFM.IsSimulated,
                                       pDFM.DFM_ID);

            // Derivations
            for (byte iterator = 1; iterator < 8; iterator++)
            {
                // Derivation rows 1 to 7 are updated and addressed by DFM_ID and derivation
                // number. Both appear twice: once as column values and once at the end as the row
                // key.
                if (pDFM.CurveDataHasRawFormat)
                {
                    tblDfmDerivationsTableAdapter.UpdateQuery(pDFM.DFM_ID,
                                                          iterator,
                                                          pDFM.getSamplesNeg(iterator, 1),
                                                          pDFM.getSamplesNeg(iterator, 2),
                                                          pDFM.getSamplesPos(iterator, 1),
                                                          pDFM.getSamplesPos(iterator, 2),
                                                          pDFM.getReverseFlow(iterator, 1),
                                                          pDFM.getReverseFlow(iterator, 2),
                                                          pDFM.getSamplesVTPos(iterator),
                                                          pDFM.getSamplesVTNeg(iterator),
                                                          pDFM.getSamplesNTPos(iterator),
                                                          pDFM.getSamplesNTNeg(iterator),
                                                          pDFM.BaseFactors.getAA1(iterator),
                                                          pDFM.BaseFactors.getAA2(iterator),
                                                          pDFM.BaseFactors.getPF1(iterator),
                                                          pDFM.BaseFactors.getPF2(iterator),
                                                          pDFM.BaseFactors.getRF1(iterator),
                                                          pDFM.BaseFactors.getRF2(iterator),
                                                          pDFM.BaseFactors.getV(iterator),
                                                          pDFM.BaseFactors.getL1(iterator),
                                                          pDFM.BaseFactors.getL2(iterator),
                                                          pDFM.BaseFactors.getN(iterator),
                                                          pDFM.BaseFactors.getGFlag(iterator),
                                                          pDFM.BaseFactors.getMFactor1(iterator),
                                                          pDFM.BaseFactors.getMFactor2(iterator),
                                                          pDFM.BaseFactors.getAAFlag(iterator),
                                                          pDFM.BaseFactors.getPFFlag(iterator),
                                                          pDFM.BaseFactors.getRFFlag(iterator),
                                                          pDFM.DFM_ID, iterator);
                }
                else
                {
                    // Non-raw format: eight sample columns are overwritten with null, and the
                    // point lists go into the ReverseFlow columns, matching insertDFM. A DFM that
                    // changes from raw to non-raw therefore loses its stored raw samples when
                    // saved.
                    tblDfmDerivationsTableAdapter.UpdateQuery(pDFM.DFM_ID,
                                                          iterator,
                                                          null,
                                                          null,
                                                          null,
                                                          null,
                                                          pDFM.getPoints1(iterator),
                                                          pDFM.getPoints2(iterator),
                                                          null,
                                                          null,
                                                          null,
                                                          null,
                                                          pDFM.BaseFactors.getAA1(iterator),
                                                          pDFM.BaseFactors.getAA2(iterator),
                                                          pDFM.BaseFactors.getPF1(iterator),
                                                          pDFM.BaseFactors.getPF2(iterator),
                                                          pDFM.BaseFactors.getRF1(iterator),
                                                          pDFM.BaseFactors.getRF2(iterator),
                                                          pDFM.BaseFactors.getV(iterator),
                                                          pDFM.BaseFactors.getL1(iterator),
                                                          pDFM.BaseFactors.getL2(iterator),
                                                          pDFM.BaseFactors.getN(iterator),
                                                          pDFM.BaseFactors.getGFlag(iterator),
                                                          pDFM.BaseFactors.getMFactor1(iterator),
                                                          pDFM.BaseFactors.getMFactor2(iterator),
                                                          pDFM.BaseFactors.getAAFlag(iterator),
                                                          pDFM.BaseFactors.getPFFlag(iterator),
                                                          pDFM.BaseFactors.getRFFlag(iterator),
                                                          pDFM.DFM_ID, iterator);

                }
            }

            // PreFit
            if (pDFM.PrefitValues!=null)
            {
                // Prefit values are written only when present. When PrefitValues is null, the
                // stored prefit row, if any, is left as it is rather than deleted.
                short? Age = null;
                if (pDFM.PrefitValues.Age != -1)
                    Age = pDFM.PrefitValues.Age;
                short? Height = null;
                if (pDFM.PrefitValues.Height != -1)
                    Height = pDFM.PrefitValues.Height;
                short? Weight = null;
                if (pDFM.PrefitValues.Weight != -1)
                    Weight = pDFM.PrefitValues.Weight;
                short? BMI = null;
                if (pDFM.PrefitValues.BMI != -1)
                    BMI = pDFM.PrefitValues.BMI;
                short? TR_ZZ0 = null;
                if (pDFM.PrefitValues.TR_ZZ[0] != -1)
                    TR_ZZ0 = pDFM.PrefitValues.TR_ZZ[0];
                short? TR_ZZ1 = null;
                if (pDFM.PrefitValues.TR_ZZ[1] != -1)
                    TR_ZZ1 = pDFM.PrefitValues.TR_ZZ[1];
                short? TR_ZZ2 = null;
                if (pDFM.PrefitValues.TR_ZZ[2] != -1)
                    TR_ZZ2 = pDFM.PrefitValues.TR_ZZ[2];
                short? TR_ZZ3 = null;
                if (pDFM.PrefitValues.TR_ZZ[3] != -1)
                    TR_ZZ3 = pDFM.PrefitValues.TR_ZZ[3];
                short? TR_ZZ4 = null;
                if (pDFM.PrefitValues.TR_ZZ[4] != -1)
                    TR_ZZ4 = pDFM.PrefitValues.TR_ZZ[4];
                short? TR_ZZ5 = null;
                if (pDFM.PrefitValues.TR_ZZ[5] != -1)
                    TR_ZZ5 = pDFM.PrefitValues.TR_ZZ[5];
                short? TR_ZZ6 = null;
                if (pDFM.PrefitValues.TR_ZZ[6] != -1)
                    TR_ZZ6 = pDFM.PrefitValues.TR_ZZ[6];
                short? TR_ZZ7 = null;
                if (pDFM.PrefitValues.TR_ZZ[7] != -1)
                    TR_ZZ7 = pDFM.PrefitValues.TR_ZZ[7];
                short? TANM_Flags0 = null;
                if (pDFM.PrefitValues.TANM_Flags[0] != -1)
                    TANM_Flags0 = pDFM.PrefitValues.TANM_Flags[0];
                short? TANM_Flags1 = null;
                if (pDFM.PrefitValues.TANM_Flags[1] != -1)
                    TANM_Flags1 = pDFM.PrefitValues.TANM_Flags[1];
                // Same column order as the insert (Age, Weight, Height), with DFM_ID given once as
                // the first value and again at the end as the row key.
                tblPrefitTableAdapter.UpdateQuery(pDFM.DFM_ID, pDFM.PrefitValues.RMGFlags, pDFM.PrefitValues.UMGFlags, pDFM.PrefitValues.OTBFlags, pDFM.PrefitValues.BHWFlags, Age, Weight, Height, pDFM.PrefitValues.Sex.ToString(), BMI, pDFM.PrefitValues.BMI_Status, pDFM.PrefitValues.BMI_Annotation, TR_ZZ0, TR_ZZ1, TR_ZZ2, TR_ZZ3, TR_ZZ4, TR_ZZ5, TR_ZZ6, TR_ZZ7, TANM_Flags0, TANM_Flags1, pDFM.PrefitValues.TH_Flags, pDFM.PrefitValues.EH_Flags, pDFM.DFM_ID);
            }
        }
        #endregion VEGATEST-Measurements
        #endregion UPDATEs
        #endregion Public Methods

        #region Private Methods

        #region Converters
        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pVegatestingRow">Vegatesting row</param>
        static private IVegatesting ConvertVegatestingRowToVegatesting(ClientsDataSet.tblVegatestingRow pVegatestingRow)
        {
            // Null columns fall back to neutral values: 0 for numbers, an empty string for text,
            // false for booleans. Stored text is trimmed. SessionID, MeasDateTime and MeasAppIdx
            // are read without a null check, so a typed row with one of them null would throw
            // StrongTypingException.
            int measIndex = pVegatestingRow.IsMeasIndexNull() ? 0 : pVegatestingRow.MeasIndex;
            string ampulla = pVegatestingRow.IsAmpullaNull() ? "" : pVegatestingRow.Ampulla.Trim();
            short EP = pVegatestingRow.IsEPNull() ? (short)0 : pVegatestingRow.EP;
            short BI = pVegatestingRow.IsBINull() ? (short)0 : pVegatestingRow.BI;
            short PR = pVegatestingRow.IsPRNull() ? (short)0 : pVegatestingRow.PR;
            string yinyang = pVegatestingRow.IsYinYangNull() ? "" : pVegatestingRow.YinYang.Trim();
            // The && short-circuit reads the typed property only when the column is not null, so a
            // null flag becomes false without throwing.
            bool isExternal = !pVegatestingRow.IsIsExternalAmpullaNull() && pVegatestingRow.IsExternalAmpulla;
            bool highlighted = !pVegatestingRow.IsHighlightedNull() && pVegatestingRow.Highlighted;
            bool iSimulated = !pVegatestingRow.IsIsSimulatedNull() && pVegatestingRow.IsSimulated;

            Vegatesting newEntity = new Vegatesting(pVegatestingRow.SessionID,
                                           pVegatestingRow.MeasDateTime,
                                           measIndex,
                                           pVegatestingRow.MeasAppIdx,
                                           ampulla,
                                           EP,
                                           BI,
                                           PR,
                                           yinyang,
                                           isExternal,
                                           highlighted, iSimulated);
            // The ID is set after construction because the constructor takes only the measured
            // values. Update and delete depend on this property.
            newEntity.VegatestingID = pVegatestingRow.VegatestingID;
            return newEntity;
        }
        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pEnergyscreeningRow">Energyscreening row</param>
        static private IEnergyscreening ConvertEnergyscreeningRowToEnergyscreening(ClientsDataSet.tblEnergyscreeningRow pEnergyscreeningRow)
        {
            // Each of the fourteen energy values defaults to 0 when its column is null.
            short HLDL1 = pEnergyscreeningRow.IsHLDL1Null() ? (short)0 : pEnergyscreeningRow.HLDL1;
            short HLDL2 = pEnergyscreeningRow.IsHLDL2Null() ? (short)0 : pEnergyscreeningRow.HLDL2;
            short DLDR1 = pEnergyscreeningRow.IsDLDR1Null() ? (short)0 : pEnergyscreeningRow.DLDR1;
            short DLDR2 = pEnergyscreeningRow.IsDLDR2Null() ? (short)0 : pEnergyscreeningRow.DLDR2;
            short DRHR1 = pEnergyscreeningRow.IsDRHR1Null() ? (short)0 : pEnergyscreeningRow.DRHR1;
            short DRHR2 = pEnergyscreeningRow.IsDRHR2Null() ? (short)0 : pEnergyscreeningRow.DRHR2;
            short HRHL1 = pEnergyscreeningRow.IsHRHL1Null() ? (short)0 : pEnergyscreeningRow.HRHL1;
            short HRHL2 = pEnergyscreeningRow.IsHRHL2Null() ? (short)0 : pEnergyscreeningRow.HRHL2;
            short HLFL1 = pEnergyscreeningRow.IsHLFL1Null() ? (short)0 : pEnergyscreeningRow.HLFL1;
            short HLFL2 = pEnergyscreeningRow.IsHLFL2Null() ? (short)0 : pEnergyscreeningRow.HLFL2;
            short FLFR1 = pEnergyscreeningRow.IsFLFR1Null() ? (short)0 : pEnergyscreeningRow.FLFR1;
            short FLFR2 = pEnergyscreeningRow.IsFLFR2Null() ? (short)0 : pEnergyscreeningRow.FLFR2;
            short FRHR1 = pEnergyscreeningRow.IsFRHR1Null() ? (short)0 : pEnergyscreeningRow.FRHR1;
            short FRHR2 = pEnergyscreeningRow.IsFRHR2Null() ? (short)0 : pEnergyscreeningRow.FRHR2;
            bool iSimulated = !pEnergyscreeningRow.IsIsSimulatedNull() && pEnergyscreeningRow.IsSimulated;

            Energyscreening newEntity = new Energyscreening(pEnergyscreeningRow.SessionID, pEnergyscreeningRow.MeasDateTime,
                                           HLDL1, HLDL2, DLDR1, DLDR2, DRHR1, DRHR2, HRHL1, HRHL2,
                                           HLFL1, HLFL2, FLFR1, FLFR2, FRHR1, FRHR2, iSimulated);
            newEntity.EnergyscreeningID = pEnergyscreeningRow.EnergyscreeningID;
            return newEntity;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pToothMeasurementRow">Tooth Measurement Row</param>
        static private IToothMeasurement ConvertToothMeasurementRowToToothMeasurement(ClientsDataSet.tblToothMeasurementRow pToothMeasurementRow)
        {
            // The tooth readings are stored as text. Null becomes an empty string and stored text
            // is trimmed. The two tooth numbers default to 0.
            string Samples = pToothMeasurementRow.IsSamplesNull() ? "" : pToothMeasurementRow.Samples.Trim();
            string MaxCurrent = pToothMeasurementRow.IsMaxCurrentNull() ? "" : pToothMeasurementRow.MaxCurrent.Trim();
            string MaxVoltage = pToothMeasurementRow.IsMaxVoltageNull() ? "" : pToothMeasurementRow.MaxVoltage.Trim();
            string MaxPower = pToothMeasurementRow.IsMaxPowerNull() ? "" : pToothMeasurementRow.MaxPower.Trim();
            string EndCurrent = pToothMeasurementRow.IsEndCurrentNull() ? "" : pToothMeasurementRow.EndCurrent.Trim();
            string TotEnergy = pToothMeasurementRow.IsTotEnergyNull() ? "" : pToothMeasurementRow.TotEnergy.Trim();
            short Tooth1 = pToothMeasurementRow.IsTooth1Null() ? (short)0 : pToothMeasurementRow.Tooth1;
            short Tooth2 = pToothMeasurementRow.IsTooth2Null() ? (short)0 : pToothMeasurementRow.Tooth2;
            bool iSimulated = !pToothMeasurementRow.IsIsSimulatedNull() && pToothMeasurementRow.IsSimulated;

            ToothMeasurement newEntity = new ToothMeasurement(pToothMeasurementRow.SessionID,
                                           pToothMeasurementRow.MeasDateTime,
                                           Samples, MaxCurrent, MaxVoltage, MaxPower,
                                           EndCurrent, TotEnergy, Tooth1, Tooth2, iSimulated);
            newEntity.ToothMeasurementID = pToothMeasurementRow.ToothMeasurementID;
            return newEntity;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pMeridianStatusRow">MeridianStatus Row</param>
        static private IMeridianStatus ConvertMeridianStatusRowToMeridianStatus(ClientsDataSet.tblMeridianStatusRow pMeridianStatusRow)
        {
            // All 24 meridian readings are bytes and default to 0 when their column is null.
            Byte SP1 = pMeridianStatusRow.IsSP1Null() ? (Byte)0 : pMeridianStatusRow.SP1;
            Byte SP2 = pMeridianStatusRow.IsSP2Null() ? (Byte)0 : pMeridianStatusRow.SP2;
            Byte Lu1 = pMeridianStatusRow.IsLu1Null() ? (Byte)0 : pMeridianStatusRow.Lu1;
            Byte Lu2 = pMeridianStatusRow.IsLu2Null() ? (Byte)0 : pMeridianStatusRow.Lu2;
            Byte St1 = pMeridianStatusRow.IsSt1Null() ? (Byte)0 : pMeridianStatusRow.St1;
            Byte St2 = pMeridianStatusRow.IsSt2Null() ? (Byte)0 : pMeridianStatusRow.St2;
            Byte Co1 = pMeridianStatusRow.IsCo1Null() ? (Byte)0 : pMeridianStatusRow.Co1;
            Byte Co2 = pMeridianStatusRow.IsCo2Null() ? (Byte)0 : pMeridianStatusRow.Co2;
            Byte Ki1 = pMeridianStatusRow.IsKi1Null() ? (Byte)0 : pMeridianStatusRow.Ki1;
            Byte Ki2 = pMeridianStatusRow.IsKi2Null() ? (Byte)0 : pMeridianStatusRow.Ki2;
            Byte He1 = pMeridianStatusRow.IsHe1Null() ? (Byte)0 : pMeridianStatusRow.He1;
            Byte He2 = pMeridianStatusRow.IsHe2Null() ? (Byte)0 : pMeridianStatusRow.He2;
            Byte Bl1 = pMeridianStatusRow.IsBl1Null() ? (Byte)0 : pMeridianStatusRow.Bl1;
            Byte Bl2 = pMeridianStatusRow.IsBl2Null() ? (Byte)0 : pMeridianStatusRow.Bl2;
            Byte SI1 = pMeridianStatusRow.IsSI1Null() ? (Byte)0 : pMeridianStatusRow.SI1;
            Byte SI2 = pMeridianStatusRow.IsSI2Null() ? (Byte)0 : pMeridianStatusRow.SI2;
            Byte Li1 = pMeridianStatusRow.IsLi1Null() ? (Byte)0 : pMeridianStatusRow.Li1;
            Byte Li2 = pMeridianStatusRow.IsLi2Null() ? (Byte)0 : pMeridianStatusRow.Li2;
            Byte CS1 = pMeridianStatusRow.IsCS1Null() ? (Byte)0 : pMeridianStatusRow.CS1;
            Byte CS2 = pMeridianStatusRow.IsCS2Null() ? (Byte)0 : pMeridianStatusRow.CS2;
            Byte GB1 = pMeridianStatusRow.IsGB1Null() ? (Byte)0 : pMeridianStatusRow.GB1;
            Byte GB2 = pMeridianStatusRow.IsGB2Null() ? (Byte)0 : pMeridianStatusRow.GB2;
            Byte TG1 = pMeridianStatusRow.IsTG1Null() ? (Byte)0 : pMeridianStatusRow.TG1;
            Byte TG2 = pMeridianStatusRow.IsTG2Null() ? (Byte)0 : pMeridianStatusRow.TG2;
            bool iSimulated = !pMeridianStatusRow.IsIsSimulatedNull() && pMeridianStatusRow.IsSimulated;

            MeridianStatus newEntity = new MeridianStatus(pMeridianStatusRow.SessionID,
                                           pMeridianStatusRow.MeasDateTime,
                                           SP1, SP2, Lu1, Lu2, St1, St2, Co1, Co2, Ki1, Ki2, He1, He2,
                                           Bl1, Bl2, SI1, SI2, Li1, Li2, CS1, CS2, GB1, GB2,
                                           TG1, TG2, iSimulated);
            newEntity.MeridianStatusID = pMeridianStatusRow.MeridianStatusID;
            return newEntity;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pSICardRow">SICard Row</param>
        static private ISICard convertSICardRowToSICard(ClientsDataSet.tblSICardRow pSICardRow)
        {
            // The stored subtype byte decides whether ampulla rows are loaded. An unknown code
            // reads as siNormal, so such a card comes back with no ampullae.
            bool iSimulated = !pSICardRow.IsIsSimulatedNull() && pSICardRow.IsSimulated;
            SICardSubtype subtype = ConvertByteToSICardSubtype(pSICardRow.Subtype);
            ISICard SICard = new SICard(pSICardRow.SessionID, pSICardRow.MeasDateTime, subtype, iSimulated);
            SICard.SICardID = pSICardRow.SICardID;
            if (subtype == SICardSubtype.siAmpulla)
            {
                ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter tableSICardAmpullaTableAdapter = new ClientsDataSetTableAdapters.tblSICardAmpullaTableAdapter();
                // One extra query per ampulla card, keyed by the SICardID set just above.
                ClientsDataSet.tblSICardAmpullaDataTable tabelSICardAmpullaTableAdapter = tableSICardAmpullaTableAdapter.GetSICardAmpullaBySICardIDRef(SICard.SICardID);

                foreach (ClientsDataSet.tblSICardAmpullaRow sicardampulla in tabelSICardAmpullaTableAdapter)
                {
                    SICardAmpulla ampulla = new SICardAmpulla();
                    ampulla.Ampulla = sicardampulla.IsAmpullaNull() ? string.Empty : sicardampulla.Ampulla.Trim();
                    ampulla.IN = sicardampulla.IsINValueNull() ? (short)0 : sicardampulla.INValue;
                    ampulla.EP = sicardampulla.IsEPNull() ? (short)0 : sicardampulla.EP;
                    ampulla.BI = sicardampulla.IsBINull() ? (short)0 : sicardampulla.BI;
                    ampulla.PR = sicardampulla.IsPRNull() ? (short)0 : sicardampulla.PR;
                    ampulla.YinYang = sicardampulla.IsYinYangNull() ? string.Empty : sicardampulla.YinYang.Trim();
                    ampulla.IsExternalAmpulla = !sicardampulla.IsIsExternalAmpullaNull() && sicardampulla.IsExternalAmpulla;
                    // The split into lists is rebuilt from IN alone. IN equal to 0, including a
                    // null IN read as 0, goes to NonInverse, and any other value goes to Inverse.
                    // The SICard constructor must provide both lists as non-null, or Add throws.
                    if (ampulla.IN == 0)
                    {
                        SICard.NonInverse.Add(ampulla);
                    }
                    else
                    {
                        SICard.Inverse.Add(ampulla);
                    }
                }
            }
            return SICard;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pStimulationRow">Stimulation Row</param>
        static private IStimulation ConvertStimulationRowToStimulation(ClientsDataSet.tblStimulationRow pStimulationRow)
        {
            // A null subtype is read as a normal stimulation, and so is any code other than 5, 6
            // or 7.
            MeasTypeEnum subtype = pStimulationRow.IsSubtypeNull() ? MeasTypeEnum.mtStimulationNormal : ConvertByteToStimulationType(pStimulationRow.Subtype);
            short pl = pStimulationRow.IsPLNull() ? (short)0 : pStimulationRow.PL;
            short fr = pStimulationRow.IsFRNull() ? (short)0 : pStimulationRow.FR;
            short se = pStimulationRow.IsSENull() ? (short)0 : pStimulationRow.SE;
            string area = pStimulationRow.IsAreaNull() ? string.Empty : pStimulationRow.Area.Trim();
            bool iSimulated = !pStimulationRow.IsIsSimulatedNull() && pStimulationRow.IsSimulated;

            Stimulation newEntity = new Stimulation(pStimulationRow.SessionID, pStimulationRow.MeasDateTime, subtype, pl, fr, se, area, iSimulated);
            newEntity.StimulationID = pStimulationRow.StimulationID;
            return newEntity;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pSRTDiagnosisRow">SRTDiagnosis Row</param>
        private static ISRTDiagnosis ConvertSRTDiagnosisRowToSRTDiagnosis(ClientsDataSet.tblSRTDiagnosisRow pSRTDiagnosisRow)
        {
            // A part is built only when its Exists flag is set. Otherwise DiagnosisPart or
            // TherapyPart stays as the SRTDiagnosis constructor left it, and the null values
            // written for a missing part are never read.
            bool iSimulated = !pSRTDiagnosisRow.IsIsSimulatedNull() && pSRTDiagnosisRow.IsSimulated;
            SRTDiagnosis newEntity = new SRTDiagnosis(pSRTDiagnosisRow.SessionID, pSRTDiagnosisRow.MeasDateTime, iSimulated);
            newEntity.SRTDiagnosisID = pSRTDiagnosisRow.SRTDiagnosisID;
            if (pSRTDiagnosisRow.DiagnosisPartExists)
            {
                // Inside an existing part, null columns still fall back to 0, false or an empty
                // string, and text is trimmed.
                byte Organ = pSRTDiagnosisRow.IsOrganNull() ? (byte)0 : pSRTDiagnosisRow.Organ;
                bool MoSelector = !pSRTDiagnosisRow.IsMOSelectorNull() && pSRTDiagnosisRow.MOSelector;
                string Testlevel1 = pSRTDiagnosisRow.IsTestlevel1Null() ? string.Empty : pSRTDiagnosisRow.Testlevel1.Trim();
                short Metabolism1 = pSRTDiagnosisRow.IsMetabolism1Null() ? (short)0 : pSRTDiagnosisRow.Metabolism1;
                short E1 = pSRTDiagnosisRow.IsE1Null() ? (short)0 : pSRTDiagnosisRow.E1;
                short E2 = pSRTDiagnosisRow.IsE2Null() ? (short)0 : pSRTDiagnosisRow.E2;
                string Origin = pSRTDiagnosisRow.IsOriginNull() ? string.Empty : pSRTDiagnosisRow.Origin.Trim();
                string Result = pSRTDiagnosisRow.IsResultNull() ? string.Empty : pSRTDiagnosisRow.Result.Trim();
                string Note1_1 = pSRTDiagnosisRow.IsNote1_1Null() ? string.Empty : pSRTDiagnosisRow.Note1_1.Trim();
                string Note1_2 = pSRTDiagnosisRow.IsNote1_2Null() ? string.Empty : pSRTDiagnosisRow.Note1_2.Trim();
                string Note1_3 = pSRTDiagnosisRow.IsNote1_3Null() ? string.Empty : pSRTDiagnosisRow.Note1_3.Trim();
                string Note1_4 = pSRTDiagnosisRow.IsNote1_4Null() ? string.Empty : pSRTDiagnosisRow.Note1_4.Trim();
                string Note1_5 = pSRTDiagnosisRow.IsNote1_5Null() ? string.Empty : pSRTDiagnosisRow.Note1_5.Trim();
                string Note1_6 = pSRTDiagnosisRow.IsNote1_6Null() ? string.Empty : pSRTDiagnosisRow.Note1_6.Trim();
                string Note1_7 = pSRTDiagnosisRow.IsNote1_7Null() ? string.Empty : pSRTDiagnosisRow.Note1_7.Trim();
                string Note2 = pSRTDiagnosisRow.IsNote2Null() ? string.Empty : pSRTDiagnosisRow.Note2.Trim();
                newEntity.DiagnosisPart = new SrtDiagnosisPart(Organ, MoSelector, Testlevel1, Metabolism1, E1, E2, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2);
            }
            if (pSRTDiagnosisRow.TherapyPartExists)
            {
                // Therapy values come from the second test level and metabolism columns, plus E3
                // and the SICard flag, which reads as false when null.
                string Testlevel2 = pSRTDiagnosisRow.IsTestlevel2Null() ? string.Empty : pSRTDiagnosisRow.Testlevel2.Trim();
                short Metabolism2 = pSRTDiagnosisRow.IsMetabolism2Null() ? (short)0 : pSRTDiagnosisRow.Metabolism2;
                short E3 = pSRTDiagnosisRow.IsE3Null() ? (short)0 : pSRTDiagnosisRow.E3;
                bool SICardDone = !pSRTDiagnosisRow.IsSICardNull() && pSRTDiagnosisRow.SICard;
                newEntity.TherapyPart = new SrtTherapyPart(Testlevel2, Metabolism2, E3, SICardDone);
            }
            return newEntity;
        }

        /// <summary>
        /// Convert class from DatabaseAbstraction to BusinessLayer.
        /// </summary>
        /// <param name="pDFMRow">DFM Row</param>
        private static IDFM ConvertDfmRowToDfm(ClientsDataSet.tblDfmRow pDFMRow)
        {
            // Builds the DFM header and its Diagnosis only. Curve data, BaseFactors and prefit
            // values are not loaded here and come from addDfmData, which must be called next.
            string Language = pDFMRow.IsLanguageNull() ? string.Empty : pDFMRow.Language.Trim();
            string Version = pDFMRow.IsVersionNull() ? string.Empty : pDFMRow.Version.Trim();
            string FirstName = pDFMRow.IsFirstNameNull() ? string.Empty : pDFMRow.FirstName.Trim();
            string Surname = pDFMRow.IsSurnameNull() ? string.Empty : pDFMRow.Surname.Trim();
            // A null Birthday stays null rather than being replaced by a default date.
            DateTime? Birthday = null;
            if (!pDFMRow.IsBirthdayNull())
                Birthday = pDFMRow.Birthday;
            bool iSimulated = !pDFMRow.IsIsSimulatedNull() && pDFMRow.IsSimulated;
            Diagnosis dia = new Diagnosis();
            dia.AFlags = pDFMRow.IsAFlagsNull() ? string.Empty : pDFMRow.AFlags.Trim();
            dia.IFlags = pDFMRow.IsIFlagsNull() ? string.Empty : pDFMRow.IFlags.Trim();
            dia.SFlags = pDFMRow.IsSFlagsNull() ? string.Empty : pDFMRow.SFlags.Trim();
            dia.SFlag10 = pDFMRow.IsSFlag10Null() ? string.Empty : pDFMRow.SFlag10.Trim();
            dia.IBed = pDFMRow.IsIBedNull() ? string.Empty : pDFMRow.IBed.Trim();
            // TEFF starts as five -1 entries, so a null column stays -1. insertDFM and updateDFM
            // write that value back as null.
            short[] TEFF = { -1, -1, -1, -1, -1 };
            if (!pDFMRow.IsSBH_TEFF0Null()) TEFF[0] = pDFMRow.SBH_TEFF0;
            if (!pDFMRow.IsSBH_TEFF1Null()) TEFF[1] = pDFMRow.SBH_TEFF1;
            if (!pDFMRow.IsSBH_TEFF2Null()) TEFF[2] = pDFMRow.SBH_TEFF2;
            if (!pDFMRow.IsSBH_TEFF3Null()) TEFF[3] = pDFMRow.SBH_TEFF3;
            if (!pDFMRow.IsSBH_TEFF4Null()) TEFF[4] = pDFMRow.SBH_TEFF4;
            dia.SBH_TEFF = TEFF;
            // The stored type byte goes through ConvertByteToDfmMeasType, so codes other than 10,
            // 20 and 30 read as mtVEGACHECKmed.
            DFM newEntity = new DFM(pDFMRow.SessionID,
                            pDFMRow.MeasDateTime,
                            ConvertByteToDfmMeasType(pDFMRow.MeasTypeEnum),
                            pDFMRow.CurveDataHasRawFormat,
                            Language,
                            Version,
                            FirstName,
                            Surname, iSimulated);
            newEntity.Birthday = Birthday;
            // The row's DfmID becomes DFM_ID. addDfmData, updateDFM and deleteDFM all key their
            // table access on it.
            newEntity.DFM_ID = pDFMRow.DfmID;
            newEntity.Diagnosis = dia;
            return newEntity;
        }

        #region Measurement type to byte
        /// <summary>
        /// Convert MeasTypeEnum value to byte.
        /// </summary>
        /// <param name="pStimulationType">Stimulation type</param>
        private static byte ConvertStimulationTypeToByte(MeasTypeEnum pStimulationType)
        {
            // Stimulation kinds share tblStimulation and are told apart by codes 5, 6 and 7.
            // Anything else gives 255, which has no reverse mapping and reads back as a normal
            // stimulation.
            switch (pStimulationType)
            {
                case MeasTypeEnum.mtStimulationNormal:
                    return 5;
                case MeasTypeEnum.mtStimulationPulseCurrent:
                    return 6;
                case MeasTypeEnum.mtStimulationSETherapy:
                    return 7;
                default:
                    return 255;
            }
        }

        /// <summary>
        /// Convert MeasTypeEnum value to byte.
        /// </summary>
        /// <param name="iStimulationType">Stimulation type (byte)</param>
        private static MeasTypeEnum ConvertByteToStimulationType(byte iStimulationType)
        {
            // Reverse of ConvertStimulationTypeToByte. Unknown codes, including 255, fall back to
            // mtStimulationNormal, so a non-stimulation type does not survive a round trip.
            switch (iStimulationType)
            {
                case 5:
                    return MeasTypeEnum.mtStimulationNormal;
                case 6:
                    return MeasTypeEnum.mtStimulationPulseCurrent;
                case 7:
                    return MeasTypeEnum.mtStimulationSETherapy;
                default:
                    return MeasTypeEnum.mtStimulationNormal;
            }
        }

        /// <summary>
        /// Convert SICardSubtype value to byte.
        /// </summary>
        /// <param name="pSICardSubtype">SICard subtype</param>
        private static byte ConvertSICardSubtypeToByte(SICardSubtype pSICardSubtype)
        {
            // siAmpulla maps to 8 and siNormal to 9. Any other enum value leaves the switch and
            // gets 255.
            switch (pSICardSubtype)
            {
                case SICardSubtype.siAmpulla:
                    return 8;
                case SICardSubtype.siNormal:
                    return 9;
            }
            return 255;
        }

        /// <summary>
        /// Convert SICardSubtype value to byte.
        /// </summary>
        /// <param name="iSICardSubtype">SICard subtype</param>
        private static SICardSubtype ConvertByteToSICardSubtype(byte iSICardSubtype)
        {
            // Unknown codes, including 255, read as siNormal, so ampulla rows stored under such a
            // card are not loaded by the converter.
            switch (iSICardSubtype)
            {
                case (8):
                    return SICardSubtype.siAmpulla;
                case 9:
                    return SICardSubtype.siNormal;
            }
            return SICardSubtype.siNormal;
        }

        /// <summary>
        /// Convert DfmMeasType value to byte.
        /// </summary>
        /// <param name="pDfmMeasType">DFM measurement type</param>
        private static Byte ConvertDfmMeasTypeToByte(MeasTypeEnum pDfmMeasType)
        {
            // DFM kinds share tblDfm with codes 10, 20 and 30. The default also gives 10, so a
            // non-DFM type is stored and queried as a med DFM.
            switch (pDfmMeasType)
            {
                case (MeasTypeEnum.mtVEGACHECKmed):
                    return 10;
                case (MeasTypeEnum.mtPrefit):
                    return 20;
                case (MeasTypeEnum.mtVEGACHECKsport):
                    return 30;
                default:
                    return 10;
            }
        }

        /// <summary>
        /// Convert DfmMeasType value to byte.
        /// </summary>
        /// <param name="iDfmMeasType">DFM measurement type</param>
        private static MeasTypeEnum ConvertByteToDfmMeasType(byte iDfmMeasType)
        {
            // Unknown codes read as mtVEGACHECKmed, matching the default on the write side.
            switch (iDfmMeasType)
            {
                case (10):
                    return MeasTypeEnum.mtVEGACHECKmed;
                case (20):
                    return MeasTypeEnum.mtPrefit;
                case (30):
                    return MeasTypeEnum.mtVEGACHECKsport;
            }
            return MeasTypeEnum.mtVEGACHECKmed;
        }
        #endregion Measurement type to byte
        #endregion Converters
        #endregion Private Methods
        #endregion Methods
    }
}
