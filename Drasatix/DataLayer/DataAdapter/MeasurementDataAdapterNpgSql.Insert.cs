/*
 * Writes measurement objects to PostgreSQL through Npgsql commands fetched by name from Commands.
 * insertMeasurement switches on MeasurementType and casts to the matching interface. The DFM, SRT
 * diagnosis and SI card writers shown here each fill positional parameters through an
 * Add...Parameters helper, run the parent insert with ExecuteReader, and copy the ID from the
 * first column back onto the entity. Child rows such as derivations, prefit values and ampullas
 * then pass that ID as parameter 0, so they must be written after the parent. The helpers take an
 * isUpdate flag that appends the entity's ID as the last parameter, which lets the same helper
 * fill update commands.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        /// <summary>
        /// Maps the three stimulation types to the fixed byte codes 5, 6 and 7. Every other
        /// MeasTypeEnum value yields 255.
        /// </summary>
        private static byte ConvertStimulationTypeToByte(MeasTypeEnum pStimulationType)
        {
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
        /// Produces the byte sent as parameter 2 of the DFM insert. The default branch returns 10,
        /// the same code as mtVEGACHECKmed, so any type not listed here is stored exactly like
        /// mtVEGACHECKmed.
        /// </summary>
        private static byte ConvertDfmMeasTypeToByte(MeasTypeEnum pDfmMeasType)
        {
            switch (pDfmMeasType)
            {
                case MeasTypeEnum.mtVEGACHECKmed:
                    return 10;
                case MeasTypeEnum.mtPrefit:
                    return 20;
                case MeasTypeEnum.mtVEGACHECKsport:
                    return 30;
                default:
                    return 10;
            }
        }

        #region Public Methods

        /// <summary>
        /// Each case casts to the interface the case expects. An object whose MeasurementType does
        /// not match its actual interface throws InvalidCastException. A type with no case falls
        /// through the switch and nothing is written. The three stimulation types share one writer,
        /// as do the three DFM-family types.
        /// </summary>
        public void insertMeasurement(IMeasurement pMeasurement)
        {
            switch (pMeasurement.MeasurementType)
            {
                case MeasTypeEnum.mtVegatesting:
                    insertVegatesting((IVegatesting) pMeasurement);
                    break;
                case MeasTypeEnum.mtEnergyScreening:
                    insertEnergyscreening((IEnergyscreening) pMeasurement);
                    break;

                case MeasTypeEnum.mtToothCheckup:
                    insertToothMeasurement((IToothMeasurement) pMeasurement);
                    break;

                case MeasTypeEnum.mtMeridianStatus:
                    insertMeridianStatus((IMeridianStatus) pMeasurement);
                    break;

                case MeasTypeEnum.mtStimulationNormal:
                case MeasTypeEnum.mtStimulationPulseCurrent:
                case MeasTypeEnum.mtStimulationSETherapy:
                    insertStimulation((IStimulation) pMeasurement);
                    break;

                case MeasTypeEnum.mtSiCard:
                    insertSICard((ISICard) pMeasurement);
                    break;

                case MeasTypeEnum.mtSrtDiagnosis:
                    insertSRTDiagnosis((ISRTDiagnosis) pMeasurement);
                    break;

                case MeasTypeEnum.mtVEGACHECKmed:
                case MeasTypeEnum.mtVEGACHECKsport:
                case MeasTypeEnum.mtPrefit:
                    insertDFM((IDFM) pMeasurement);
                    break;
            }
        }

        #endregion  //  Public Methods

        #region DFM

        /// <summary>
        /// Writes in three stages: the parent DFM row, then seven derivation rows, then an optional
        /// prefit row. The early return for a null BaseFactors or Diagnosis is needed because
        /// AddDfmParameters dereferences Diagnosis and AddDfmDerivationParameters dereferences
        /// BaseFactors.
        /// </summary>
        private void insertDFM(IDFM pDFM)
        {
            if (pDFM.BaseFactors == null || pDFM.Diagnosis == null)
                return;

            //-------------------
            //	DFM
            //-------------------
            var insertDFM = Commands["insertDFM"];
            // isUpdate is left at false, so only parameters 0 to 19 are filled. The DFM_ID slot at
            // 20 is used only by an update command.
            AddDfmParameters(pDFM, insertDFM);
            try
            {
                OpenConnection();
                var dr = insertDFM.ExecuteReader();
                // A return inside try still runs the finally block, so the connection is closed.
                // DFM_ID keeps its previous value, and no derivation or prefit rows are written.
                if (!dr.HasRows)
                    return; //	Exit, if no row has been read.
                dr.Read();
                if (dr.IsDBNull(0))
                    return; //	Exit, if no ID has been read.
                pDFM.DFM_ID = dr.GetInt64(0); //	First field contains DFM_ID.
            }
            catch (NpgsqlException ex)
            {
                // After a database error the method returns, so no derivation or prefit row is
                // written without a parent ID.
                ShowError(ex);
                return;
            }
            finally
            {
                // The connection is closed here, and the child inserts below are left to
                // ExecNonQuery.
                CloseConnection();
            }

            //-------------------
            //	DFMDerivation
            //-------------------
            for (byte iDerivation = 1; iDerivation < 8; iDerivation++)
            {
                // The loop condition iDerivation < 8 gives derivations 1 through 7. The same named
                // command is refilled on each pass, so each pass writes one row keyed by DFM_ID
                // plus the derivation number.
                var insertDFMDerivations = Commands["insertDfmDerivations"];
                AddDfmDerivationParameters(pDFM, insertDFMDerivations, iDerivation);
                ExecNonQuery(insertDFMDerivations);
            }

            //-------------------
            //	Prefit
            //-------------------
            var prefitCommand = Commands["insertPrefit"];

            // With no PrefitValues, the DFM row and its seven derivations stay stored but no
            // prefit row is added. The command lookup above happens before this check either way.
            if (pDFM.PrefitValues == null)
                return;

            AddPrefitParameters(pDFM, prefitCommand);
            ExecNonQuery(prefitCommand);
        }

        /// <summary>
        /// Turns the -1 sentinel into a database null for age, height, weight, BMI, the eight TR_ZZ
        /// entries and the two TANM_Flags entries. For example, Age -1 sends null at position 5,
        /// while Age 42 sends 42. The flag fields and BMI_Status are passed through unchecked.
        /// TR_ZZ needs at least 8 elements and TANM_Flags at least 2, or the indexing throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void AddPrefitParameters(IDFM pDFM, NpgsqlCommand prefitCommand)
        {
            short? age = null;
            if (pDFM.PrefitValues.Age != -1)
                age = pDFM.PrefitValues.Age;

            short? height = null;
            if (pDFM.PrefitValues.Height != -1)
                height = pDFM.PrefitValues.Height;

            short? weight = null;
            if (pDFM.PrefitValues.Weight != -1)
                weight = pDFM.PrefitValues.Weight;

            short? bmi = null;
            if (pDFM.PrefitValues.BMI != -1)
                bmi = pDFM.PrefitValues.BMI;

            short? tr0 = null;
            if (pDFM.PrefitValues.TR_ZZ[0] != -1) tr0 = pDFM.PrefitValues.TR_ZZ[0];

            short? tr1 = null;
            if (pDFM.PrefitValues.TR_ZZ[1] != -1) tr1 = pDFM.PrefitValues.TR_ZZ[1];

            short? tr2 = null;
            if (pDFM.PrefitValues.TR_ZZ[2] != -1) tr2 = pDFM.PrefitValues.TR_ZZ[2];

            short? tr3 = null;
            if (pDFM.PrefitValues.TR_ZZ[3] != -1) tr3 = pDFM.PrefitValues.TR_ZZ[3];

            short? tr4 = null;
            if (pDFM.PrefitValues.TR_ZZ[4] != -1) tr4 = pDFM.PrefitValues.TR_ZZ[4];

            short? tr5 = null;
            if (pDFM.PrefitValues.TR_ZZ[5] != -1) tr5 = pDFM.PrefitValues.TR_ZZ[5];

            short? tr6 = null;
            if (pDFM.PrefitValues.TR_ZZ[6] != -1) tr6 = pDFM.PrefitValues.TR_ZZ[6];

            short? tr7 = null;
            if (pDFM.PrefitValues.TR_ZZ[7] != -1) tr7 = pDFM.PrefitValues.TR_ZZ[7];

            short? tanm0 = null;
            if (pDFM.PrefitValues.TANM_Flags[0] != -1) tanm0 = pDFM.PrefitValues.TANM_Flags[0];

            short? tanm1 = null;
            if (pDFM.PrefitValues.TANM_Flags[1] != -1) tanm1 = pDFM.PrefitValues.TANM_Flags[1];

            // Parameter 0 links the prefit row to the DFM row. It relies on DFM_ID having been set
            // by the insert in insertDFM.
            AddParamOrNull(prefitCommand, 0, pDFM.DFM_ID);
            AddParamOrNull(prefitCommand, 1, pDFM.PrefitValues.RMGFlags);
            AddParamOrNull(prefitCommand, 2, pDFM.PrefitValues.UMGFlags);
            AddParamOrNull(prefitCommand, 3, pDFM.PrefitValues.OTBFlags);
            AddParamOrNull(prefitCommand, 4, pDFM.PrefitValues.BHWFlags);
            AddParamOrNull(prefitCommand, 5, age);
            // Weight goes to position 6 and height to position 7, which differs from the order the
            // locals are declared in. The positions must match the insertPrefit statement, not
            // this method's layout.
            AddParamOrNull(prefitCommand, 6, weight);
            AddParamOrNull(prefitCommand, 7, height);
            // Sex is sent as its string form rather than as its underlying value.
            AddParamOrNull(prefitCommand, 8, pDFM.PrefitValues.Sex.ToString());
            AddParamOrNull(prefitCommand, 9, bmi);
            AddParamOrNull(prefitCommand, 10, pDFM.PrefitValues.BMI_Status);
            AddParamOrNull(prefitCommand, 11, pDFM.PrefitValues.BMI_Annotation);
            AddParamOrNull(prefitCommand, 12, tr0);
            AddParamOrNull(prefitCommand, 13, tr1);
            AddParamOrNull(prefitCommand, 14, tr2);
            AddParamOrNull(prefitCommand, 15, tr3);
            AddParamOrNull(prefitCommand, 16, tr4);
            AddParamOrNull(prefitCommand, 17, tr5);
            AddParamOrNull(prefitCommand, 18, tr6);
            AddParamOrNull(prefitCommand, 19, tr7);
            AddParamOrNull(prefitCommand, 20, tanm0);
            AddParamOrNull(prefitCommand, 21, tanm1);
            AddParamOrNull(prefitCommand, 22, pDFM.PrefitValues.TH_Flags);
            AddParamOrNull(prefitCommand, 23, pDFM.PrefitValues.EH_Flags);
        }

        /// <summary>
        /// Fills 28 positional parameters, 0 to 27, for one derivation row. Positions 0 and 1 carry
        /// DFM_ID and the derivation number, which tie the row to its parent.
        /// </summary>
        private static void AddDfmDerivationParameters(IDFM pDFM, NpgsqlCommand insertDfmDerivation, byte iDerivation)
        {
            AddParamOrNull(insertDfmDerivation, 0, pDFM.DFM_ID);
            AddParamOrNull(insertDfmDerivation, 1, iDerivation);

            // The CurveDataHasRawFormat flag decides what positions 2 to 11 hold. In raw format
            // they hold the sample and reverse-flow getters, with channel arguments 1 and 2.
            // Otherwise only positions 6 and 7 are filled, from getPoints1 and getPoints2. The
            // same two columns therefore hold reverse-flow data in one format and points in the
            // other.
            if (pDFM.CurveDataHasRawFormat)
            {
                AddParamOrNull(insertDfmDerivation, 2, pDFM.getSamplesNeg(iDerivation, 1));
                AddParamOrNull(insertDfmDerivation, 3, pDFM.getSamplesNeg(iDerivation, 2));
                AddParamOrNull(insertDfmDerivation, 4, pDFM.getSamplesPos(iDerivation, 1));
                AddParamOrNull(insertDfmDerivation, 5, pDFM.getSamplesPos(iDerivation, 2));
                AddParamOrNull(insertDfmDerivation, 6, pDFM.getReverseFlow(iDerivation, 1));
                AddParamOrNull(insertDfmDerivation, 7, pDFM.getReverseFlow(iDerivation, 2));
                AddParamOrNull(insertDfmDerivation, 8, pDFM.getSamplesVTPos(iDerivation));
                AddParamOrNull(insertDfmDerivation, 9, pDFM.getSamplesVTNeg(iDerivation));
                AddParamOrNull(insertDfmDerivation, 10, pDFM.getSamplesNTPos(iDerivation));
                AddParamOrNull(insertDfmDerivation, 11, pDFM.getSamplesNTNeg(iDerivation));
            }
            else
            {
                // Explicit nulls keep every position present, so one statement serves both curve
                // formats.
                AddParamOrNull(insertDfmDerivation, 2, null);
                AddParamOrNull(insertDfmDerivation, 3, null);
                AddParamOrNull(insertDfmDerivation, 4, null);
                AddParamOrNull(insertDfmDerivation, 5, null);
                AddParamOrNull(insertDfmDerivation, 6, pDFM.getPoints1(iDerivation));
                AddParamOrNull(insertDfmDerivation, 7, pDFM.getPoints2(iDerivation));
                AddParamOrNull(insertDfmDerivation, 8, null);
                AddParamOrNull(insertDfmDerivation, 9, null);
                AddParamOrNull(insertDfmDerivation, 10, null);
                AddParamOrNull(insertDfmDerivation, 11, null);
            }

            //	VRI BaseFactors
            AddParamOrNull(insertDfmDerivation, 12, pDFM.BaseFactors.getAA1(iDerivation));
            // Positions 12 to 27 come from BaseFactors for the same derivation in both curve
            // formats. This is why insertDFM refuses a null BaseFactors.
            AddParamOrNull(insertDfmDerivation, 13, pDFM.BaseFactors.getAA2(iDerivation));
            AddParamOrNull(insertDfmDerivation, 14, pDFM.BaseFactors.getPF1(iDerivation));
            AddParamOrNull(insertDfmDerivation, 15, pDFM.BaseFactors.getPF2(iDerivation));
            AddParamOrNull(insertDfmDerivation, 16, pDFM.BaseFactors.getRF1(iDerivation));
            AddParamOrNull(insertDfmDerivation, 17, pDFM.BaseFactors.getRF2(iDerivation));
            AddParamOrNull(insertDfmDerivation, 18, pDFM.BaseFactors.getV(iDerivation));
            AddParamOrNull(insertDfmDerivation, 19, pDFM.BaseFactors.getL1(iDerivation));
            AddParamOrNull(insertDfmDerivation, 20, pDFM.BaseFactors.getL2(iDerivation));
            AddParamOrNull(insertDfmDerivation, 21, pDFM.BaseFactors.getN(iDerivation));
            AddParamOrNull(insertDfmDerivation, 22, pDFM.BaseFactors.getGFlag(iDerivation));
            AddParamOrNull(insertDfmDerivation, 23, pDFM.BaseFactors.getMFactor1(iDerivation));
            AddParamOrNull(insertDfmDerivation, 24, pDFM.BaseFactors.getMFactor2(iDerivation));
            AddParamOrNull(insertDfmDerivation, 25, pDFM.BaseFactors.getAAFlag(iDerivation));
            AddParamOrNull(insertDfmDerivation, 26, pDFM.BaseFactors.getPFFlag(iDerivation));
            AddParamOrNull(insertDfmDerivation, 27, pDFM.BaseFactors.getRFFlag(iDerivation));
        }

        /// <summary>
        /// Shared by the insert and update paths. Positions 0 to 19 are identical in both, and with
        /// isUpdate true DFM_ID is appended at position 20. The five SBH_TEFF entries are read by
        /// index 0 to 4, and any entry equal to -1 becomes null.
        /// </summary>
        private static void AddDfmParameters(IDFM pDFM, NpgsqlCommand insertDFM, bool isUpdate = false)
        {
            // SBH_TEFF
            short? tEff0 = null;
            short? tEff1 = null;
            short? tEff2 = null;
            short? tEff3 = null;
            short? tEff4 = null;
            if (pDFM.Diagnosis.SBH_TEFF[0] != -1)
                tEff0 = pDFM.Diagnosis.SBH_TEFF[0];

            if (pDFM.Diagnosis.SBH_TEFF[1] != -1)
                tEff1 = pDFM.Diagnosis.SBH_TEFF[1];

            if (pDFM.Diagnosis.SBH_TEFF[2] != -1)
                tEff2 = pDFM.Diagnosis.SBH_TEFF[2];

            if (pDFM.Diagnosis.SBH_TEFF[3] != -1)
                tEff3 = pDFM.Diagnosis.SBH_TEFF[3];

            if (pDFM.Diagnosis.SBH_TEFF[4] != -1)
                tEff4 = pDFM.Diagnosis.SBH_TEFF[4];

            // For example, mtPrefit becomes 20 and mtVEGACHECKsport becomes 30 in parameter 2.
            var dfmMeasType = ConvertDfmMeasTypeToByte(pDFM.MeasurementType);

            AddParamOrNull(insertDFM, 0, pDFM.SessionID);
            AddParamOrNull(insertDFM, 1, pDFM.MeasDateTime);
            AddParamOrNull(insertDFM, 2, dfmMeasType);
            AddParamOrNull(insertDFM, 3, pDFM.Language);
            AddParamOrNull(insertDFM, 4, pDFM.Version);
            AddParamOrNull(insertDFM, 5, pDFM.FirstName);
            AddParamOrNull(insertDFM, 6, pDFM.Surname);
            AddParamOrNull(insertDFM, 7, pDFM.Birthday);
            // Stores which layout the derivation rows of this DFM use, matching the branch in
            // AddDfmDerivationParameters.
            AddParamOrNull(insertDFM, 8, pDFM.CurveDataHasRawFormat);
            AddParamOrNull(insertDFM, 9, pDFM.Diagnosis.AFlags);
            AddParamOrNull(insertDFM, 10, pDFM.Diagnosis.IFlags);
            AddParamOrNull(insertDFM, 11, pDFM.Diagnosis.SFlags);
            AddParamOrNull(insertDFM, 12, pDFM.Diagnosis.SFlag10);
            AddParamOrNull(insertDFM, 13, pDFM.Diagnosis.IBed);
            AddParamOrNull(insertDFM, 14, tEff0);
            AddParamOrNull(insertDFM, 15, tEff1);
            AddParamOrNull(insertDFM, 16, tEff2);
            AddParamOrNull(insertDFM, 17, tEff3);
            AddParamOrNull(insertDFM, 18, tEff4);
            AddParamOrNull(insertDFM, 19, pDFM.IsSimulated);

            if (isUpdate)
                AddParamOrNull(insertDFM, 20, pDFM.DFM_ID);
        }

        #endregion

        #region SRT

        /// <summary>
        /// Acts as an insert-or-update keyed on SRTDiagnosisID. If the select by that ID returns a
        /// row, the work is handed to updateSRTDiagnosis. Otherwise a new row is inserted and its
        /// generated ID is read back into SRTDiagnosisID.
        /// </summary>
        private void insertSRTDiagnosis(ISRTDiagnosis pSrtDiagnosis)
        {
            var selectSrtDiagnosisById = Commands["selectSRTDiagnosisByID"];
            // The ID is assigned straight to the prepared parameter's Value, so parameters are not
            // added again on each call.
            selectSrtDiagnosisById.Parameters[0].Value = pSrtDiagnosis.SRTDiagnosisID;

            try
            {
                OpenConnection();

                var selectSrtDiagnosisDataReader = selectSrtDiagnosisById.ExecuteReader();
                if (selectSrtDiagnosisDataReader.HasRows)
                {
                    selectSrtDiagnosisDataReader.Read();
                    // The connection is closed before the update, which goes through ExecNonQuery.
                    // After the return, the finally block calls CloseConnection a second time.
                    CloseConnection();

                    updateSRTDiagnosis(pSrtDiagnosis);
                    return;
                }

                // The select reader must be closed before the insert runs on the same connection,
                // because Npgsql allows only one open reader per connection.
                selectSrtDiagnosisDataReader.Close();
                var insertSRTDiagnosis = Commands["insertSRTDiagnosis"];
                AddSrtDiagnosisParameters(pSrtDiagnosis, insertSRTDiagnosis);
                var insertSRTDiagnosisDataReader = insertSRTDiagnosis.ExecuteReader();
                // With no returned row or a null first column, SRTDiagnosisID keeps its old value
                // and the finally block closes the connection.
                if (!insertSRTDiagnosisDataReader.HasRows)
                    return;
                insertSRTDiagnosisDataReader.Read();
                if (insertSRTDiagnosisDataReader.IsDBNull(0))
                    return;
                pSrtDiagnosis.SRTDiagnosisID = insertSRTDiagnosisDataReader.GetInt64(0);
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
        /// Every DiagnosisPart value is read only when DiagnosisPartExists is true, and every
        /// TherapyPart value only when TherapyPartExists is true. Either part may therefore be null
        /// when its flag is false, and its columns are sent as null. The two flags themselves go to
        /// positions 22 and 23. An update appends SRTDiagnosisID at position 25.
        /// </summary>
        private static void AddSrtDiagnosisParameters(ISRTDiagnosis pSrtDiagnosis, NpgsqlCommand insertSRTDiagnosis, bool isUpdate = false)
        {
            // DiagnosisPart
            byte? organ = null;
            if (pSrtDiagnosis.DiagnosisPartExists) organ = pSrtDiagnosis.DiagnosisPart.Organ;

            bool? moSelector = null;
            if (pSrtDiagnosis.DiagnosisPartExists) moSelector = pSrtDiagnosis.DiagnosisPart.MOSelector;

            var diagTestLevel = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Testlevel : null;

            short? diagMetabolism = null;
            if (pSrtDiagnosis.DiagnosisPartExists) diagMetabolism = pSrtDiagnosis.DiagnosisPart.Metabolism;

            short? diagE1 = null;
            if (pSrtDiagnosis.DiagnosisPartExists) diagE1 = pSrtDiagnosis.DiagnosisPart.E1;

            short? diagE2 = null;
            if (pSrtDiagnosis.DiagnosisPartExists) diagE2 = pSrtDiagnosis.DiagnosisPart.E2;

            var origin = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Origin : null;
            var result = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Result : null;
            var note11 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_1 : null;
            var note12 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_2 : null;
            var note13 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_3 : null;
            var note14 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_4 : null;
            var note15 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_5 : null;
            var note16 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_6 : null;
            var note17 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note1_7 : null;
            var note2 = pSrtDiagnosis.DiagnosisPartExists ? pSrtDiagnosis.DiagnosisPart.Note2 : null;
            // TherapyPart
            var thrTestLevel = pSrtDiagnosis.TherapyPartExists ? pSrtDiagnosis.TherapyPart.Testlevel : null;

            short? thrMetabolism = null;
            if (pSrtDiagnosis.TherapyPartExists) thrMetabolism = pSrtDiagnosis.TherapyPart.Metabolism;

            short? thrE3 = null;
            if (pSrtDiagnosis.TherapyPartExists) thrE3 = pSrtDiagnosis.TherapyPart.E3;

            bool? thrSICard = null;
            if (pSrtDiagnosis.TherapyPartExists) thrSICard = pSrtDiagnosis.TherapyPart.SICard;

            AddParamOrNull(insertSRTDiagnosis, 0, pSrtDiagnosis.SessionID);
            AddParamOrNull(insertSRTDiagnosis, 1, pSrtDiagnosis.MeasDateTime);
            // Diagnosis and therapy values are interleaved, for example test levels at 4 and 5 and
            // metabolism at 6 and 7. These positions are fixed by the SQL statements.
            AddParamOrNull(insertSRTDiagnosis, 2, organ);
            AddParamOrNull(insertSRTDiagnosis, 3, moSelector);
            AddParamOrNull(insertSRTDiagnosis, 4, diagTestLevel);
            AddParamOrNull(insertSRTDiagnosis, 5, thrTestLevel);
            AddParamOrNull(insertSRTDiagnosis, 6, diagMetabolism);
            AddParamOrNull(insertSRTDiagnosis, 7, thrMetabolism);
            AddParamOrNull(insertSRTDiagnosis, 8, diagE1);
            AddParamOrNull(insertSRTDiagnosis, 9, diagE2);
            AddParamOrNull(insertSRTDiagnosis, 10, thrE3);
            AddParamOrNull(insertSRTDiagnosis, 11, thrSICard);
            AddParamOrNull(insertSRTDiagnosis, 12, origin);
            AddParamOrNull(insertSRTDiagnosis, 13, result);
            AddParamOrNull(insertSRTDiagnosis, 14, note11);
            AddParamOrNull(insertSRTDiagnosis, 15, note12);
            AddParamOrNull(insertSRTDiagnosis, 16, note13);
            AddParamOrNull(insertSRTDiagnosis, 17, note14);
            AddParamOrNull(insertSRTDiagnosis, 18, note15);
            AddParamOrNull(insertSRTDiagnosis, 19, note16);
            AddParamOrNull(insertSRTDiagnosis, 20, note17);
            AddParamOrNull(insertSRTDiagnosis, 21, note2);
            AddParamOrNull(insertSRTDiagnosis, 22, pSrtDiagnosis.TherapyPartExists);
            AddParamOrNull(insertSRTDiagnosis, 23, pSrtDiagnosis.DiagnosisPartExists);
            AddParamOrNull(insertSRTDiagnosis, 24, pSrtDiagnosis.IsSimulated);

            if (isUpdate)
                AddParamOrNull(insertSRTDiagnosis, 25, pSrtDiagnosis.SRTDiagnosisID);
        }

        /// <summary>
        /// Reuses the insert helper with isUpdate true, so the command gets 26 parameters with the
        /// ID last.
        /// </summary>
        private void updateSRTDiagnosis(ISRTDiagnosis pSrtDiagnosis)
        {
            var updateSRTDiagnosis = Commands["updateSRTDiagnosis"];
            AddSrtDiagnosisParameters(pSrtDiagnosis, updateSRTDiagnosis, true);
            ExecNonQuery(updateSRTDiagnosis);
        }

        #endregion

        #region SI card

        /// <summary>
        /// Inserts the card row and reads the generated SICardID. Ampulla rows follow only for the
        /// siAmpulla subtype.
        /// </summary>
        private void insertSICard(ISICard pMeasurement)
        {
            try
            {
                OpenConnection();
                var insertSICard = Commands["insertSICard"];
                AddSiCardParameters(pMeasurement, insertSICard);
                var drSICard = insertSICard.ExecuteReader();
                // Returning here, or at the null check below, leaves the whole method, so no
                // ampulla rows are written. The finally block still closes the connection.
                if (!drSICard.HasRows)
                    return; //	Exit, if no row has been read.
                drSICard.Read();
                if (drSICard.IsDBNull(0))
                    return; //	Exit, if no id has been read.
                pMeasurement.SICardID = drSICard.GetInt64(0); //	First field contains SICardID.
                // The connection is closed once here and again in finally.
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

            // The catch does not return. After an NpgsqlException, control reaches this check with
            // SICardID still holding its earlier value.
            if (pMeasurement.Subtype != SICardSubtype.siAmpulla)
                return;

            // Inverse ampullas are written before non-inverse ones. Both lists are enumerated, so
            // both must be non-null.
            insertSiCardAmpullas(pMeasurement, pMeasurement.Inverse);
            insertSiCardAmpullas(pMeasurement, pMeasurement.NonInverse);
        }

        /// <summary>
        /// Writes one row per list entry, each linked to the card by SICardID. An empty list writes
        /// nothing.
        /// </summary>
        private void insertSiCardAmpullas(ISICard pMeasurement, List<SICardAmpulla> ampullas)
        {
            foreach (var ampulla in ampullas)
            {
                var insertSICardAmpulla = Commands["insertSICardAmpulla"];
                AddSiCardAmpullaParameters(pMeasurement, insertSICardAmpulla, ampulla);
                ExecNonQuery(insertSICardAmpulla);
            }
        }

        /// <summary>
        /// Fills eight positional parameters, 0 to 7. Position 0 is the parent SICardID, so it must
        /// be called after insertSICard has read that ID.
        /// </summary>
        private static void AddSiCardAmpullaParameters(ISICard pMeasurement, NpgsqlCommand command, SICardAmpulla pAmpulla)
        {
            AddParamOrNull(command, 0, pMeasurement.SICardID);
            AddParamOrNull(command, 1, pAmpulla.Ampulla);
            AddParamOrNull(command, 2, pAmpulla.IN);
            AddParamOrNull(command, 3, pAmpulla.EP);
            AddParamOrNull(command, 4, pAmpulla.BI);
            AddParamOrNull(command, 5, pAmpulla.PR);
            AddParamOrNull(command, 6, pAmpulla.YinYang);
            AddParamOrNull(command, 7, pAmpulla.IsExternalAmpulla);
        }

        /// <summary>
        /// Subtype is passed as the enum value itself. With isUpdate true, SICardID is appended at
        /// position 4, after the same four values used for an insert.
        /// </summary>
        private static void AddSiCardParameters(ISICard pMeasurement, NpgsqlCommand command, bool isUpdate = false)
        {
            AddParamOrNull(command, 0, pMeasurement.SessionID);
            AddParamOrNull(command, 1, pMeasurement.MeasDateTime);
            AddParamOrNull(command, 2, pMeasurement.Subtype);
            AddParamOrNull(command, 3, pMeasurement.IsSimulated);

            if (isUpdate)
                AddParamOrNull(command, 4, pMeasurement.SICardID);
        }

        #endregion
    }
}
