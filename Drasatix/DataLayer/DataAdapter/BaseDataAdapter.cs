/*
 * Maps the data import onto PostgreSQL through Npgsql. The constructor registers one parameterized
 * INSERT ... RETURNING command per table and three SELECT commands, each under a name. Every
 * public Insert method passes its arguments in order to InsertRow, which binds them by position to
 * the command registered under the table name, runs it and returns the new ID. The Get methods
 * hand a new DataTable and their values to FillTable. The argument order of each Insert method
 * must therefore match the column list given to AddInsertCommand, or values land in the wrong
 * columns.
 */
using System;
using System.Data;
using Npgsql;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    /// <summary>
    /// Die Anweisungen des Datenimports (früher die Prozeduren SP_DrasaTix_*).
    /// Die Insert-Methoden geben die neue ID als decimal zurück, die Get-Methoden eine DataTable.
    /// </summary>
    internal class BaseDataAdapter : DataAdapterNpgSql, IBaseDataAdapter
    {
        /// <summary>
        /// The commands must be registered before any Insert call, because InsertRow looks its
        /// command up by table name.
        /// </summary>
        public BaseDataAdapter()
        {
            InitializeCommands();
        }

        protected override void InitializeCommands()
        {
            // The first name serves as both table and command key, the second is the ID column
            // that is returned but not inserted, and the remaining names set the parameter order.
            AddInsertCommand("tblDfm", "DfmID", "SessionID", "MeasDateTime", "MeasTypeEnum", "Language", "Version",
                "FirstName", "Surname", "Birthday", "CurveDataHasRawFormat", "AFlags", "IFlags", "SFlags", "SFlag10",
                "IBed", "SBH_TEFF0", "SBH_TEFF1", "SBH_TEFF2", "SBH_TEFF3", "SBH_TEFF4", "IsSimulated");
            AddInsertCommand("tblDfmDerivations", "DfmDerivationID", "DfmID", "DerivationNumber", "SamplesNeg1", "SamplesNeg2",
                "SamplesPos1", "SamplesPos2", "ReverseFlow1", "ReverseFlow2", "SamplesVTPos", "SamplesVTNeg", "SamplesNTPos",
                "SamplesNTNeg", "AA1", "AA2", "PF1", "PF2", "RF1", "RF2", "V", "L1", "L2", "N", "GFlags", "MFactor1",
                "MFactor2", "AAFlags", "PFFlags", "RFFlags");
            AddInsertCommand("tblPrefit", "PrefitID", "DfmID", "RMGFlags", "UMGFlags", "OTBFlags", "BHWFlags", "Age", "Weight",
                "Height", "Sex", "BMI", "BMIStatus", "BMIAnnotation", "TRZZ0", "TRZZ1", "TRZZ2", "TRZZ3", "TRZZ4", "TRZZ5",
                "TRZZ6", "TRZZ7", "TANM_Flags0", "TANM_Flags1", "TH_Flags", "EH_Flags");
            AddInsertCommand("tblEnergyscreening", "EnergyscreeningID", "SessionID", "MeasDateTime", "HLDL1", "HLDL2",
                "DLDR1", "DLDR2", "DRHR1", "DRHR2", "HRHL1", "HRHL2", "HLFL1", "HLFL2", "FLFR1", "FLFR2", "FRHR1", "FRHR2",
                "IsSimulated");
            AddInsertCommand("tblMeridianStatus", "MeridianStatusID", "SessionID", "MeasDateTime", "SP1", "SP2", "Lu1",
                "Lu2", "St1", "St2", "Co1", "Co2", "Ki1", "Ki2", "He1", "He2", "Bl1", "Bl2", "SI1", "SI2", "Li1", "Li2",
                "CS1", "CS2", "GB1", "GB2", "TG1", "TG2", "IsSimulated");
            AddInsertCommand("tblSICard", "SICardID", "SessionID", "MeasDateTime", "Subtype", "IsSimulated");
            AddInsertCommand("tblSICardAmpulla", "SICardAmpullaID", "SICardIDRef", "Ampulla", "INValue", "EP", "BI", "PR",
                "YinYang", "IsExternalAmpulla");
            AddInsertCommand("tblSRTDiagnosis", "SRTDiagnosisID", "SessionID", "MeasDateTime", "Organ", "MOSelector",
                "Testlevel1", "Testlevel2", "Metabolism1", "Metabolism2", "E1", "E2", "E3", "SICard", "Origin", "Result",
                "Note1_1", "Note1_2", "Note1_3", "Note1_4", "Note1_5", "Note1_6", "Note1_7", "Note2", "TherapyPartExists",
                "DiagnosisPartExists", "IsSimulated");
            AddInsertCommand("tblStimulation", "StimulationID", "SessionID", "MeasDateTime", "Subtype", "PL", "FR", "SE",
                "Area", "IsSimulated");
            AddInsertCommand("tblToothMeasurement", "ToothMeasurementID", "SessionID", "MeasDateTime", "Samples",
                "MaxCurrent", "MaxVoltage", "MaxPower", "EndCurrent", "TotEnergy", "Tooth1", "Tooth2", "IsSimulated");
            AddInsertCommand("tblVegatesting", "VegatestingID", "SessionID", "MeasDateTime", "MeasIndex", "MeasAppIdx",
                "Ampulla", "EP", "BI", "PR", "YinYang", "IsExternalAmpulla", "Highlighted", "IsSimulated");
            // tblComments has no MeasDateTime or IsSimulated column, unlike the measurement tables
            // above.
            AddInsertCommand("tblComments", "CommentID", "SessionID", "TypeID", "Comment");
            AddInsertCommand("tblClient", "ClientID", "PatientID", "Surname", "FirstName", "DayOfBirth", "Street", "ZIP",
                "Residence", "Sex", "Telephone", "Fax", "eMailAddr", "Comment", "Readonly");
            // Both InsertUnassignedSession and InsertSession use this command, the first with a
            // null ClientID.
            AddInsertCommand("tblSession", "SessionID", "ClientID", "MeasDate");

            // Compares dates only, because both MeasDate and the parameter are cast to date, so a
            // session stored at 09:00 matches a MeasDay of 17:30 on the same day.
            AddCommand("getSessions", "SELECT * FROM \"tblSession\" WHERE \"ClientID\" = :ClientID AND CAST(\"MeasDate\" AS date) = CAST(:MeasDay AS date)",
                "ClientID", "MeasDay");
            // All four values must match exactly, so a patient whose street differs gives no row.
            AddCommand("getPatientID", "SELECT \"ClientID\" FROM \"tblClient\" WHERE \"PatientID\" = :PatientID AND \"Surname\" = :Surname AND \"FirstName\" = :FirstName AND \"Street\" = :Street",
                "PatientID", "Surname", "FirstName", "Street");
            AddCommand("getPatient", "SELECT * FROM \"tblClient\" WHERE \"ClientID\" = :ClientID", "ClientID");
        }

        // INSERT in die Tabelle sTable, gibt die neue ID aus sIDColumn zurück
        private void AddInsertCommand(string sTable, string sIDColumn, params string[] sColumns)
        {
            // Uses the column names as parameter names and quotes every identifier, because
            // PostgreSQL folds unquoted names to lower case. For tblSession the text is INSERT
            // INTO "tblSession" ("ClientID", "MeasDate") VALUES (:ClientID, :MeasDate) RETURNING
            // "SessionID".
            AddCommand(sTable, "INSERT INTO \"" + sTable + "\" (\"" + String.Join("\", \"", sColumns) + "\") VALUES (:"
                + String.Join(", :", sColumns) + ") RETURNING \"" + sIDColumn + "\"", sColumns);
        }

        /// <summary>
        /// Opens the connection, takes the command stored under sTable and binds pValues[i] to
        /// parameter i. It converts the single value from ExecuteScalar, the RETURNING ID, to
        /// decimal. On an NpgsqlException the error goes to ShowError and null is returned. The
        /// finally block closes the connection in every case, and other exception types still
        /// propagate.
        /// </summary>
        private object InsertRow(string sTable, params object[] pValues)
        {
            try
            {
                OpenConnection();
                NpgsqlCommand pCommand = Commands[sTable];
                for (int i = 0; i < pValues.Length; i++)
                    AddParamOrNull(pCommand, i, pValues[i]);
                // The decimal is returned boxed as object, so callers must convert it, and null
                // marks a failed insert.
                return Convert.ToDecimal(pCommand.ExecuteScalar());
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
            return null;
        }

        /// <summary>
        /// Runs the given text as one non-query statement on the shared Connection and returns
        /// true. An NpgsqlException is shown and gives false, and the connection is closed either
        /// way.
        /// </summary>
        public bool ExecQuery(String command)
        {
            try
            {
                OpenConnection();
                new NpgsqlCommand(command, Connection).ExecuteNonQuery();
                return true;
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
            return false;
        }

        #region + SP_DrasaTix_InsertDFM

        /// <summary>
        /// Arguments follow the tblDfm column order from SessionID to IsSimulated, and SBH_TEFF0 to
        /// SBH_TEFF4 are five separate nullable columns.
        /// </summary>
        public object InsertDFM(Int64 SessionID, DateTime MeasDateTime, int MeasTypeEnum, string Language, string Version,
                         string FirstName, string Surname, DateTime? Birthday, bool CurveDataHasRawFormat,
                         string AFlags, string IFlags, string SFlags, string SFlag10,
                         string IBed, Int32? SBH_TEFF0, Int32? SBH_TEFF1, Int32? SBH_TEFF2, Int32? SBH_TEFF3,
                         Int32? SBH_TEFF4, bool? IsSimulated)
        {
            return InsertRow("tblDfm", SessionID, MeasDateTime, MeasTypeEnum, Language, Version, FirstName, Surname,
                Birthday, CurveDataHasRawFormat, AFlags, IFlags, SFlags, SFlag10, IBed, SBH_TEFF0, SBH_TEFF1, SBH_TEFF2,
                SBH_TEFF3, SBH_TEFF4, IsSimulated);
        }

        /// <summary>
        /// One row per derivation, tied to its tblDfm row by DfmID; the value column names match
        /// BaseFac's per-derivation accessors.
        /// </summary>
        public object InsertDfmDerivations(long DfmID, int DerivationNumber, string SamplesNeg1, string SamplesNeg2,
            string SamplesPos1, string SamplesPos2, string ReverseFlow1, string ReverseFlow2, string SamplesVTPos,
            string SamplesVTNeg, string SamplesNTPos, string SamplesNTNeg, int? AA1, int? AA2, float? PF1, float? PF2,
            float? RF1, float? RF2, int? V, int? L1, int? L2, int? N, int? GFlags, int? MFactor1, int? MFactor2,
            int? AAFlags, int? PFFlags, int? RFFlags)
        {
            return InsertRow("tblDfmDerivations", DfmID, DerivationNumber, SamplesNeg1, SamplesNeg2, SamplesPos1,
                SamplesPos2, ReverseFlow1, ReverseFlow2, SamplesVTPos, SamplesVTNeg, SamplesNTPos, SamplesNTNeg, AA1, AA2,
                PF1, PF2, RF1, RF2, V, L1, L2, N, GFlags, MFactor1, MFactor2, AAFlags, PFFlags, RFFlags);
        }

        #endregion

        #region +  SP_DrasaTix_InsertPrefit
        /// <summary>
        /// Tied to its tblDfm row by DfmID, and the array values go in as separate parameters,
        /// eight for TRZZ and two for TANM_Flags.
        /// </summary>
        public object InsertPrefit(long DfmID, string RMGFlags, string UMGFlags, string OTBFlags, string BHWFlags,
            int? Age, int? Weight, int? Height, string Sex, int? BMI, string BMIStatus, string BMIAnnotation,
            int? TRZZ0, int? TRZZ1, int? TRZZ2, int? TRZZ3, int? TRZZ4, int? TRZZ5, int? TRZZ6, int? TRZZ7,
            int? TANM_Flags0, int? TANM_Flags1, string TH_Flags, string EH_Flags)
        {
            return InsertRow("tblPrefit", DfmID, RMGFlags, UMGFlags, OTBFlags, BHWFlags, Age, Weight, Height, Sex, BMI,
                BMIStatus, BMIAnnotation, TRZZ0, TRZZ1, TRZZ2, TRZZ3, TRZZ4, TRZZ5, TRZZ6, TRZZ7, TANM_Flags0,
                TANM_Flags1, TH_Flags, EH_Flags);
        }
        #endregion

        #region + SP_DrasaTix_InsertEnergyScreening
        /// <summary>
        /// Fourteen nullable values in seven pairs follow MeasDateTime, then IsSimulated, all bound
        /// by position.
        /// </summary>
        public object InsertEnergyScreening(Int64 SessionID, DateTime MeasDateTime, Int32? HLDL1, Int32? HLDL2,
            Int32? DLDR1, Int32? DLDR2, Int32? DRHR1, Int32? DRHR2, Int32? HRHL1, Int32? HRHL2, Int32? HLFL1,
            Int32? HLFL2, Int32? FLFR1, Int32? FLFR2, Int32? FRHR1, Int32? FRHR2, bool? IsSimulated)
        {
            return InsertRow("tblEnergyscreening", SessionID, MeasDateTime, HLDL1, HLDL2, DLDR1, DLDR2, DRHR1, DRHR2,
                HRHL1, HRHL2, HLFL1, HLFL2, FLFR1, FLFR2, FRHR1, FRHR2, IsSimulated);
        }
        #endregion

        #region + SP_DrasaTix_InsertMeridianStatus
        /// <summary>
        /// Twelve pairs of nullable values, from SP to TG, follow MeasDateTime in the same order as
        /// the column list.
        /// </summary>
        public object InsertMeridianStatus(Int64 SessionID, DateTime MeasDateTime, int? SP1, int? SP2, int? Lu1,
            int? Lu2, int? St1, int? St2, int? Co1, int? Co2, int? Ki1, int? Ki2, int? He1, int? He2, int? Bl1,
            int? Bl2, int? SI1, int? SI2, int? Li1, int? Li2, int? CS1, int? CS2, int? GB1, int? GB2, int? TG1,
            int? TG2, bool? IsSimulated)
        {
            return InsertRow("tblMeridianStatus", SessionID, MeasDateTime, SP1, SP2, Lu1, Lu2, St1, St2, Co1, Co2, Ki1,
                Ki2, He1, He2, Bl1, Bl2, SI1, SI2, Li1, Li2, CS1, CS2, GB1, GB2, TG1, TG2, IsSimulated);
        }
        #endregion

        #region + SP_DrasaTix_InsertSICard
        public object InsertSICard(Int64 SessionID, DateTime MeasDateTime, int Subtype, bool? IsSimulated)
        {
            return InsertRow("tblSICard", SessionID, MeasDateTime, Subtype, IsSimulated);
        }

        /// <summary>
        /// Takes a card reference instead of a session ID and has no IsSimulated column, unlike the
        /// other measurement inserts.
        /// </summary>
        public object InsertSICardAmpulla(Int64 SICardIDRef, string Ampulla, Int32? INValue, Int32? EP, Int32? BI,
            Int32? PR, string YinYang, bool? IsExternalAmpulla)
        {
            return InsertRow("tblSICardAmpulla", SICardIDRef, Ampulla, INValue, EP, BI, PR, YinYang, IsExternalAmpulla);
        }
        #endregion

        #region + SP_DrasaTix_InsertSRTDiagnosis
        /// <summary>
        /// TherapyPartExists and DiagnosisPartExists are non-nullable bools, so they always carry a
        /// value, while the other flags may be null.
        /// </summary>
        public object InsertSRTDiagnosis(Int64 SessionID, DateTime MeasDateTime, Int32? Organ, bool? MOSelector,
            string Testlevel1, string Testlevel2, Int32? Metabolism1, Int32? Metabolism2, Int32? E1, Int32? E2,
            Int32? E3, bool? SICard, string Origin, string Result, string Note1_1, string Note1_2, string Note1_3,
            string Note1_4, string Note1_5, string Note1_6, string Note1_7, string Note2, bool TherapyPartExists,
            bool DiagnosisPartExists, bool? IsSimulated)
        {
            return InsertRow("tblSRTDiagnosis", SessionID, MeasDateTime, Organ, MOSelector, Testlevel1, Testlevel2,
                Metabolism1, Metabolism2, E1, E2, E3, SICard, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4,
                Note1_5, Note1_6, Note1_7, Note2, TherapyPartExists, DiagnosisPartExists, IsSimulated);
        }
        #endregion

        #region + SP_DrasaTix_InsertStimulation
        public object InsertStimulation(Int64 SessionID, DateTime MeasDateTime, Int32? Subtype, Int32? PL, Int32? FR,
            Int32? SE, string Area, bool? IsSimulated)
        {
            return InsertRow("tblStimulation", SessionID, MeasDateTime, Subtype, PL, FR, SE, Area, IsSimulated);
        }
        #endregion

        #region +  SP_DrasaTix_InsertToothMeasurement
        public object InsertToothMeasurement(Int64 SessionID, DateTime MeasDateTime, string Samples, string MaxCurrent,
            string MaxVoltage, string MaxPower, string EndCurrent, string TotEnergy, Int32? Tooth1, Int32? Tooth2,
            bool? IsSimulated)
        {
            return InsertRow("tblToothMeasurement", SessionID, MeasDateTime, Samples, MaxCurrent, MaxVoltage, MaxPower,
                EndCurrent, TotEnergy, Tooth1, Tooth2, IsSimulated);
        }
        #endregion

        #region + SP_DrasaTix_InsertVegatesting
        /// <summary>
        /// MeasAppIdx is the only non-nullable value besides SessionID and MeasDateTime.
        /// </summary>
        public object InsertVegatesting(Int64 SessionID, DateTime MeasDateTime, Int32? MeasIndex, Int32 MeasAppIdx,
            string Ampulla, Int32? EP, Int32? BI, Int32? PR, string YinYang, bool? IsExternalAmpulla,
            bool? Highlighted, bool? IsSimulated)
        {
            return InsertRow("tblVegatesting", SessionID, MeasDateTime, MeasIndex, MeasAppIdx, Ampulla, EP, BI, PR,
                YinYang, IsExternalAmpulla, Highlighted, IsSimulated);
        }
        #endregion

        #region + SP_DrasaTix_InsertComments
        /// <summary>
        /// Stores a comment with its type for a session; the table has no timestamp column.
        /// </summary>
        public object InsertComments(Int64 SessionID, Int64 TypeID, string Comment)
        {
            return InsertRow("tblComments", SessionID, TypeID, Comment);
        }
        #endregion

        #region + SP_DrasaTix_GetSessions
        public object GetSessions(long? ClientID, DateTime MeasDay)
        {
            return FillTable(new DataTable(), "getSessions", ClientID, MeasDay);
        }
        #endregion

        #region + SP_DrasaTix_GetPatientID
        /// <summary>
        /// Values go in the order PatientID, Surname, FirstName, Street, the order of the
        /// parameters registered for getPatientID.
        /// </summary>
        public object GetPatientID(string PatientID, string Surname, string FirstName, string Street)
        {
            return FillTable(new DataTable(), "getPatientID", PatientID, Surname, FirstName, Street);
        }
        #endregion

        #region + SP_DrasaTix_GetPatient
        public object GetPatient(Int64 ClientID)
        {
            return FillTable(new DataTable(), "getPatient", ClientID);
        }
        #endregion

        #region + SP_DrasaTix_InsertClient
        /// <summary>
        /// Sex is a bool here, while PrefitValues keeps sex as a char, and the tblClient column
        /// list sets the argument order.
        /// </summary>
        public object InsertClient(string PatientID, string Surname, string FirstName, DateTime? DayOfBirth,
            string Street, string ZIP, string Residence, bool Sex, string Telephone, string Fax, string eMailAddr,
            string Comment, bool Readonly)
        {
            return InsertRow("tblClient", PatientID, Surname, FirstName, DayOfBirth, Street, ZIP, Residence, Sex,
                Telephone, Fax, eMailAddr, Comment, Readonly);
        }
        #endregion

        #region + SP_DrasaTix_InsertUnassignedSession
        /// <summary>
        /// Passes null as ClientID, so the session row is stored without a client.
        /// </summary>
        public object InsertUnassignedSession(DateTime? MeasDate)
        {
            return InsertRow("tblSession", null, MeasDate);
        }
        #endregion

        #region + SP_DrasaTix_InsertSession
        /// <summary>
        /// Uses the same command as InsertUnassignedSession, so a null ClientID here gives the same
        /// kind of row.
        /// </summary>
        public object InsertSession(long? ClientID, DateTime? MeasDate)
        {
            return InsertRow("tblSession", ClientID, MeasDate);
        }
        #endregion
    }
}
