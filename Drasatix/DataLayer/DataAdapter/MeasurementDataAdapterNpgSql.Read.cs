/*
 * Reads the measurements of one session from PostgreSQL and turns each result row into a business
 * entity, with one private loader per measurement kind. Each loader takes a prepared command by
 * name from Commands, fills its parameters by position, opens the connection, reads every row
 * through a matching mapping method and closes the connection in a finally block. The mapping
 * methods read columns by fixed ordinal, so they depend on the column order of the named query.
 * They replace database NULLs with empty strings, zero, false or -1. Database errors go to
 * ShowError, and the caller gets whatever list was built up to that point.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
// ReSharper disable ReturnTypeCanBeEnumerable.Local
using Npgsql;
using Drasatix.BusinessLayer;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {

        /// <summary>
        /// Builds the DFM list for a session in two passes: first all rows are mapped while the
        /// reader is open, then each DFM is completed by AddDfmData. Only DFMs that have gone
        /// through AddDfmData reach the returned list, so an NpgsqlException in the second pass
        /// leaves the caller with just the ones finished before it.
        /// </summary>
        private List<IMeasurement> getDFMs(MeasTypeEnum pMeasType, long iSessionID)
        {
            var retList = new List<IMeasurement>();
            var retList2 = new List<IMeasurement>();
            // The subtype is stored as a number, so the enum is converted before binding;
            // GetDFMFromDataReader converts it back with ConvertByteToDfmMeasType.
            var iMeasType = ConvertDfmMeasTypeToByte(pMeasType);
            NpgsqlCommand command = Commands["getDFMForSession"];
            // Parameters are set by position, slot 0 the session id and slot 1 the subtype, so
            // this order must match the parameter order of the getDFMForSession command.
            command.Parameters[0].Value = iSessionID;
            command.Parameters[1].Value = iMeasType;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                // Returning here still runs the finally block, so the connection is closed even
                // though no row is read.
                if (!dr.HasRows) return retList2;

                while (dr.Read())
                {
                    IDFM idfm = GetDFMFromDataReader(dr);
                    retList.Add(idfm);
                }

                // The reader is closed before AddDfmData is called; Npgsql allows only one open
                // reader per connection, so further commands on it would fail while this reader
                // stays open.
                dr.Close();

                foreach (IDFM idfm in retList)
                {
                    AddDfmData(idfm);
                    retList2.Add(idfm);
                }
            }
            catch (NpgsqlException exception)
            {
                // The error is reported but not rethrown; execution falls through to return the
                // possibly partial retList2.
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList2;
        }

        /// <summary>
        /// Maps one row of getDFMForSession by ordinal: 0 the DFM id, 1 the first constructor
        /// argument, 2 the timestamp, 3 the subtype, 4 to 7 text fields, 9 the raw-format flag, 10
        /// to 14 the diagnosis flag strings, 15 to 19 the five SBH_TEFF values and 20 the simulated
        /// flag.
        /// </summary>
        private IDFM GetDFMFromDataReader(NpgsqlDataReader dr)
        {
            // A NULL subtype becomes 0, which is then handed to ConvertByteToDfmMeasType like any
            // stored value.
            var dfmMeasType = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var language = dr.IsDBNull(4) ? "" : dr.GetString(4).Trim();
            var version = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            var firstName = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
            var surname = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            // A NULL boolean reads as false; the && short-circuits, so GetBoolean is never called
            // on a NULL column.
            var curveDataHasRawFormat = !dr.IsDBNull(9) && dr.GetBoolean(9);
            // No column supplies the birthday here, so every DFM built by this method gets a null
            // Birthday.
            var patientBirthday = (DateTime?)null;
            var isSimulated = !dr.IsDBNull(20) && dr.GetBoolean(20);
            var aFlags = dr.IsDBNull(10)
                ? ""
                : dr.GetString(10).Trim();
            var iFlags = dr.IsDBNull(11)
                ? ""
                : dr.GetString(11).Trim();
            var sFlags = dr.IsDBNull(12)
                ? ""
                : dr.GetString(12).Trim();
            var sFlag10 = dr.IsDBNull(13)
                ? ""
                : dr.GetString(13).Trim();
            var iBed = dr.IsDBNull(14)
                ? ""
                : dr.GetString(14).Trim();
            // SBH_TEFF always gets five slots from columns 15 to 19; a NULL column is stored as -1
            // rather than 0, so a missing value stays distinct from a stored zero.
            var sbhTeff = new short[5];
            sbhTeff[0] = dr.IsDBNull(15)
                ? (short)-1
                : dr.GetInt16(15);
            sbhTeff[1] = dr.IsDBNull(16)
                ? (short)-1
                : dr.GetInt16(16);
            sbhTeff[2] = dr.IsDBNull(17)
                ? (short)-1
                : dr.GetInt16(17);
            sbhTeff[3] = dr.IsDBNull(18)
                ? (short)-1
                : dr.GetInt16(18);
            sbhTeff[4] = dr.IsDBNull(19)
                ? (short)-1
                : dr.GetInt16(19);

            var diagnosis = new Diagnosis
            {
                AFlags = aFlags,
                IFlags = iFlags,
                SFlags = sFlags,
                SFlag10 = sFlag10,
                IBed = iBed,
                SBH_TEFF = sbhTeff
            };
            // The subtype short is narrowed to a byte before conversion, so a stored 3 becomes
            // (byte)3. DFM_ID comes from column 0 and is set through the initializer after
            // construction.
            var idfm = new DFM(dr.GetInt64(1), dr.GetDateTime(2), ConvertByteToDfmMeasType((byte)dfmMeasType), curveDataHasRawFormat, language, version, firstName, surname, isSimulated)
            {
                Birthday = patientBirthday,
                DFM_ID = dr.GetInt64(0),
                Diagnosis = diagnosis
            };

            return idfm;
        }

        /// <summary>
        /// Loads the SRT diagnoses of a session with the same open, read and close pattern; on an
        /// NpgsqlException the rows read so far are returned.
        /// </summary>
        private List<IMeasurement> getSRTDiagnosis(long iSessionID)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getSRTDiagnosisForSession"];
            command.Parameters[0].Value = iSessionID;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    ISRTDiagnosis iSrtDiagnosis = getSRTDiagnosisFromDataReader(dr);
                    retList.Add(iSrtDiagnosis);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }

        /// <summary>
        /// Maps one row of getSRTDiagnosisForSession. Columns 0 to 2 and 25 are always read. The
        /// diagnosis and therapy parts are built only when their flag columns, 24 and 23, are true,
        /// and a NULL flag counts as false. A row with both flags NULL therefore yields an
        /// SRTDiagnosis with neither part assigned here.
        /// </summary>
        private ISRTDiagnosis getSRTDiagnosisFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var isSimulated = !dr.IsDBNull(25) && dr.GetBoolean(25);
            var iSrtDiagnosis = new SRTDiagnosis(dr.GetInt64(1), dr.GetDateTime(2), isSimulated) { SRTDiagnosisID = id };
            var therapyPartExists = !dr.IsDBNull(23) && dr.GetBoolean(23);

            var isDiagnosisPart = !dr.IsDBNull(24) && dr.GetBoolean(24);

            if (isDiagnosisPart)
            {
                // Diagnosis-part columns are 3, 4, 5, 7, 9, 10 and 13 to 22; the skipped ordinals
                // 6, 8, 11 and 12 belong to the therapy part below.
                var organ = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
                var moSelector = !dr.IsDBNull(4) && dr.GetBoolean(4);
                var diagTestlevel = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
                var diagMetabolism = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
                var e1 = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
                var e2 = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
                var origin = dr.IsDBNull(13) ? "" : dr.GetString(13).Trim();
                var result = dr.IsDBNull(14) ? "" : dr.GetString(14).Trim();
                var note1_1 = dr.IsDBNull(15) ? "" : dr.GetString(15).Trim();
                var note1_2 = dr.IsDBNull(16) ? "" : dr.GetString(16).Trim();
                var note1_3 = dr.IsDBNull(17) ? "" : dr.GetString(17).Trim();
                var note1_4 = dr.IsDBNull(18) ? "" : dr.GetString(18).Trim();
                var note1_5 = dr.IsDBNull(19) ? "" : dr.GetString(19).Trim();
                var note1_6 = dr.IsDBNull(20) ? "" : dr.GetString(20).Trim();
                var note1_7 = dr.IsDBNull(21) ? "" : dr.GetString(21).Trim();
                var note2 = dr.IsDBNull(22) ? "" : dr.GetString(22).Trim();

                // organ is narrowed from short to byte for the constructor; a NULL organ column
                // arrives as 0.
                iSrtDiagnosis.DiagnosisPart = new SrtDiagnosisPart((byte)organ, moSelector, diagTestlevel,
                    diagMetabolism, e1, e2, origin, result,
                    note1_1, note1_2, note1_3, note1_4, note1_5, note1_6,
                    note1_7, note2);
            }

            // Therapy fields are read only inside this branch, so their columns are ignored on
            // rows whose column 23 is false or NULL.
            if (therapyPartExists)
            {
                var thrTestlevel = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
                var thrMetabolism = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
                var e3 = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
                var siCard = !dr.IsDBNull(12) && dr.GetBoolean(12);

                iSrtDiagnosis.TherapyPart = new SrtTherapyPart(thrTestlevel, thrMetabolism, e3, siCard);
            }

            return iSrtDiagnosis;
        }

        /// <summary>
        /// Loads all energy screenings of a session; an empty result gives an empty list, and an
        /// NpgsqlException gives the rows read so far rather than an exception.
        /// </summary>
        private List<IMeasurement> getEnergyscreenings(long iSessionID)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getEnergyscreeningsForSession"];
            command.Parameters[0].Value = iSessionID;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    IEnergyscreening iEnergyscreen = GetEnergyscreeningFromDataReader(dr);
                    retList.Add(iEnergyscreen);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }

        /// <summary>
        /// Maps one row of getEnergyscreeningsForSession: 0 the id, 1 the session id, 2 the
        /// timestamp, then fourteen shorts in columns 3 to 16 read in pairs, and 17 the simulated
        /// flag. Every NULL short becomes 0, so the entity cannot tell a missing value from a
        /// stored zero.
        /// </summary>
        private IEnergyscreening GetEnergyscreeningFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var sessionId = dr.GetInt64(1);
            var timestamp = dr.GetDateTime(2);
            var hldl1 = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var hldl2 = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var dldr1 = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var dldr2 = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var drhr1 = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
            var drhr2 = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
            var hrhl1 = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var hrhl2 = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var hlfl1 = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
            var hlfl2 = dr.IsDBNull(12) ? (short)0 : dr.GetInt16(12);
            var flfr1 = dr.IsDBNull(13) ? (short)0 : dr.GetInt16(13);
            var flfr2 = dr.IsDBNull(14) ? (short)0 : dr.GetInt16(14);
            var frhr1 = dr.IsDBNull(15) ? (short)0 : dr.GetInt16(15);
            var frhr2 = dr.IsDBNull(16) ? (short)0 : dr.GetInt16(16);
            var isSimulated = !dr.IsDBNull(17) && dr.GetBoolean(17);

            // The constructor takes the values in the same pair order as the columns, so any
            // change in the query's column order must be mirrored in this argument list; the id is
            // set afterwards through the initializer.
            var iEnergyscreen = new Energyscreening(sessionId, timestamp, hldl1, hldl2, dldr1, dldr2, drhr1, drhr2, hrhl1, hrhl2,
                                                         hlfl1, hlfl2, flfr1, flfr2, frhr1, frhr2, isSimulated){ EnergyscreeningID = id};
            return iEnergyscreen;
        }


        /// <summary>
        /// Loads the meridian status records of a session with the same pattern as the other
        /// loaders.
        /// </summary>
        private List<IMeasurement> getMeridianStatus(long iSessionID)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getMeridianStatusForSession"];
            command.Parameters[0].Value = iSessionID;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    IMeridianStatus meridianStatus = GetMeridianStatusFromDataReader(dr);
                    retList.Add(meridianStatus);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }

        /// <summary>
        /// Maps one row of getMeridianStatusForSession: columns 3 to 26 hold twelve pairs of
        /// shorts, each NULL read as 0, and column 27 holds the simulated flag.
        /// </summary>
        private IMeridianStatus GetMeridianStatusFromDataReader(NpgsqlDataReader dr)
        {
            var sp1 = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var sp2 = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var lu1 = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var lu2 = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var st1 = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
            var st2 = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
            var co1 = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var co2 = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var ki1 = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
            var ki2 = dr.IsDBNull(12) ? (short)0 : dr.GetInt16(12);
            var he1 = dr.IsDBNull(13) ? (short)0 : dr.GetInt16(13);
            var he2 = dr.IsDBNull(14) ? (short)0 : dr.GetInt16(14);
            var bl1 = dr.IsDBNull(15) ? (short)0 : dr.GetInt16(15);
            var bl2 = dr.IsDBNull(16) ? (short)0 : dr.GetInt16(16);
            var si1 = dr.IsDBNull(17) ? (short)0 : dr.GetInt16(17);
            var si2 = dr.IsDBNull(18) ? (short)0 : dr.GetInt16(18);
            var li1 = dr.IsDBNull(19) ? (short)0 : dr.GetInt16(19);
            var li2 = dr.IsDBNull(20) ? (short)0 : dr.GetInt16(20);
            var cs1 = dr.IsDBNull(21) ? (short)0 : dr.GetInt16(21);
            var cs2 = dr.IsDBNull(22) ? (short)0 : dr.GetInt16(22);
            var gb1 = dr.IsDBNull(23) ? (short)0 : dr.GetInt16(23);
            var gb2 = dr.IsDBNull(24) ? (short)0 : dr.GetInt16(24);
            var tg1 = dr.IsDBNull(25) ? (short)0 : dr.GetInt16(25);
            var tg2 = dr.IsDBNull(26) ? (short)0 : dr.GetInt16(26);
            var isSimulated = !dr.IsDBNull(27) && dr.GetBoolean(27);

            // Each short is narrowed to byte for the constructor; under the default unchecked
            // conversion only the low eight bits survive, so a stored 300 would become 44. The id
            // from column 0 is set through the initializer.
            var iMeridianStatus = new MeridianStatus(dr.GetInt64(1), dr.GetDateTime(2), (byte)sp1, (byte)sp2,
                (byte)lu1, (byte)lu2, (byte)st1, (byte)st2, (byte)co1, (byte)co2,
                (byte)ki1, (byte)ki2, (byte)he1, (byte)he2, (byte)bl1, (byte)bl2,
                (byte)si1, (byte)si2, (byte)li1, (byte)li2, (byte)cs1,
                (byte)cs2, (byte)gb1, (byte)gb2, (byte)tg1, (byte)tg2, isSimulated)
            {
                MeridianStatusID = dr.GetInt64(0)
            };
            return iMeridianStatus;
        }

        /// <summary>
        /// Loads the stimulations of one subtype for a session; the subtype is converted to its
        /// stored number and bound as the second parameter, after the session id.
        /// </summary>
        private List<IMeasurement> getStimulation(long iSessionID, MeasTypeEnum pSubtype)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getStimulationForSessionAndSubtype"];
            command.Parameters[0].Value = iSessionID;
            command.Parameters[1].Value = ConvertStimulationTypeToByte(pSubtype);

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    IStimulation iStimulation = GetStimulationFromDataReader(dr);
                    retList.Add(iStimulation);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }

        /// <summary>
        /// Turns a stored stimulation code back into the enum: 5, 6 and 7 map to the three
        /// stimulation subtypes. Any other value, including the 0 that a NULL type column yields,
        /// falls back to mtStimulationNormal.
        /// </summary>
        private static MeasTypeEnum ConvertByteToStimulationType(byte iStimulationType)
        {
            switch (iStimulationType)
            {
                case 5: return MeasTypeEnum.mtStimulationNormal;
                case 6: return MeasTypeEnum.mtStimulationPulseCurrent;
                case 7: return MeasTypeEnum.mtStimulationSETherapy;
            }
            return MeasTypeEnum.mtStimulationNormal;
        }


        /// <summary>
        /// Maps one row of getStimulationForSessionAndSubtype: 0 the id, 1 the session id, 2 the
        /// timestamp, 3 the type code, 4 to 6 three short settings, 7 the area text and 8 the
        /// simulated flag.
        /// </summary>
        private IStimulation GetStimulationFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var sessionId = dr.GetInt64(1);
            var timestamp = dr.GetDateTime(2);
            var iType = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var iPL = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var iFR = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var iSE = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var sArea = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            var isSimulated = !dr.IsDBNull(8) && dr.GetBoolean(8);


            // The type code from column 3 is narrowed to a byte and converted, so a stored 6
            // becomes mtStimulationPulseCurrent.
            var iStimulation = new Stimulation(sessionId, timestamp, ConvertByteToStimulationType((byte)iType),
                iPL, iFR, iSE, sArea, isSimulated)
            {
                StimulationID = id
            };
            return iStimulation;
        }

        /// <summary>
        /// Loads the tooth measurements of a session with the same pattern as the other loaders.
        /// </summary>
        private List<IMeasurement> getToothMeasurements(long iSessionID)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getToothMeasurementsForSession"];
            command.Parameters[0].Value = iSessionID;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    IToothMeasurement iToothMeasurement = GetToothMeasurementFromDataReader(dr);
                    retList.Add(iToothMeasurement);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }

        /// <summary>
        /// Maps one row of getToothMeasurementsForSession: columns 3 to 8 are text values, trimmed
        /// and read as empty when NULL, columns 9 and 10 are two shorts read as 0 when NULL, and
        /// column 11 is the simulated flag. The id in column 0 is set after construction.
        /// </summary>
        private IToothMeasurement GetToothMeasurementFromDataReader(NpgsqlDataReader dr)
        {
            var sSamples = dr.IsDBNull(3) ? "" : dr.GetString(3).Trim();
            var sMaxCurrent = dr.IsDBNull(4) ? "" : dr.GetString(4).Trim();
            var sMaxVoltage = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            var sMaxPower = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
            var sEndCurrent = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            var sTotEnergy = dr.IsDBNull(8) ? "" : dr.GetString(8).Trim();
            var iTooth1 = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var iTooth2 = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var isSimulated = !dr.IsDBNull(11) && dr.GetBoolean(11);


            var iToothMeasurement = new ToothMeasurement(dr.GetInt64(1), dr.GetDateTime(2), sSamples,
                sMaxCurrent, sMaxVoltage, sMaxPower, sEndCurrent, sTotEnergy, iTooth1, iTooth2, isSimulated)
            {
                ToothMeasurementID = dr.GetInt64(0)
            };
            return iToothMeasurement;
        }

        /// <summary>
        /// Loads the Vegatesting records of a session; each row is mapped by
        /// GetVegatestingFromDataReader, and an NpgsqlException leaves the list as read so far.
        /// </summary>
        private List<IMeasurement> GetVegatestings(long iSessionID)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getVegatestingsForSession"];
            command.Parameters[0].Value = iSessionID;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList;

                while (dr.Read())
                {
                    IVegatesting iVegatesting = GetVegatestingFromDataReader(dr);
                    retList.Add(iVegatesting);
                }
            }
            catch (NpgsqlException exception)
            {
                ShowError(exception);
            }
            finally
            {
                CloseConnection();
            }
            return retList;
        }
    }
}
