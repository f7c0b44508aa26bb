/*
 * Writes measurement records of several kinds to PostgreSQL. It inserts stimulations, meridian
 * status, tooth measurements, energy screenings and vegatestings, and offers type-dispatched
 * update and delete entry points plus a per-session delete-all. Every operation takes a prepared
 * NpgsqlCommand from Commands by key and fills its parameters by position through AddParamOrNull,
 * so each Add...Parameters helper must list values in the same order as the placeholders of its
 * SQL. One helper per kind serves both its insert and its update command; with isUpdate it appends
 * the record's ID as the final parameter. Inserts manage the connection themselves and copy the
 * generated key back onto the entity, while updates and deletes run through ExecNonQuery.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.Abstractions;


namespace Drasatix.DataLayer.DataAdapter
{
    /// <summary>
    /// Summary description for MeasurementDataAdapterNpgSql.
    /// </summary>
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        /// <summary>
        /// Inserts one stimulation row and stores the key the command returns in
        /// pMeasurement.StimulationID; the other insert methods below follow the same steps with
        /// their own command key and ID property.
        /// </summary>
        private void insertStimulation(IStimulation pMeasurement)
        {
            try
            {
                // The reader needs an open connection; the finally block closes it on every exit
                // path, including the early returns below.
                OpenConnection();

                var command = Commands["insertStimulation"];
                AddStimulationParameters(pMeasurement, command);

                // The insert runs as a reader because its first result column carries the new
                // row's key, which is read below as an Int64.
                var reader = command.ExecuteReader();
                // With no result row, or a NULL key, the method returns and StimulationID keeps
                // whatever value it had before the call.
                if (!reader.HasRows)
                    return;

                reader.Read();
                if (reader.IsDBNull(0))
                    return;

                pMeasurement.StimulationID = reader.GetInt64(0);
                CloseConnection();
            }
            catch (NpgsqlException ex)
            {
                // Npgsql errors are handed to ShowError and not rethrown, so the caller sees a
                // normal return with the ID unchanged; exceptions of other types still propagate
                // after the finally block runs.
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
        }


        /// <summary>
        /// Fills data parameters 0 to 7 in a fixed order shared by the insert and update commands.
        /// With isUpdate the ID goes into index 8, so the update command's row key must be its
        /// ninth parameter; the insert command uses only indexes 0 to 7.
        /// </summary>
        private static void AddStimulationParameters(IStimulation pMeasurement, NpgsqlCommand command, bool isUpdate = false)
        {
            AddParamOrNull(command, 0, pMeasurement.SessionID);
            AddParamOrNull(command, 1, pMeasurement.MeasDateTime);
            // The measurement type is stored through ConvertStimulationTypeToByte, which is how
            // the three stimulation enum values routed to updateStimulation stay distinguishable
            // when they share this one helper.
            AddParamOrNull(command, 2, ConvertStimulationTypeToByte(pMeasurement.MeasurementType));
            AddParamOrNull(command, 3, pMeasurement.PL);
            AddParamOrNull(command, 4, pMeasurement.FR);
            AddParamOrNull(command, 5, pMeasurement.SE);
            AddParamOrNull(command, 6, pMeasurement.Area);
            AddParamOrNull(command, 7, pMeasurement.IsSimulated);
            if (isUpdate)
                AddParamOrNull(command, 8, pMeasurement.StimulationID);
            
        }
        
        /// <summary>
        /// Inserts a meridian status row and copies the returned key into MeridianStatusID, with
        /// the same early return and error handling as insertStimulation.
        /// </summary>
        private void insertMeridianStatus(IMeridianStatus pMeasurement)
        {
            try
            {
                OpenConnection();

                var command = Commands["insertMeridianStatus"];
                AddMeridianStatusParameters(pMeasurement, command);

                var reader = command.ExecuteReader();
                if (!reader.HasRows)
                    return;

                reader.Read();
                if (reader.IsDBNull(0))
                    return;

                pMeasurement.MeridianStatusID = reader.GetInt64(0);
                CloseConnection();
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
        }


        /// <summary>
        /// Positions 0 and 1 hold session and time, 2 to 25 hold twelve pairs of readings in the
        /// order listed, and 26 holds IsSimulated; an update adds MeridianStatusID at index 27,
        /// after all 27 data values.
        /// </summary>
        private static void AddMeridianStatusParameters(IMeridianStatus pMeasurement, NpgsqlCommand insertMeridianStatus, bool isUpdate = false)
        {
            AddParamOrNull(insertMeridianStatus, 0, pMeasurement.SessionID);
            AddParamOrNull(insertMeridianStatus, 1, pMeasurement.MeasDateTime);
            AddParamOrNull(insertMeridianStatus, 2, pMeasurement.SP1);
            AddParamOrNull(insertMeridianStatus, 3, pMeasurement.SP2);
            AddParamOrNull(insertMeridianStatus, 4, pMeasurement.Lu1);
            AddParamOrNull(insertMeridianStatus, 5, pMeasurement.Lu2);
            AddParamOrNull(insertMeridianStatus, 6, pMeasurement.St1);
            AddParamOrNull(insertMeridianStatus, 7, pMeasurement.St2);
            AddParamOrNull(insertMeridianStatus, 8, pMeasurement.Co1);
            AddParamOrNull(insertMeridianStatus, 9, pMeasurement.Co2);
            AddParamOrNull(insertMeridianStatus, 10, pMeasurement.Ki1);
            AddParamOrNull(insertMeridianStatus, 11, pMeasurement.Ki2);
            AddParamOrNull(insertMeridianStatus, 12, pMeasurement.He1);
            AddParamOrNull(insertMeridianStatus, 13, pMeasurement.He2);
            AddParamOrNull(insertMeridianStatus, 14, pMeasurement.Bl1);
            AddParamOrNull(insertMeridianStatus, 15, pMeasurement.Bl2);
            AddParamOrNull(insertMeridianStatus, 16, pMeasurement.SI1);
            AddParamOrNull(insertMeridianStatus, 17, pMeasurement.SI2);
            AddParamOrNull(insertMeridianStatus, 18, pMeasurement.Li1);
            AddParamOrNull(insertMeridianStatus, 19, pMeasurement.Li2);
            AddParamOrNull(insertMeridianStatus, 20, pMeasurement.CS1);
            AddParamOrNull(insertMeridianStatus, 21, pMeasurement.CS2);
            AddParamOrNull(insertMeridianStatus, 22, pMeasurement.GB1);
            AddParamOrNull(insertMeridianStatus, 23, pMeasurement.GB2);
            AddParamOrNull(insertMeridianStatus, 24, pMeasurement.TG1);
            AddParamOrNull(insertMeridianStatus, 25, pMeasurement.TG2);
            AddParamOrNull(insertMeridianStatus, 26, pMeasurement.IsSimulated);
            if (isUpdate)
                AddParamOrNull(insertMeridianStatus, 27, pMeasurement.MeridianStatusID);
        }
       

        /// <summary>
        /// Inserts a tooth measurement row and copies the returned key into ToothMeasurementID; a
        /// missing row or NULL key leaves the ID untouched.
        /// </summary>
        private void insertToothMeasurement(IToothMeasurement pMeasurement)
        {
            try
            {
                OpenConnection();

                var command = Commands["insertToothMeasurement"];
                AddToothMeasurementParameters(pMeasurement, command);

                var reader = command.ExecuteReader();
                if (!reader.HasRows)
                    return;

                reader.Read();
                if (reader.IsDBNull(0))
                    return;

                pMeasurement.ToothMeasurementID = reader.GetInt64(0);
                CloseConnection();
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
        }


        /// <summary>
        /// Eleven data values occupy indexes 0 to 10; for an update the ToothMeasurementID becomes
        /// parameter 11, so the update SQL must expect twelve parameters.
        /// </summary>
        private static void AddToothMeasurementParameters(IToothMeasurement pMeasurement, NpgsqlCommand insertToothMeasurement, bool isUpdate = false)
        {
            AddParamOrNull(insertToothMeasurement, 0, pMeasurement.SessionID);
            AddParamOrNull(insertToothMeasurement, 1, pMeasurement.MeasDateTime);
            AddParamOrNull(insertToothMeasurement, 2, pMeasurement.Samples);
            AddParamOrNull(insertToothMeasurement, 3, pMeasurement.MaxCurrent);
            AddParamOrNull(insertToothMeasurement, 4, pMeasurement.MaxVoltage);
            AddParamOrNull(insertToothMeasurement, 5, pMeasurement.MaxPower);
            AddParamOrNull(insertToothMeasurement, 6, pMeasurement.EndCurrent);
            AddParamOrNull(insertToothMeasurement, 7, pMeasurement.TotEnergy);
            AddParamOrNull(insertToothMeasurement, 8, pMeasurement.Tooth1);
            AddParamOrNull(insertToothMeasurement, 9, pMeasurement.Tooth2);
            AddParamOrNull(insertToothMeasurement, 10, pMeasurement.IsSimulated);
            if (isUpdate)
                AddParamOrNull(insertToothMeasurement, 11, pMeasurement.ToothMeasurementID);
        }

        /// <summary>
        /// Inserts an energy screening row and copies the returned key into EnergyscreeningID,
        /// following the same steps as the other inserts.
        /// </summary>
        private void insertEnergyscreening(IEnergyscreening pMeasurement)
        {
            try
            {
                OpenConnection();

                // The dictionary key uses a capital S ("EnergyScreening") unlike the method and
                // helper names, and it must match the registered command key exactly.
                var command = Commands["insertEnergyScreening"];
                AddEnergyscreeningParameters(pMeasurement, command);

                var reader = command.ExecuteReader();
                if (!reader.HasRows)
                    return;

                reader.Read();
                if (reader.IsDBNull(0))
                    return;

                pMeasurement.EnergyscreeningID = reader.GetInt64(0);
                CloseConnection();
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Sixteen paired readings fill indexes 2 to 15 between the session/time pair and
        /// IsSimulated at 16; an update appends EnergyscreeningID at 17.
        /// </summary>
        private static void AddEnergyscreeningParameters(IEnergyscreening pMeasurement, NpgsqlCommand commandEnergyscreening, bool isUpdate = false)
        {
            AddParamOrNull(commandEnergyscreening, 0, pMeasurement.SessionID);
            AddParamOrNull(commandEnergyscreening, 1, pMeasurement.MeasDateTime);
            AddParamOrNull(commandEnergyscreening, 2, pMeasurement.HLDL1);
            AddParamOrNull(commandEnergyscreening, 3, pMeasurement.HLDL2);
            AddParamOrNull(commandEnergyscreening, 4, pMeasurement.DLDR1);
            AddParamOrNull(commandEnergyscreening, 5, pMeasurement.DLDR2);
            AddParamOrNull(commandEnergyscreening, 6, pMeasurement.DRHR1);
            AddParamOrNull(commandEnergyscreening, 7, pMeasurement.DRHR2);
            AddParamOrNull(commandEnergyscreening, 8, pMeasurement.HRHL1);
            AddParamOrNull(commandEnergyscreening, 9, pMeasurement.HRHL2);
            AddParamOrNull(commandEnergyscreening, 10, pMeasurement.HLFL1);
            AddParamOrNull(commandEnergyscreening, 11, pMeasurement.HLFL2);
            AddParamOrNull(commandEnergyscreening, 12, pMeasurement.FLFR1);
            AddParamOrNull(commandEnergyscreening, 13, pMeasurement.FLFR2);
            AddParamOrNull(commandEnergyscreening, 14, pMeasurement.FRHR1);
            AddParamOrNull(commandEnergyscreening, 15, pMeasurement.FRHR2);
            AddParamOrNull(commandEnergyscreening, 16, pMeasurement.IsSimulated);
            if (isUpdate)
                AddParamOrNull(commandEnergyscreening, 17, pMeasurement.EnergyscreeningID);
            
        }

        /// <summary>
        /// Inserts a vegatesting row and copies the returned key into VegatestingID; Npgsql errors
        /// are reported through ShowError and swallowed.
        /// </summary>
        private void insertVegatesting(IVegatesting pMeasurement)
        {
            try
            {
                OpenConnection();

                var command = Commands["insertVegatesting"];
                AddVegatestingParameters(pMeasurement, command);

                var reader = command.ExecuteReader();
                if (!reader.HasRows)
                    return;

                reader.Read();
                if (reader.IsDBNull(0))
                    return;

                pMeasurement.VegatestingID = reader.GetInt64(0);
                CloseConnection();
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Twelve data values fill indexes 0 to 11; with isUpdate the VegatestingID takes index 12,
        /// so the update statement needs thirteen parameters.
        /// </summary>
        private static void AddVegatestingParameters(IVegatesting pMeasurement, NpgsqlCommand insertVegatesting, bool isUpdate = false)
        {
            AddParamOrNull(insertVegatesting, 0, pMeasurement.SessionID);
            AddParamOrNull(insertVegatesting, 1, pMeasurement.MeasDateTime);
            AddParamOrNull(insertVegatesting, 2, pMeasurement.MeasIndex);
            AddParamOrNull(insertVegatesting, 3, pMeasurement.MeasAppIdx);
            AddParamOrNull(insertVegatesting, 4, pMeasurement.Ampulla);
            AddParamOrNull(insertVegatesting, 5, pMeasurement.EP);
            AddParamOrNull(insertVegatesting, 6, pMeasurement.BI);
            AddParamOrNull(insertVegatesting, 7, pMeasurement.PR);
            AddParamOrNull(insertVegatesting, 8, pMeasurement.YinYang);
            AddParamOrNull(insertVegatesting, 9, pMeasurement.IsExternalAmpulla);
            AddParamOrNull(insertVegatesting, 10, pMeasurement.Highlighted);
            AddParamOrNull(insertVegatesting, 11, pMeasurement.IsSimulated);
            
            if(isUpdate)
                AddParamOrNull(insertVegatesting, 12, pMeasurement.VegatestingID);
        }


        /// <summary>
        /// Picks the kind-specific update by MeasurementType and casts the object to that kind's
        /// interface; the cast throws if the object does not implement it. Any enum value not
        /// listed here falls through the switch and nothing is written.
        /// </summary>
        public void updateMeasurement(IMeasurement pMeasurement)
        {
            switch (pMeasurement.MeasurementType)
            {
                case MeasTypeEnum.mtVegatesting:
                    this.updateVegatesting((IVegatesting)pMeasurement);
                    break;
                case MeasTypeEnum.mtEnergyScreening:
                    this.updateEnergyscreening((IEnergyscreening)pMeasurement);
                    break;
                case MeasTypeEnum.mtToothCheckup:
                    this.updateToothMeasurement((IToothMeasurement)pMeasurement);
                    break;
                case MeasTypeEnum.mtMeridianStatus:
                    this.updateMeridianStatus((IMeridianStatus)pMeasurement);
                    break;
                // All three stimulation variants share one update path; the variant itself is
                // written as a parameter by AddStimulationParameters.
                case MeasTypeEnum.mtStimulationNormal:
                case MeasTypeEnum.mtStimulationPulseCurrent:
                case MeasTypeEnum.mtStimulationSETherapy:
                    this.updateStimulation((IStimulation)pMeasurement);
                    break;
                case MeasTypeEnum.mtSiCard:
                    this.updateSICard((ISICard)pMeasurement);
                    break;
                case MeasTypeEnum.mtSrtDiagnosis:
                    this.updateSRTDiagnosis((ISRTDiagnosis)pMeasurement);
                    break;
                // VEGACHECKmed, VEGACHECKsport and Prefit are all stored as DFM records and share
                // updateDFM.
                case MeasTypeEnum.mtVEGACHECKmed:
                case MeasTypeEnum.mtVEGACHECKsport:
                case MeasTypeEnum.mtPrefit:
                    this.updateDFM((IDFM)pMeasurement);
                    break;
            }
        }
        /// <summary>
        /// Updates a DFM record in three steps: the main row, then seven derivation rows, then the
        /// prefit row when prefit values exist.
        /// </summary>
        private void updateDFM(IDFM pMeasurement)
        {
            // Without base factors or a diagnosis the whole update is skipped, so no row,
            // derivation or prefit value is changed.
            if (pMeasurement.BaseFactors == null || pMeasurement.Diagnosis == null)
                return;

            var command = Commands["updateDFM"];
            AddDfmParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);

            // Runs i = 1 to 7, one derivation update per index; each pass fetches the command
            // again and AddDfmDerivationParameters fills it for that index before it executes.
            for (byte i = 1; i < 8; i++)
            {
                var cmdDerivations = Commands["updateDfmDerivations"];
                AddDfmDerivationParameters(pMeasurement, cmdDerivations, i);
                this.ExecNonQuery(cmdDerivations);
            }

            // Prefit values are written only when present, so a DFM without them keeps any stored
            // prefit row as it was.
            if (pMeasurement.PrefitValues != null)
            {
                var commandPrefit = Commands["updatePrefit"];
                AddPrefitParameters(pMeasurement, commandPrefit);
                this.ExecNonQuery(commandPrefit);
            }
        }
        /// <summary>
        /// Updates the SI card row. For the ampulla subtype its ampulla rows are then replaced
        /// wholesale rather than updated one by one.
        /// </summary>
        private void updateSICard(ISICard pMeasurement)
        {
            var command = Commands["updateSICard"];
            AddSiCardParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);

            if (pMeasurement.Subtype == SICardSubtype.siAmpulla)
            {
                 // All ampulla rows for this SICardID are deleted first, so the inserts that
                 // follow cannot leave duplicates or stale entries next to the current lists.
                 command = Commands["deleteSICardAmpulla"];
                command.Parameters[0].Value = pMeasurement.SICardID;
                this.ExecNonQuery(command);

                // Inverse entries are inserted before NonInverse entries; both go through the same
                // insertSiCardAmpullas helper.
                this.insertSiCardAmpullas(pMeasurement, pMeasurement.Inverse);
                this.insertSiCardAmpullas(pMeasurement, pMeasurement.NonInverse);
            }
        }
        /// <summary>
        /// Reuses AddStimulationParameters with isUpdate, which puts StimulationID at index 8 as
        /// the key of the row to change.
        /// </summary>
        private void updateStimulation(IStimulation pMeasurement)
        {
            var command = Commands["updateStimulation"];
            AddStimulationParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// The ID lands at index 27, after the 27 meridian data values.
        /// </summary>
        private void updateMeridianStatus(IMeridianStatus pMeasurement)
        {
            var command = Commands["updateMeridianStatus"];
            AddMeridianStatusParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// The ID lands at index 11, after the 11 tooth measurement values.
        /// </summary>
        private void updateToothMeasurement(IToothMeasurement pMeasurement)
        {
            var command = Commands["updateToothMeasurement"];
            AddToothMeasurementParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// Uses the "updateEnergyScreening" key with the same capitalisation as its insert; the ID
        /// lands at index 17.
        /// </summary>
        private void updateEnergyscreening(IEnergyscreening pMeasurement)
        {
            var command = Commands["updateEnergyScreening"];
            AddEnergyscreeningParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// The ID lands at index 12, after the 12 vegatesting values.
        /// </summary>
        private void updateVegatesting(IVegatesting pMeasurement)
        {
            var command = Commands["updateVegatesting"];
            AddVegatestingParameters(pMeasurement, command, true);
            this.ExecNonQuery(command);
        }

        /// <summary>
        /// Mirrors updateMeasurement: routes each measurement type to its kind-specific delete,
        /// grouping the stimulation variants and the DFM-based types. Types not listed are ignored
        /// without error.
        /// </summary>
        public void deleteMeasurement(IMeasurement pMeasurement)
        {
            switch (pMeasurement.MeasurementType)
            {
                case MeasTypeEnum.mtVegatesting:
                    this.deleteVegatesting((IVegatesting)pMeasurement);
                    break;
                case MeasTypeEnum.mtEnergyScreening:
                    this.deleteEnergyscreening((IEnergyscreening)pMeasurement);
                    break;
                case MeasTypeEnum.mtToothCheckup:
                    this.deleteToothMeasurement((IToothMeasurement)pMeasurement);
                    break;
                case MeasTypeEnum.mtMeridianStatus:
                    this.deleteMeridianStatus((IMeridianStatus)pMeasurement);
                    break;
                case MeasTypeEnum.mtStimulationNormal:
                case MeasTypeEnum.mtStimulationPulseCurrent:
                case MeasTypeEnum.mtStimulationSETherapy:
                    this.deleteStimulation((IStimulation)pMeasurement);
                    break;
                case MeasTypeEnum.mtSiCard:
                    this.deleteSICard((ISICard)pMeasurement);
                    break;
                case MeasTypeEnum.mtSrtDiagnosis:
                    this.deleteSRTDiagnosis((ISRTDiagnosis)pMeasurement);
                    break;
                case MeasTypeEnum.mtVEGACHECKmed:
                case MeasTypeEnum.mtVEGACHECKsport:
                case MeasTypeEnum.mtPrefit:
                    this.deleteDFM((IDFM)pMeasurement);
                    break;
            }
        }
        /// <summary>
        /// Removes a DFM record together with its dependent rows, all keyed by DFM_ID as the single
        /// parameter of each command.
        /// </summary>
        private void deleteDFM(IDFM pMeasurement)
        {
            // Derivation rows go first and the main DFM row last, so no dependent row is left
            // pointing at a DFM row that has already been removed.
            var command = Commands["deleteDfmDerivations"];
            command.Parameters[0].Value = pMeasurement.DFM_ID;
            this.ExecNonQuery(command);

            // The prefit delete runs whatever the record's type; unlike updateDFM it does not
            // check PrefitValues first.
            var commandPrefit = Commands["deletePrefit"];
            commandPrefit.Parameters[0].Value = pMeasurement.DFM_ID;
            this.ExecNonQuery(commandPrefit);

            var commandDFM = Commands["deleteDfm"];
            commandDFM.Parameters[0].Value = pMeasurement.DFM_ID;
            this.ExecNonQuery(commandDFM);
        }
        private void deleteSRTDiagnosis(ISRTDiagnosis pMeasurement)
        {
            var command = Commands["deleteSRTDiagnosis"];
            command.Parameters[0].Value = pMeasurement.SRTDiagnosisID;
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// Deletes an SI card by SICardID, clearing its ampulla rows first when the subtype is
        /// ampulla.
        /// </summary>
        private void deleteSICard(ISICard pMeasurement)
        {
            NpgsqlCommand command;

            // Only the ampulla subtype owns ampulla rows, matching updateSICard, which also
            // touches them only for this subtype.
            if (pMeasurement.Subtype == SICardSubtype.siAmpulla)
            {
                var commandAmpulla = Commands["deleteSICardAmpulla"];
                commandAmpulla.Parameters[0].Value = pMeasurement.SICardID;
                this.ExecNonQuery(commandAmpulla);
            }

            command = Commands["deleteSICard"];
            command.Parameters[0].Value = pMeasurement.SICardID;
            this.ExecNonQuery(command);
        }
        /// <summary>
        /// The simple deletes below each bind one ID to parameter 0 of their command and execute
        /// it.
        /// </summary>
        private void deleteStimulation(IStimulation pMeasurement)
        {
            var command = Commands["deleteStimulation"];
            command.Parameters[0].Value = pMeasurement.StimulationID;
            this.ExecNonQuery(command);
        }
        private void deleteMeridianStatus(IMeridianStatus pMeasurement)
        {
            var command = Commands["deleteMeridianStatus"];
            command.Parameters[0].Value = pMeasurement.MeridianStatusID;
            this.ExecNonQuery(command);
        }
        private void deleteToothMeasurement(IToothMeasurement pMeasurement)
        {
            var command = Commands["deleteToothMeasurement"];
            command.Parameters[0].Value = pMeasurement.ToothMeasurementID;
            this.ExecNonQuery(command);
        }
        private void deleteEnergyscreening(IEnergyscreening pMeasurement)
        {
            var command = Commands["deleteEnergyScreening"];
            command.Parameters[0].Value = pMeasurement.EnergyscreeningID;
            this.ExecNonQuery(command);
        }

        /// <summary>
        /// Deletes every measurement of one session, kind by kind, by loading each list from the
        /// database and passing each entry to the same per-kind delete used by deleteMeasurement.
        /// The session row itself is not touched here.
        /// </summary>
        public void deleteAllMeasurements(ISession pSession)
        {
            List<IMeasurement> measurements;
            

            measurements = GetVegatestings(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteVegatesting((IVegatesting)measurement);
            }

            measurements = this.getEnergyscreenings(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteEnergyscreening((IEnergyscreening)measurement);
            }
            measurements = this.getToothMeasurements(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteToothMeasurement((IToothMeasurement)measurement);
            }
            measurements = this.getMeridianStatus(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteMeridianStatus((IMeridianStatus)measurement);
            }
            // Stimulations are fetched once per variant, so the three loops together cover normal,
            // pulse current and SE therapy records.
            measurements = this.getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationNormal);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteStimulation((IStimulation)measurement);
            }
            measurements = this.getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationPulseCurrent);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteStimulation((IStimulation)measurement);
            }
            measurements = this.getStimulation(pSession.SessionID, MeasTypeEnum.mtStimulationSETherapy);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteStimulation((IStimulation)measurement);
            }
            measurements = this.getSICard(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteSICard((ISICard)measurement);
            }
            measurements = this.getSRTDiagnosis(pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
                this.deleteSRTDiagnosis((ISRTDiagnosis)measurement);
            }
            // getDFMs takes the type first and the session ID second, the reverse of
            // getStimulation; it runs once each for VEGACHECKmed, Prefit and VEGACHECKsport so
            // every DFM-based record is removed through deleteDFM.
            measurements = this.getDFMs(MeasTypeEnum.mtVEGACHECKmed, pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
			 this.deleteDFM((IDFM)measurement);
            }
            measurements = this.getDFMs(MeasTypeEnum.mtPrefit, pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
			  this.deleteDFM((IDFM)measurement);
            }
            measurements = this.getDFMs(MeasTypeEnum.mtVEGACHECKsport, pSession.SessionID);
            foreach (IMeasurement measurement in measurements)
            {
			  this.deleteDFM((IDFM)measurement);
            }
        }
    }
}
