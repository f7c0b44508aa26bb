/*
 * Reads measurement records of several kinds from PostgreSQL through named commands and turns each
 * result row into the matching business entity. The command is chosen by measurement type, its
 * positional parameters are filled in, it is executed, and columns are read by ordinal position.
 * So each command's column order must match the ordinals used in these readers. Public entry
 * points open the connection, route by type to private readers, and close the connection in a
 * finally block. DFM and SI-card records are built in two stages: the main row is read and its
 * reader closed, then follow-up queries fill in child data.
 */
namespace Drasatix.DataLayer.DataAdapter
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Npgsql;
    using NpgsqlTypes;
    using Drasatix.BusinessLayer.Entities;
    using Drasatix.Database.Abstractions;

    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        #region getVegatesting

        /// <summary>
        /// Builds a Vegatesting from the reader's current row, so the caller must have called Read
        /// first. Ordinals 0 to 12 are read in a fixed order, and the database ID is set after
        /// construction through the initializer.
        /// </summary>
        private IVegatesting GetVegatestingFromDataReader(NpgsqlDataReader dr)
        {
            // Ordinals 0, 1, 2 and 4 are read without a null check, so a NULL in any of them
            // throws instead of falling back to a default.
            long dbMeasurementID = dr.GetInt64(0);
            long dbSessionID = dr.GetInt64(1);
            DateTime tsDbMeasDateTime = dr.GetDateTime(2);
            // Nullable columns fall back to defaults. A NULL index becomes 0, NULL text becomes an
            // empty string, and other text is trimmed, so a padded value such as "A1  " arrives as
            // "A1".
            int measIndex = dr.IsDBNull(3) ? 0 : dr.GetInt32(3);
            short measAppIdx = dr.GetInt16(4);
            string ampulla = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            short ep = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            short bi = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
            short pr = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
            string yinYang = dr.IsDBNull(9) ? "" : dr.GetString(9).Trim();
            // The flags are true only when the column is non-null and true, so NULL is read the
            // same as false.
            bool isExternalAmpulla = !dr.IsDBNull(10) && dr.GetBoolean(10);
            bool highlighted = !dr.IsDBNull(11) && dr.GetBoolean(11);
            bool isSimulated = !dr.IsDBNull(12) && dr.GetBoolean(12);

            Vegatesting vegatestingLink = new Vegatesting(dbSessionID, tsDbMeasDateTime,
                measIndex, measAppIdx, ampulla,
                ep, bi, pr, yinYang,
                isExternalAmpulla, highlighted, isSimulated)
            {
                VegatestingID = dbMeasurementID
            };

            return vegatestingLink;
        }

        #endregion getVegatesting

        #region measurementExists

        /// <summary>
        /// Reports whether any row exists for the given session and timestamp in the table that
        /// belongs to the measurement type. Only the presence of rows is checked; their content is
        /// never read. It returns false for an unhandled type, when nothing matches, or when a
        /// database error is caught and shown.
        /// </summary>
        public bool measurementExists(MeasTypeEnum pMeasType, ISession pSession, DateTime pMeasDateTime)
        {
            try
            {
                // The connection is opened before the switch, and the finally block closes it
                // again whichever case returns.
                OpenConnection();

                switch (pMeasType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetVegatestingsByTime");

                    case MeasTypeEnum.mtEnergyScreening:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetEnergyScreeningsByTime");
                    case MeasTypeEnum.mtToothCheckup:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetToothMeasurementsByTime");

                    case MeasTypeEnum.mtMeridianStatus:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetMeridianStatusByTime");

                    // The three stimulation types share one command and are told apart by a third
                    // parameter. That parameter is the subtype byte from
                    // ConvertStimulationTypeToByte, widened to short before it is assigned.
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        byte stimulationSubType = ConvertStimulationTypeToByte(pMeasType);
                        NpgsqlCommand cmd6 = Commands["GetStimulationByTime"];
                        cmd6.Parameters[0].Value = pSession.SessionID;
                        cmd6.Parameters[1].Value = pMeasDateTime;
                        // Unlike the other cases, this command is prepared before it is executed.
                        cmd6.Parameters[2].Value = (short)stimulationSubType;
                        cmd6.Prepare();
                        NpgsqlDataReader dr6 = cmd6.ExecuteReader();
                        return dr6.HasRows;

                    case MeasTypeEnum.mtSiCard:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetSiCardByTime");

                    case MeasTypeEnum.mtSrtDiagnosis:
                        return HasRowsForSessionAndDateTime(pSession, pMeasDateTime, "GetSrtDiagnosisByTime");

                    // The three DFM types share one lookup and are told apart by the type byte
                    // from ConvertDfmMeasTypeToByte, passed as the third parameter.
                    case MeasTypeEnum.mtVEGACHECKmed:
                        return DfmRowExistsForSessionAndMeasDateTime(pSession, pMeasDateTime, ConvertDfmMeasTypeToByte(MeasTypeEnum.mtVEGACHECKmed));
                    case MeasTypeEnum.mtPrefit:
                        return DfmRowExistsForSessionAndMeasDateTime(pSession, pMeasDateTime, ConvertDfmMeasTypeToByte(MeasTypeEnum.mtPrefit));
                    case MeasTypeEnum.mtVEGACHECKsport:
                        return DfmRowExistsForSessionAndMeasDateTime(pSession, pMeasDateTime, ConvertDfmMeasTypeToByte(MeasTypeEnum.mtVEGACHECKsport));
                    // Any other type leaves the switch, and the method then reports false.
                    default:
                        break;
                }
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
            // This line is reached only for an unhandled type or after a caught NpgsqlException,
            // so false can also mean the check could not be run.
            return false;
        }

        /// <summary>
        /// Needs the connection to be open already, as measurementExists provides. It fills the
        /// session ID, the timestamp and the DFM type byte into the GetDfmByTime command's first
        /// three parameters, then returns whether any row came back.
        /// </summary>
        private bool DfmRowExistsForSessionAndMeasDateTime(ISession pSession, DateTime pMeasDateTime, byte meastype)
        {
            NpgsqlCommand cmd = Commands["GetDfmByTime"];
            cmd.Parameters[0].Value = pSession.SessionID;
            cmd.Parameters[1].Value = pMeasDateTime;
            cmd.Parameters[2].Value = meastype;
            NpgsqlDataReader dr = cmd.ExecuteReader();
            return dr.HasRows;
        }

        /// <summary>
        /// Shared existence check for the commands that take exactly two parameters, session ID
        /// then timestamp. The caller supplies the command name and must already have opened the
        /// connection.
        /// </summary>
        private bool HasRowsForSessionAndDateTime(ISession pSession, DateTime pMeasDateTime, string name)
        {
            NpgsqlCommand cmd = Commands[name];
            cmd.Parameters[0].Value = pSession.SessionID;
            cmd.Parameters[1].Value = pMeasDateTime;
            NpgsqlDataReader dr = cmd.ExecuteReader();
            return dr.HasRows;
        }

        #endregion measurementExists

        #region deleteVegatesting

        /// <summary>
        /// Deletes one Vegatesting record by its VegatestingID, the only parameter the command
        /// receives. Connection handling is left to ExecNonQuery.
        /// </summary>
        private void deleteVegatesting(IVegatesting pMeasurement)
        {
            NpgsqlCommand cmd = Commands["deleteVegatesting"];
            cmd.Parameters[0].Value = pMeasurement.VegatestingID;
            ExecNonQuery(cmd);
        }

        #endregion deleteVegatesting

        #region getSICard

        /// <summary>
        /// Loads all SI cards for a session, then adds the ampulla rows for each card. The list
        /// comes back empty when the session has no cards or a database error is caught.
        /// </summary>
        private List<IMeasurement> getSICard(long iSessionID)
        {
            List<IMeasurement> measList = new List<IMeasurement>();

            NpgsqlCommand cmd = Commands["getSICardForSession"];
            cmd.Parameters[0].Value = iSessionID;
            try
            {
                OpenConnection();
                NpgsqlDataReader dr = cmd.ExecuteReader();
                // With no rows the method returns early, and the finally block still closes the
                // connection.
                if (!dr.HasRows) return measList;
                while (dr.Read())
                {
                    SICard siCard = (SICard)GetSiCardFromDataReader(dr);
                    measList.Add(siCard);
                }

                // The reader is closed before the per-card ampulla queries run, because those
                // queries issue new commands of their own.
                dr.Close();
                foreach (IMeasurement measObj in measList)
                    AddSiCardAmpullasFromDatabase((ISICard)measObj);
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }

            return measList;
        }

        /// <summary>
        /// Builds an SI card from the current row. The stored subtype is narrowed to a byte and
        /// mapped through ConvertByteToSICardSubtype. The database ID is set after construction.
        /// </summary>
        private ISICard GetSiCardFromDataReader(NpgsqlDataReader dr)
        {
            long dbMeasurementId = dr.GetInt64(0);
            long dbSessionId = dr.GetInt64(1);
            DateTime measTimeStamp = dr.GetDateTime(2);
            // A NULL subtype becomes 0, which the converter maps to siNormal, so such a card never
            // has ampullas loaded.
            short subtype = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            bool isSimulated = !dr.IsDBNull(4) && dr.GetBoolean(4);
            SICard siCard = new SICard(dbSessionId, measTimeStamp, ConvertByteToSICardSubtype((byte)subtype), isSimulated)
            {
                SICardID = dbMeasurementId
            };
            return siCard;
        }

        /// <summary>
        /// Adds ampulla rows to a card, but only when the card's subtype is siAmpulla. It opens and
        /// closes the connection on its own, and a caught database error is shown rather than
        /// thrown.
        /// </summary>
        private void AddSiCardAmpullasFromDatabase(ISICard pSICard)
        {
            try
            {
                OpenConnection();
                // The subtype check comes after OpenConnection, so the finally block still closes
                // the connection when this returns early.
                if (pSICard.Subtype != SICardSubtype.siAmpulla) return;
                NpgsqlCommand cmd2 = Commands["getSICardAmpullaForSICard"];
                cmd2.Parameters[0].Value = pSICard.SICardID;
                NpgsqlDataReader dr2 = cmd2.ExecuteReader();
                if (!dr2.HasRows) return;
                while (dr2.Read())
                {
                    SICardAmpulla siCardAmpulla = new SICardAmpulla();
                    // Ordinals 0 and 1 are skipped. Ampulla data starts at ordinal 2, and the same
                    // null defaults are used as for Vegatesting.
                    string ampulla = dr2.IsDBNull(2) ? "" : dr2.GetString(2).Trim();
                    short IN = dr2.IsDBNull(3) ? (short)0 : dr2.GetInt16(3);
                    short EP = dr2.IsDBNull(4) ? (short)0 : dr2.GetInt16(4);
                    short BI = dr2.IsDBNull(5) ? (short)0 : dr2.GetInt16(5);
                    short PR = dr2.IsDBNull(6) ? (short)0 : dr2.GetInt16(6);
                    string YinYang = dr2.IsDBNull(7) ? "" : dr2.GetString(7).Trim();
                    bool IsExternalAmpulla = !dr2.IsDBNull(8) && dr2.GetBoolean(8);
                    siCardAmpulla.Ampulla = ampulla;
                    siCardAmpulla.IN = IN;
                    siCardAmpulla.EP = EP;
                    siCardAmpulla.BI = BI;
                    siCardAmpulla.PR = PR;
                    siCardAmpulla.YinYang = YinYang;
                    siCardAmpulla.IsExternalAmpulla = IsExternalAmpulla;
                    // The IN value decides the list. 0, including a NULL stored value, goes to
                    // NonInverse, and any other value, for example 1 or -1, goes to Inverse.
                    if (siCardAmpulla.IN == 0)
                    {
                        pSICard.NonInverse.Add(siCardAmpulla);
                    }
                    else
                    {
                        pSICard.Inverse.Add(siCardAmpulla);
                    }
                }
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

        #endregion getSICard

        #region Enum-Werte Konvertierung

        /// <summary>
        /// Maps a stored DFM type byte to the enum: 10 to mtVEGACHECKmed, 20 to mtPrefit and 30 to
        /// mtVEGACHECKsport.
        /// </summary>
        private static MeasTypeEnum ConvertByteToDfmMeasType(byte iDfmMeasType)
        {
            switch (iDfmMeasType)
            {
                case 10:
                    return MeasTypeEnum.mtVEGACHECKmed;

                case 20:
                    return MeasTypeEnum.mtPrefit;

                case 30:
                    return MeasTypeEnum.mtVEGACHECKsport;

                // Any other byte, such as 0 or 15, leaves the switch and falls back to
                // mtVEGACHECKmed.
                default:
                    break;
            }
            return MeasTypeEnum.mtVEGACHECKmed;
        }

        /// <summary>
        /// Maps a stored SI-card subtype byte to the enum. 8 becomes siAmpulla, and 9 or any other
        /// value becomes siNormal.
        /// </summary>
        private static SICardSubtype ConvertByteToSICardSubtype(byte iSICardSubtype)
        {
            switch (iSICardSubtype)
            {
                case 8:
                    return SICardSubtype.siAmpulla;

                case 9:
                    return SICardSubtype.siNormal;
            }
            return SICardSubtype.siNormal;
        }

        #endregion Enum-Werte Konvertierung

        #region GetMeasurement
        
        /// <summary>
        /// Loads one measurement by database ID. The type is used to pick the lookup command and
        /// the row reader. It returns null when no row matches, when the type has no case, or when
        /// a database error is caught and shown.
        /// </summary>
        public IMeasurement getMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            IMeasurement singleMeasurement = null;
            try
            {
                OpenConnection();

                switch (pMeasType)
                {
                    // The three DFM types share one ID lookup. The stored row decides the entity
                    // that comes back, not which of the three types the caller passed.
                    case MeasTypeEnum.mtVEGACHECKmed:
                    case MeasTypeEnum.mtVEGACHECKsport:
                    case MeasTypeEnum.mtPrefit:
                        NpgsqlCommand cmd1 = Commands["GetDfmById"];
                        cmd1.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.HasRows)
                        {
                            dr1.Read();
                            IDFM dfm = GetDFMFromDataReader(dr1);
                            // The reader is closed before AddDfmData runs its derivation and
                            // prefit queries. Only after those does the DFM get returned,
                            // complete.
                            dr1.Close();
                            AddDfmData(dfm);
                            return dfm;
                        }
                        break;

                    case MeasTypeEnum.mtVegatesting:
                        NpgsqlCommand cmd2 = Commands["GetVegatestingById"];
                        cmd2.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr2 = cmd2.ExecuteReader();
                        // Only the first row is read. If the ID matched more than one row, the
                        // others would be ignored.
                        if (dr2.HasRows)
                        {
                            dr2.Read();
                            return GetVegatestingFromDataReader(dr2);
                        }
                        break;

                    case MeasTypeEnum.mtEnergyScreening:
                        NpgsqlCommand cmd3 = Commands["GetEnergyscreeningById"];
                        cmd3.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr3 = cmd3.ExecuteReader();
                        if (dr3.HasRows)
                        {
                            dr3.Read();
                            return GetEnergyscreeningFromDataReader(dr3);
                        }
                        break;

                    case MeasTypeEnum.mtMeridianStatus:
                        NpgsqlCommand cmd4 = Commands["GetMeridianStatusById"];
                        cmd4.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr4 = cmd4.ExecuteReader();
                        if (dr4.HasRows)
                        {
                            dr4.Read();
                            return GetMeridianStatusFromDataReader(dr4);
                        }
                        break;


                    case MeasTypeEnum.mtToothCheckup:
                        NpgsqlCommand cmd5 = Commands["GetToothMeasurementById"];
                        cmd5.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr5 = cmd5.ExecuteReader();
                        if (dr5.HasRows)
                        {
                            dr5.Read();
                            return GetToothMeasurementFromDataReader(dr5);
                        }
                        break;

                    case MeasTypeEnum.mtSiCard:
                        NpgsqlCommand cmd6 = Commands["GetSiCardById"];
                        cmd6.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr6 = cmd6.ExecuteReader();
                        if (dr6.HasRows)
                        {
                            dr6.Read();
                            // As with DFM, the reader is closed before the ampulla rows are
                            // loaded. For a card that is not siAmpulla, that step adds nothing.
                            ISICard siCard = GetSiCardFromDataReader(dr6);
                            dr6.Close();
                            AddSiCardAmpullasFromDatabase(siCard);
                            return siCard;
                        }
                        break;
                    // All three stimulation types use the same ID lookup, and the stored row
                    // decides the result.
                    case MeasTypeEnum.mtStimulationNormal:
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                    case MeasTypeEnum.mtStimulationSETherapy:
                        NpgsqlCommand cmd9 = Commands["GetStimulationById"];
                        cmd9.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr9 = cmd9.ExecuteReader();
                        if (dr9.HasRows)
                        {
                            dr9.Read();
                            return GetStimulationFromDataReader(dr9);
                        }
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        NpgsqlCommand cmd10 = Commands["GetSrtDiagnosisById"];
                        cmd10.Parameters[0].Value = iMeasurementID;
                        NpgsqlDataReader dr10 = cmd10.ExecuteReader();
                        if (dr10.HasRows)
                        {
                            dr10.Read();
                            return getSRTDiagnosisFromDataReader(dr10);
                        }
                        break;
                }
            }
            catch (NpgsqlException ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseConnection();
            }
            // This variable is never assigned, so this return always yields null. Every successful
            // lookup has already returned from inside the switch.
            return singleMeasurement;
        }

        #endregion GetMeasurement

        #region GetDFM

        /// <summary>
        /// Fills a DFM's derivation data from one row per derivation, then attaches the combined
        /// base factors and the prefit values. The connection must already be open. The caller owns
        /// opening and closing it.
        /// </summary>
        private void AddDfmData(IDFM dfm)
        {
            NpgsqlCommand cmd = Commands["GetDfmDerivationsByDfmId"];
            cmd.Parameters[0].Value = dfm.DFM_ID;
            NpgsqlDataReader dr = cmd.ExecuteReader();
            BaseFac baseFac = new BaseFac();
            // Each row writes its values into slots keyed by the derivation byte. If two rows
            // share a derivation, the later one overwrites the earlier.
            while (dr.HasRows && dr.Read())
            {
                // Ordinal 2 holds the derivation number that keys every setter call for this row.
                byte ableitung = dr.GetByte(2);
                // The format flag on the DFM decides which curve columns are read. Raw format
                // reads ordinals 3 to 12 as negative and positive samples, reverse flow and the VT
                // and NT sample strings.
                if (dfm.CurveDataHasRawFormat)
                {
                    string SamplesNeg1 = dr.IsDBNull(3) ? string.Empty : dr.GetString(3).Trim();
                    dfm.setSamplesNeg(ableitung, 1, SamplesNeg1);
                    string SamplesNeg2 = dr.IsDBNull(4) ? string.Empty : dr.GetString(4).Trim();
                    dfm.setSamplesNeg(ableitung, 2, SamplesNeg2);
                    string SamplesPos1 = dr.IsDBNull(5) ? string.Empty : dr.GetString(5).Trim();
                    dfm.setSamplesPos(ableitung, 1, SamplesPos1);
                    string SamplesPos2 = dr.IsDBNull(6) ? string.Empty : dr.GetString(6).Trim();
                    dfm.setSamplesPos(ableitung, 2, SamplesPos2);
                    string ReverseFlow1 = dr.IsDBNull(7) ? string.Empty : dr.GetString(7).Trim();
                    dfm.setReverseFlow(ableitung, 1, ReverseFlow1);
                    string ReverseFlow2 = dr.IsDBNull(8) ? string.Empty : dr.GetString(8).Trim();
                    dfm.setReverseFlow(ableitung, 2, ReverseFlow2);
                    string SamplesVTPos = dr.IsDBNull(9) ? string.Empty : dr.GetString(9).Trim();
                    dfm.setSamplesVTPos(ableitung, SamplesVTPos);
                    string SamplesVTNeg = dr.IsDBNull(10) ? string.Empty : dr.GetString(10).Trim();
                    dfm.setSamplesVTNeg(ableitung, SamplesVTNeg);
                    string SamplesNTPos = dr.IsDBNull(11) ? string.Empty : dr.GetString(11).Trim();
                    dfm.setSamplesNTPos(ableitung, SamplesNTPos);
                    string SamplesNTNeg = dr.IsDBNull(12) ? string.Empty : dr.GetString(12).Trim();
                    dfm.setSamplesNTNeg(ableitung, SamplesNTNeg);
                }
                else
                {
                    // Without raw format, only ordinals 7 and 8 are read, and they are treated as
                    // point lists. In raw format the same two columns hold reverse flow.
                    string Points1 = dr.IsDBNull(7) ? string.Empty : dr.GetString(7).Trim();
                    dfm.setPoints1(ableitung, Points1);
                    string Points2 = dr.IsDBNull(8) ? string.Empty : dr.GetString(8).Trim();
                    dfm.setPoints2(ableitung, Points2);
                }
                // The flag and AA values are read as short and cast to ushort. In an unchecked
                // context a stored -1 comes back as 65535, and NULL comes back as 0.
                ushort AA1 = dr.IsDBNull(13) ? (ushort)0 : (ushort)dr.GetInt16(13);
                baseFac.setAA1(ableitung, AA1);
                ushort AA2 = dr.IsDBNull(14) ? (ushort)0 : (ushort)dr.GetInt16(14);
                baseFac.setAA2(ableitung, AA2);
                // NULL float columns fall back to 0.0. The base-factor columns 13 to 28 are read
                // for every row, whatever the curve format.
                float PF1 = dr.IsDBNull(15) ? (float)0.0 : dr.GetFloat(15);
                baseFac.setPF1(ableitung, PF1);
                float PF2 = dr.IsDBNull(16) ? (float)0.0 : dr.GetFloat(16);
                baseFac.setPF2(ableitung, PF2);
                float RF1 = dr.IsDBNull(17) ? (float)0.0 : dr.GetFloat(17);
                baseFac.setRF1(ableitung, RF1);
                float RF2 = dr.IsDBNull(18) ? (float)0.0 : dr.GetFloat(18);
                baseFac.setRF2(ableitung, RF2);
                short v = dr.IsDBNull(19) ? (short)0 : dr.GetInt16(19);
                baseFac.setV(ableitung, v);
                short l1 = dr.IsDBNull(20) ? (short)0 : dr.GetInt16(20);
                baseFac.setL1(ableitung, l1);
                short l2 = dr.IsDBNull(21) ? (short)0 : dr.GetInt16(21);
                baseFac.setL2(ableitung, l2);
                short n = dr.IsDBNull(22) ? (short)0 : dr.GetInt16(22);
                baseFac.setN(ableitung, n);
                ushort flagg = dr.IsDBNull(23) ? (ushort)0 : (ushort)dr.GetInt16(23);
                baseFac.setGFlag(ableitung, flagg);
                short faktorm1 = dr.IsDBNull(24) ? (short)0 : dr.GetInt16(24);
                baseFac.setMFactor1(ableitung, faktorm1);
                short faktorm2 = dr.IsDBNull(25) ? (short)0 : dr.GetInt16(25);
                baseFac.setMFactor2(ableitung, faktorm2);
                ushort flagaa = dr.IsDBNull(26) ? (ushort)0 : (ushort)dr.GetInt16(26);
                baseFac.setAAFlag(ableitung, flagaa);
                ushort flagpf = dr.IsDBNull(27) ? (ushort)0 : (ushort)dr.GetInt16(27);
                baseFac.setPFFlag(ableitung, flagpf);
                ushort flagrf = dr.IsDBNull(28) ? (ushort)0 : (ushort)dr.GetInt16(28);
                baseFac.setRFFlag(ableitung, flagrf);
            }
            dr.Close();
            // One BaseFac collects all derivations, so it is attached only after the loop has
            // ended. A DFM without derivation rows still receives an empty BaseFac.
            dfm.BaseFactors = baseFac;
            // Prefit values are loaded last, and the derivation reader is closed first. The result
            // is null when no prefit row exists for this DFM.
            dfm.PrefitValues = GetPrefitData(dfm.DFM_ID);
        }

        /// <summary>
        /// Reads the prefit row for a DFM ID on a connection the caller has already opened. It
        /// returns null when there is no row, and otherwise reads only the first row.
        /// </summary>
        public PrefitValues GetPrefitData(long iDfmId)
        {
            NpgsqlCommand cmd = Commands["GetPrefitByDfmId"];
            cmd.Parameters[0].Value = iDfmId;
            NpgsqlDataReader dr = cmd.ExecuteReader();
            // The reader is closed before the early return, so the caller can go on to run other
            // commands.
            if (!dr.HasRows)
            {
                dr.Close();
                return null;
            }
            dr.Read();
            PrefitValues prefit = new PrefitValues();
            prefit.RMGFlags = dr.IsDBNull(2) ? string.Empty : dr.GetString(2).Trim();
            prefit.UMGFlags = dr.IsDBNull(3) ? string.Empty : dr.GetString(3).Trim();
            prefit.OTBFlags = dr.IsDBNull(4) ? string.Empty : dr.GetString(4).Trim();
            prefit.BHWFlags = dr.IsDBNull(5) ? string.Empty : dr.GetString(5).Trim();
            // Missing numeric values become -1 rather than 0, so an absent age or weight can be
            // told apart from a stored 0.
            prefit.Age = dr.IsDBNull(6) ? (short)(-1) : dr.GetInt16(6);
            prefit.Weight = dr.IsDBNull(7) ? (short)(-1) : dr.GetInt16(7);
            prefit.Height = dr.IsDBNull(8) ? (short)(-1) : dr.GetInt16(8);
            // Sex takes only the first character of the stored text and falls back to a space when
            // the column is NULL.
            prefit.Sex = dr.IsDBNull(9) ? ' ' : dr.GetString(9)[0];
            prefit.BMI = dr.IsDBNull(10) ? (short)(-1) : dr.GetInt16(10);
            prefit.BMI_Status = dr.IsDBNull(11) ? string.Empty : dr.GetString(11).Trim();
            prefit.BMI_Annotation = dr.IsDBNull(12) ? string.Empty : dr.GetString(12).Trim();
            // Ordinals 13 to 20 fill the eight TR_ZZ slots, index 0 to 7. The code relies on
            // PrefitValues providing an array of at least that length.
            prefit.TR_ZZ[0] = dr.IsDBNull(13) ? (short)(-1) : dr.GetInt16(13);
            prefit.TR_ZZ[1] = dr.IsDBNull(14) ? (short)(-1) : dr.GetInt16(14);
            prefit.TR_ZZ[2] = dr.IsDBNull(15) ? (short)(-1) : dr.GetInt16(15);
            prefit.TR_ZZ[3] = dr.IsDBNull(16) ? (short)(-1) : dr.GetInt16(16);
            prefit.TR_ZZ[4] = dr.IsDBNull(17) ? (short)(-1) : dr.GetInt16(17);
            prefit.TR_ZZ[5] = dr.IsDBNull(18) ? (short)(-1) : dr.GetInt16(18);
            prefit.TR_ZZ[6] = dr.IsDBNull(19) ? (short)(-1) : dr.GetInt16(19);
            prefit.TR_ZZ[7] = dr.IsDBNull(20) ? (short)(-1) : dr.GetInt16(20);
            // Ordinals 21 and 22 fill the two TANM_Flags slots. The two text flag fields after
            // them come from ordinals 23 and 24.
            prefit.TANM_Flags[0] = dr.IsDBNull(21) ? (short)(-1) : dr.GetInt16(21);
            prefit.TANM_Flags[1] = dr.IsDBNull(22) ? (short)(-1) : dr.GetInt16(22);
            prefit.TH_Flags = dr.IsDBNull(23) ? string.Empty : dr.GetString(23).Trim();
            prefit.EH_Flags = dr.IsDBNull(24) ? string.Empty : dr.GetString(24).Trim();

            dr.Close();
            return prefit;
        }

        #endregion GetDFM
    }
}
