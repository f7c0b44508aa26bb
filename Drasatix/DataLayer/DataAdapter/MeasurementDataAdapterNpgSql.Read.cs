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

        private List<IMeasurement> getDFMs(MeasTypeEnum pMeasType, long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();
            var retList2 = new List<IMeasurement>();
            var iMeasType = ConvertDfmMeasTypeToByte(pMeasType);
            NpgsqlCommand command = Commands["getDFMForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;
            ((NpgsqlParameter)command.Parameters[1]).Value = iMeasType;

            //Daten lesen
            try
            {
                OpenConnection();
                var dr = command.ExecuteReader ();

                if (!dr.HasRows) return retList2;

                while (dr.Read())
                {
                    IDFM idfm = GetDFMFromDataReader(dr);
                    retList.Add(idfm);
                }

                dr.Close();

                foreach (IDFM idfm in retList)
                {
                    var temp = idfm;
                    AddDfmData(temp);
                    retList2.Add(temp);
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
            return retList2;
        }

        private IDFM GetDFMFromDataReader(NpgsqlDataReader dr)
        {
            var sessionID = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var firstname = dr.IsDBNull(4) ? "" : dr.GetString(4).Trim();
            var lastname = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            var gender = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
            var comment = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            var isPregnant = !dr.IsDBNull(9) && dr.GetBoolean(9);
            var patientBirthday = (DateTime?)null;
            var deletedFlag = !dr.IsDBNull(20) && dr.GetBoolean(20);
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
            var idfm = new DFM(dr.GetInt64(1), dr.GetDateTime(2), ConvertByteToDfmMeasType((byte)sessionID), isPregnant, firstname, lastname, gender, comment, deletedFlag)
            {
                Birthday = patientBirthday,
                DFM_ID = dr.GetInt64(0),
                Diagnosis = diagnosis
            };

            return idfm;
        }

        private List<IMeasurement> getSRTDiagnosis(long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getSRTDiagnosisForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;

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

        private ISRTDiagnosis getSRTDiagnosisFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var isTherapyPart = !dr.IsDBNull(25) && dr.GetBoolean(25);
            var iSrtDiagnosis = new SRTDiagnosis(dr.GetInt64(1), dr.GetDateTime(2), isTherapyPart) { SRTDiagnosisID = id };
            var isTherapypart = !dr.IsDBNull(23) && dr.GetBoolean(23);

            var isDiagnosisPart = !dr.IsDBNull(24) && dr.GetBoolean(24);

            if (isDiagnosisPart)
            {
                var locationByte = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
                var locationBool = !dr.IsDBNull(4) && dr.GetBoolean(4);
                var locationComment = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
                var spinal = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
                var reflex = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
                var sympathic = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
                var hwsyEiS = dr.IsDBNull(13) ? "" : dr.GetString(13).Trim();
                var hwsaAWS = dr.IsDBNull(14) ? "" : dr.GetString(14).Trim();
                var hwsuKAW = dr.IsDBNull(15) ? "" : dr.GetString(15).Trim();
                var hwsuASK = dr.IsDBNull(16) ? "" : dr.GetString(16).Trim();
                var hwsuWAF1 = dr.IsDBNull(17) ? "" : dr.GetString(17).Trim();
                var hwsuWAF2 = dr.IsDBNull(18) ? "" : dr.GetString(18).Trim();
                var hwsuBP1 = dr.IsDBNull(19) ? "" : dr.GetString(19).Trim();
                var hwsuBP2 = dr.IsDBNull(20) ? "" : dr.GetString(20).Trim();
                var knieF1 = dr.IsDBNull(21) ? "" : dr.GetString(21).Trim();
                var knieF2 = dr.IsDBNull(22) ? "" : dr.GetString(22).Trim();

                iSrtDiagnosis.DiagnosisPart = new SrtDiagnosisPart((byte)locationByte, locationBool, locationComment,
                    spinal, reflex, sympathic, hwsyEiS, hwsaAWS,
                    hwsuKAW, hwsuASK, hwsuWAF1, hwsuWAF2, hwsuBP1, hwsuBP2,
                    knieF1, knieF2);
            }

            if (isTherapypart)
            {
                var text = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
                var tempreg = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
                var karStart = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
                var nothing = !dr.IsDBNull(12) && dr.GetBoolean(12);

                iSrtDiagnosis.TherapyPart = new SrtTherapyPart(text, tempreg, karStart, nothing);
            }

            return iSrtDiagnosis;
        }

        private List<IMeasurement> getEnergyscreenings(long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getEnergyscreeningsForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;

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

        private IEnergyscreening GetEnergyscreeningFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var sessionId = dr.GetInt64(1);
            var timestamp = dr.GetDateTime(2);
            var kidney = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var urinaryBladder = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var gallBladder = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var stomach = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var heart = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
            var thyroid = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
            var liver = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var lung = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var prostata = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
            var colon = dr.IsDBNull(12) ? (short)0 : dr.GetInt16(12);
            var brain = dr.IsDBNull(13) ? (short)0 : dr.GetInt16(13);
            var pancreas = dr.IsDBNull(14) ? (short)0 : dr.GetInt16(14);
            var intestine = dr.IsDBNull(15) ? (short)0 : dr.GetInt16(15);
            var spleen = dr.IsDBNull(16) ? (short)0 : dr.GetInt16(16);
            var deletedFlag = !dr.IsDBNull(17) && dr.GetBoolean(17);

            var iEnergyscreen = new Energyscreening(sessionId, timestamp, kidney, urinaryBladder, gallBladder, stomach, heart, thyroid, liver, lung,
                                                         prostata, colon, brain, pancreas, intestine, spleen, deletedFlag){ EnergyscreeningID = id};
            return iEnergyscreen;
        }


        private List<IMeasurement> getMeridianStatus(long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getMeridianStatusForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;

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

        private IMeridianStatus GetMeridianStatusFromDataReader(NpgsqlDataReader dr)
        {
            var lungenR = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var lungenL = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var dickdarmR = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var dickdarmL = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var magenR = dr.IsDBNull(7) ? (short)0 : dr.GetInt16(7);
            var magenL = dr.IsDBNull(8) ? (short)0 : dr.GetInt16(8);
            var miltzR = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var miltzL = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var herzR = dr.IsDBNull(11) ? (short)0 : dr.GetInt16(11);
            var herzL = dr.IsDBNull(12) ? (short)0 : dr.GetInt16(12);
            var dünndarmR = dr.IsDBNull(13) ? (short)0 : dr.GetInt16(13);
            var dünndarmL = dr.IsDBNull(14) ? (short)0 : dr.GetInt16(14);
            var blaseR = dr.IsDBNull(15) ? (short)0 : dr.GetInt16(15);
            var blaseL = dr.IsDBNull(16) ? (short)0 : dr.GetInt16(16);
            var nierenR = dr.IsDBNull(17) ? (short)0 : dr.GetInt16(17);
            var nierenL = dr.IsDBNull(18) ? (short)0 : dr.GetInt16(18);
            var kreislaufR = dr.IsDBNull(19) ? (short)0 : dr.GetInt16(19);
            var kreislaufL = dr.IsDBNull(20) ? (short)0 : dr.GetInt16(20);
            var schilddR = dr.IsDBNull(21) ? (short)0 : dr.GetInt16(21);
            var schilddL = dr.IsDBNull(22) ? (short)0 : dr.GetInt16(22);
            var leberR2 = dr.IsDBNull(23) ? (short)0 : dr.GetInt16(23);
            var leberL2 = dr.IsDBNull(24) ? (short)0 : dr.GetInt16(24);
            var gallenbR2 = dr.IsDBNull(25) ? (short)0 : dr.GetInt16(25);
            var gallenbL2 = dr.IsDBNull(26) ? (short)0 : dr.GetInt16(26);
            var deletedFlag = !dr.IsDBNull(27) && dr.GetBoolean(27);

            var iMeridianStatus = new MeridianStatus(dr.GetInt64(1), dr.GetDateTime(2), (byte)lungenR, (byte)lungenL,
                (byte)dickdarmR, (byte)dickdarmL, (byte)magenR, (byte)magenL, (byte)miltzR, (byte)miltzL,
                (byte)herzR, (byte)herzL, (byte)dünndarmR, (byte)dünndarmL, (byte)blaseR, (byte)blaseL,
                (byte)nierenR, (byte)nierenL, (byte)kreislaufR, (byte)kreislaufL, (byte)schilddR,
                (byte)schilddL, (byte)leberR2, (byte)leberL2, (byte)gallenbR2, (byte)gallenbL2, deletedFlag)
            {
                MeridianStatusID = dr.GetInt64(0)
            };
            return iMeridianStatus;
        }

        private List<IMeasurement> getStimulation(long pSessionSessionId, MeasTypeEnum pSubtype)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getStimulationForSessionAndSubtype"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;
            ((NpgsqlParameter)command.Parameters[1]).Value = ConvertStimulationTypeToByte(pSubtype);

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


        private IStimulation GetStimulationFromDataReader(NpgsqlDataReader dr)
        {
            var id = dr.GetInt64(0);
            var sessionId = dr.GetInt64(1);
            var timestamp = dr.GetDateTime(2);
            var iType = dr.IsDBNull(3) ? (short)0 : dr.GetInt16(3);
            var iIntensity = dr.IsDBNull(4) ? (short)0 : dr.GetInt16(4);
            var iPulse = dr.IsDBNull(5) ? (short)0 : dr.GetInt16(5);
            var iTarget = dr.IsDBNull(6) ? (short)0 : dr.GetInt16(6);
            var sTextComment = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            var deletedFlag = !dr.IsDBNull(8) && dr.GetBoolean(8);


            var iStimulation = new Stimulation(sessionId, timestamp, ConvertByteToStimulationType((byte)iType),
                iIntensity, iPulse, iTarget, sTextComment, deletedFlag)
            {
                StimulationID = id
            };
            return iStimulation;
        }

        private List<IMeasurement> getToothMeasurements(long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getToothMeasurementsForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;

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

        private IToothMeasurement GetToothMeasurementFromDataReader(NpgsqlDataReader dr)
        {
            var sToothView = dr.IsDBNull(3) ? "" : dr.GetString(3).Trim();
            var sToothArc = dr.IsDBNull(4) ? "" : dr.GetString(4).Trim();
            var sLimitIqorO = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            var sToothQuadrant = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
            var sToothNumber = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            var sTextComment = dr.IsDBNull(8) ? "" : dr.GetString(8).Trim();
            var iPulse = dr.IsDBNull(9) ? (short)0 : dr.GetInt16(9);
            var iImpedanz = dr.IsDBNull(10) ? (short)0 : dr.GetInt16(10);
            var deletedFlag = !dr.IsDBNull(11) && dr.GetBoolean(11);


            var iToothMeasurement = new ToothMeasurement(dr.GetInt64(1), dr.GetDateTime(2), sToothView,
                sToothArc, sLimitIqorO, sToothQuadrant, sToothNumber, sTextComment, iPulse, iImpedanz, deletedFlag)
            {
                ToothMeasurementID = dr.GetInt64(0)
            };
            return iToothMeasurement;
        }

        private List<IMeasurement> GetVegatestings(long pSessionSessionId)
        {
            var retList = new List<IMeasurement>();

            NpgsqlCommand command = Commands["getVegatestingsForSession"];
            ((NpgsqlParameter)command.Parameters[0]).Value = pSessionSessionId;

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
