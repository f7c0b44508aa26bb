/*
 * Higher-level adapter contracts, split into password and version handling, patient create,
 * update, delete and search, sessions with their comments, and measurements. They work on the
 * entity interfaces rather than on raw column values. The measurement adapter exposes
 * OnProgressbarValueChanged for progress reports.
 */
using System;
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.Database.Abstractions
{
    internal interface IGlobalDataAdapter
    {
        bool isPasswordSet();

        bool isPasswordValid(string sPassword);
        bool insertPassword(string sOldPassword, string sNewPassword);
        int getActualDatabaseVersion();

    }

    internal interface IPatientDataAdapter
    {
        /// <summary>
        /// ref lets the implementation replace the caller's IPatient reference, not just change its
        /// fields.
        /// </summary>
        void insertPatient(ref IPatient pPatient);
        void updatePatient(IPatient pPatient);
        void deletePatient(ref IPatient pPatient);
        List<IPatient> getAllPatients();
        IPatient getPatient(Int64 iClientID);
        /// <summary>
        /// This exact lookup takes a required DateTime, while findPatients accepts a null birth
        /// date and more criteria and returns a SortablePatientList.
        /// </summary>
        IPatient[] getPatients(string sFirstName, string sSurname, DateTime pDayOfBirth);
        SortablePatientList findPatients(string sFirstName, string sSurname, DateTime? pDayOfBirth, string sZIP, string sResidence, string sComment);
        string ReplaceWildcard(string sSearchString);
    }

    internal interface ISessionDataAdapter
    {
        void insertSession(ISession pSession);
        void insertUnassignedSession(ISession pSession);
        void deleteSession(ISession pSession);

        List<ISession> GetAllSessions(IPatient pPatient);
        List<ISession> getUnassignedSessions();
        /// <summary>
        /// Returns a single ISession for a patient and day; the unassigned variant looks up by day
        /// alone.
        /// </summary>
        ISession getSession(IPatient pPatient, System.DateTime pMeasDay);
        ISession getUnassignedSession(DateTime pMeasDay);

        void addComment(IComment pComment);
        void updateComment(IComment pComment);
        void deleteComment(IComment pComment);
        IComment getComment(ISession pSession);

    }

    internal interface IMeasurementDataAdapter
    {
        event Drasatix.DataLayer.ProgressBarValueEvent OnProgressbarValueChanged;

        void insertMeasurement(IMeasurement pMeasurement);
        void updateMeasurement(IMeasurement pMeasurement);
        void deleteMeasurement(IMeasurement pMeasurement);
        void deleteAllMeasurements(ISession pSession);
        bool measurementExists(MeasTypeEnum pMeasType, ISession pSession, DateTime pMeasDateTime);
        IMeasurement getMeasurement(MeasTypeEnum pMeasType, Int64 iMeasurementID);
        List<IMeasurement> GetMeasurements(MeasTypeEnum pMeasType, ISession pSession);
        /// <summary>
        /// Overload keyed by device instead of measurement type, returning that device's
        /// collections for the session as one DeviceMeasCollection.
        /// </summary>
        DeviceMeasCollection GetMeasurements(deviceType pDeviceType, ISession pSession);
        List<IMeasCollection> GetTreeMeasCollections(IPatient patient);
        List<IMeasCollection> getAllMeasCollections(ISession pSession);

        void insertVegatestings(List<IVegatesting> pVegatestingList);
    }
}
