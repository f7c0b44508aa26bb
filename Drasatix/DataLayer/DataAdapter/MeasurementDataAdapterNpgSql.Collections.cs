/*
 * Reads a session's stored measurements through Npgsql and groups them, per measurement type, into
 * collections tagged with a device type; it also inserts a batch of Vegatestings. Every reader
 * builds on GetMeasurements(MeasTypeEnum, ISession), which maps a type to the fetcher for that
 * type's session rows. The grouping readers call it once per type, in a fixed order, and keep only
 * non-empty results. Each reader wraps its work in OpenConnection/CloseConnection, so nested calls
 * run their own pair inside the caller's. NpgsqlException is passed to ShowError rather than
 * thrown, and whatever was collected so far is returned.
 */
using System.Collections.Generic;
using Npgsql;
using NpgsqlTypes;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.Abstractions;
using MeasTypeEnum = Drasatix.BusinessLayer.Entities.MeasTypeEnum;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.DataLayer.DataAdapter
{
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        /// <summary>
        /// Maps one measurement type to the fetcher for it and returns that fetcher's list for the
        /// session's SessionID. Any type without a case leaves the switch and ends with an empty
        /// list. Only NpgsqlException is caught, so a null pSession or any other exception
        /// propagates after the finally block has run.
        /// </summary>
        public List<IMeasurement> GetMeasurements(MeasTypeEnum pMeasType, BusinessLayer.Entities.ISession pSession)
        {
            try
            {
                OpenConnection();

                // The three DFM-style types share getDFMs and differ only in the type passed to
                // it. The three stimulation types likewise share getStimulation.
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
                }
            }
            catch (NpgsqlException sEx)
            {
                // A database error ends up in the empty list returned below, so callers cannot
                // tell a failed query from a session with no rows.
                ShowError(sEx);
            }
            finally
            {
                // Runs after a return inside try has already computed its list, so the connection
                // is closed on every path.
                CloseConnection();
            }

            // Reached when no case matched or after a caught NpgsqlException.
            return new List<IMeasurement>();
        }

        /// <summary>
        /// Collects every measurement type a device produces for one session into a
        /// DeviceMeasCollection. A type is added only if it returned at least one row.
        /// </summary>
        public DeviceMeasCollection GetMeasurements(deviceType pDeviceType, ISession pSession)
        {
            // Created before the try so the caller always gets a collection: empty for an unknown
            // device type, and partly filled if an error stops the switch.
            DeviceMeasCollection meascols = new DeviceMeasCollection(pDeviceType, pSession);

            try
            {
                OpenConnection();

                List<IMeasurement> meass;

                // dtVEGATEST covers nine types, and they are added in the order below. Each of the
                // other three device types maps to one type of the same name.
                switch (pDeviceType)
                {
                    case deviceType.dtVEGATEST:
                        // The nested GetMeasurements catches its own NpgsqlException and returns
                        // an empty list. A failure in one type therefore drops only that type, and
                        // the remaining types are still read. The outer catch handles mainly
                        // errors from OpenConnection itself.
                        meass = GetMeasurements(MeasTypeEnum.mtVegatesting, pSession);
                        if (meass.Count > 0) meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtEnergyScreening, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtToothCheckup, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtMeridianStatus, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtStimulationNormal, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtSiCard, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, pSession, meass));

                        meass = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST, pSession, meass));
                        break;
                    case deviceType.dtVEGACHECKmed:
                        meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, pSession, meass));
                        break;
                    case deviceType.dtPrefit:
                        meass = GetMeasurements(MeasTypeEnum.mtPrefit, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, pSession, meass));
                        break;
                    case deviceType.dtVEGACHECKsport:
                        meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, pSession);
                        if (meass.Count > 0)
                            meascols.MeasCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport, pSession, meass));

                        break;
                }
            }
            catch (NpgsqlException sEx)
            {
                ShowError(sEx);
            }
            finally
            {
                CloseConnection();
            }

            return meascols;
        }
        /// <summary>
        /// Builds the patient's measurement tree: at most one VEGATEST-type collection per session,
        /// plus any VEGACHECKmed, Prefit and VEGACHECKsport collections. It reports progress per
        /// session through OnProgressbarValueChanged.
        /// </summary>
        public List<IMeasCollection> GetTreeMeasCollections(IPatient patient)
        {
            List<IMeasCollection> meascollections = new List<IMeasCollection>();

            try
            {
                OpenConnection();

                // Sessions come from m_sessionDataAdapter in whatever order GetAllSessions returns
                // them. The collections keep that session order.
                List<BusinessLayer.Entities.ISession> SessionsFromDB = m_sessionDataAdapter.GetAllSessions(patient);
                // curprogressbarvalue counts processed sessions. It is only advanced when a
                // handler is attached.
                int curprogressbarvalue = 0;
                int maxprogressbarvalue = SessionsFromDB.Count;
                foreach (var session in SessionsFromDB)
                {
                    List<IMeasurement> meass;

                    // Called directly, unlike the types below, so this fetch runs inside the outer
                    // connection without an extra Open/Close pair.
                    meass = GetVegatestings(session.SessionID);
                    if (meass.Count > 0)
                        meascollections.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, session, meass));

                    // Each later VEGATEST type is queried only while every earlier one was empty,
                    // so the first non-empty type in this order is the only one kept. For example,
                    // a session with energy screening and tooth checkup rows yields just the
                    // energy screening collection, and the tooth checkup query never runs.
                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtEnergyScreening, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, session, meass));
                    }

                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtToothCheckup, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, session, meass));
                    }

                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtMeridianStatus, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, session, meass));
                    }

                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtStimulationNormal, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST, session, meass));
                    }
                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent,
                                deviceType.dtVEGATEST, session, meass));
                    }
                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy,
                                deviceType.dtVEGATEST, session, meass));
                    }
                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtSiCard, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, session,
                                meass));
                    }
                    if (meass.Count == 0)
                    {
                        meass = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, session);
                        if (meass.Count > 0)
                            meascollections.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST,
                                session, meass));
                    }

                    // The three DFM types sit outside the chain: each is queried for every session
                    // and can add a collection next to the VEGATEST one.
                    meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, session);
                    if (meass.Count > 0)
                        meascollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed,
                            session, meass));
                    meass = GetMeasurements(MeasTypeEnum.mtPrefit, session);
                    if (meass.Count > 0)
                        meascollections.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, session, meass));
                    meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, session);
                    if (meass.Count > 0)
                        meascollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport,
                            session, meass));

                    if (OnProgressbarValueChanged != null)
                    {
                        curprogressbarvalue++;
                        // Percentage of sessions done. For example, after 3 of 8 sessions, 3.0 / 8
                        // * 100 = 37.5, and the cast below truncates it to 37. With zero sessions
                        // the loop never runs, so maxprogressbarvalue is never used as a divisor.
                        double percentage = ((double)curprogressbarvalue / maxprogressbarvalue) * 100;
                        OnProgressbarValueChanged(this, (int)percentage);
                    }
                }

                // Resets the progress value to 0 once all sessions are processed. This also
                // happens when there were no sessions.
                if (OnProgressbarValueChanged != null)
                {
                    OnProgressbarValueChanged(this, 0);
                }
            }
            catch (NpgsqlException sEx)
            {
                // Collections built for earlier sessions are still returned after a database
                // error.
                ShowError(sEx);
            }
            finally
            {
                CloseConnection();
            }

            return meascollections;
        }

        /// <summary>
        /// Returns one collection per non-empty measurement type for a single session. All twelve
        /// types are queried in a fixed order, and each gets the device type it belongs to. The
        /// result matches running the device-type overload for all four devices in turn, but in a
        /// flat list.
        /// </summary>
        public List<IMeasCollection> getAllMeasCollections(BusinessLayer.Entities.ISession pSession)
        {
            List<IMeasCollection> measCollections = new List<IMeasCollection>();
            try
            {
                OpenConnection();

                // Each call is independent: an empty or failed type is skipped and the next type
                // is still queried.
                List<IMeasurement> meass = GetMeasurements(MeasTypeEnum.mtVegatesting, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, pSession,
                        meass));

                meass = GetMeasurements(MeasTypeEnum.mtEnergyScreening, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, pSession,
                            meass));

                meass = GetMeasurements(MeasTypeEnum.mtToothCheckup, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtToothCheckup, deviceType.dtVEGATEST, pSession, meass));

                meass = GetMeasurements(MeasTypeEnum.mtMeridianStatus, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtMeridianStatus, deviceType.dtVEGATEST, pSession,
                            meass));

                meass = GetMeasurements(MeasTypeEnum.mtStimulationNormal, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationNormal, deviceType.dtVEGATEST,
                            pSession, meass));

                meass = GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationPulseCurrent,
                            deviceType.dtVEGATEST, pSession, meass));

                meass = GetMeasurements(MeasTypeEnum.mtStimulationSETherapy, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtStimulationSETherapy,
                            deviceType.dtVEGATEST, pSession, meass));

                meass = GetMeasurements(MeasTypeEnum.mtSiCard, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtSiCard, deviceType.dtVEGATEST, pSession, meass));

                meass = GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtSrtDiagnosis, deviceType.dtVEGATEST, pSession,
                            meass));

                // The DFM types carry their own device type rather than dtVEGATEST.
                meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, pSession,
                        meass));

                meass = GetMeasurements(MeasTypeEnum.mtPrefit, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtPrefit, deviceType.dtPrefit, pSession,
                        meass));

                meass = GetMeasurements(MeasTypeEnum.mtVEGACHECKsport, pSession);
                if (meass.Count > 0)
                    measCollections.Add(new MeasCollection(MeasTypeEnum.mtVEGACHECKsport, deviceType.dtVEGACHECKsport,
                        pSession, meass));

            }
            catch (NpgsqlException sEx)
            {
                // Collections gathered before the error stay in the returned list.
                ShowError(sEx);
            }
            finally
            {
                CloseConnection();
            }

            return measCollections;

        }

        /// <summary>
        /// Inserts each Vegatesting in list order through insertVegatesting. No connection is
        /// opened here, so this method depends on whatever insertVegatesting does for that.
        /// </summary>
        public void insertVegatestings(List<IVegatesting> pVegatestingList)
        {
            try
            {
                // A null list throws NullReferenceException, which is not caught. An empty list
                // does nothing.
                foreach (var vegatesting in pVegatestingList)
                {
                    insertVegatesting(vegatesting);
                }
            }
            catch (NpgsqlException sEx)
            {
                // An NpgsqlException ends the loop, so items after the failing one are not
                // attempted. Inserts already made by earlier calls are not undone here.
                ShowError(sEx);
            }
        }
    }
}
