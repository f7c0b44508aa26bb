/*
 * Builds read-only query adapters for the data export, one per table. Each subclass registers its
 * SELECT commands in InitializeCommands, which the shared base constructor runs. Each subclass
 * also has one method per command, and that method passes its values to GetData. GetData creates a
 * fresh DataTable, adds the subclass's byte columns and hands the table to FillTable, which binds
 * the values to the command's parameters by position and then fills the table. The commands stay
 * stored in the adapter and keep their last bound parameter values between calls.
 */
using System;
using System.Data;
using Drasatix.DataLayer.DataAdapter;

namespace Drasatix.Database.ClientsDataSetTableAdapters
{
    /// <summary>
    /// Basis der Tabellenadapter des Datenexports: jede Abfrage liefert eine DataTable mit den Spalten der Tabelle.
    /// Spalten, die der Export als byte liest, werden als byte angelegt (PostgreSQL speichert sie als smallint).
    /// </summary>
    internal abstract class TableAdapterNpgSql : DataAdapterNpgSql
    {
        /// <summary>
        /// Column names come from the subclass. A subclass without its own constructor passes none,
        /// so for it this is an empty array.
        /// </summary>
        private readonly string[] m_sByteColumns;

        protected TableAdapterNpgSql(params string[] sByteColumns)
        {
            m_sByteColumns = sByteColumns;
            // Runs the override before any derived constructor body. This works because the
            // overrides only register commands and read no fields of their own.
            InitializeCommands();
        }

        protected DataTable GetData(string sName, params object[] pValues)
        {
            // Each call gets a new table, so results of earlier calls never mix in.
            DataTable pTable = new DataTable();
            foreach (string sColumn in m_sByteColumns)
                pTable.Columns.Add(sColumn, typeof(byte));
            // On an NpgsqlException the error is shown and the table is returned as far as it was
            // filled, possibly with only the byte columns.
            return FillTable(pTable, sName, pValues);
        }
    }

    internal class tblClientTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            // Because ClientID is passed as a long, the untyped parameter gets a bigint value.
            AddCommand("GetPatient", "SELECT * FROM \"tblClient\" WHERE \"ClientID\" = :ClientID", "ClientID");
        }

        public DataTable GetPatient(long ClientID)
        {
            return GetData("GetPatient", ClientID);
        }
    }

    internal class tblSessionTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            // The query has no ORDER BY, so a client's sessions come back in whatever order the
            // server yields.
            AddCommand("GetAllSessions", "SELECT * FROM \"tblSession\" WHERE \"ClientID\" = :ClientID", "ClientID");
            // alle Sitzungen ab dem Datum, nach Klient geordnet
            AddCommand("GetSessionsByDate", "SELECT * FROM \"tblSession\" WHERE \"MeasDate\" >= :MeasDate ORDER BY \"ClientID\", \"MeasDate\"", "MeasDate");
            AddCommand("GetOneSession", "SELECT * FROM \"tblSession\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetAllSessions(long ClientID)
        {
            return GetData("GetAllSessions", ClientID);
        }

        /// <summary>
        /// The bound is inclusive, so a session at exactly MeasDate is returned. The whole
        /// DateTime, including its time part, is used as the bound.
        /// </summary>
        public DataTable GetSessionsByDate(DateTime MeasDate)
        {
            return GetData("GetSessionsByDate", MeasDate);
        }

        public DataTable GetOneSession(long SessionID)
        {
            return GetData("GetOneSession", SessionID);
        }
    }

    internal class tblCommentsTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            AddCommand("GetComments", "SELECT * FROM \"tblComments\" WHERE \"SessionID\" = :SessionID", "SessionID");
            // FillTable binds values by index, so the order SessionID, TypeID here must match the
            // argument order in GetCommentByTypeID.
            AddCommand("GetCommentByTypeID", "SELECT * FROM \"tblComments\" WHERE \"SessionID\" = :SessionID AND \"TypeID\" = :TypeID", "SessionID", "TypeID");
        }

        public DataTable GetComments(long SessionID)
        {
            return GetData("GetComments", SessionID);
        }

        public DataTable GetCommentByTypeID(long SessionID, long TypeID)
        {
            return GetData("GetCommentByTypeID", SessionID, TypeID);
        }
    }

    internal class tblDfmTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// MeasTypeEnum is created as a byte column before filling.
        /// </summary>
        public tblDfmTableAdapter() : base("MeasTypeEnum") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetDfmBySession", "SELECT * FROM \"tblDfm\" WHERE \"SessionID\" = :SessionID", "SessionID");
            AddCommand("GetDfmByID", "SELECT * FROM \"tblDfm\" WHERE \"DfmID\" = :DfmID", "DfmID");
        }

        public DataTable GetDfmBySession(long SessionID)
        {
            return GetData("GetDfmBySession", SessionID);
        }

        public DataTable GetDfmByID(long DfmID)
        {
            return GetData("GetDfmByID", DfmID);
        }
    }

    internal class tblDfmDerivationsTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// DerivationNumber becomes a byte column.
        /// </summary>
        public tblDfmDerivationsTableAdapter() : base("DerivationNumber") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetDerivations", "SELECT * FROM \"tblDfmDerivations\" WHERE \"DfmID\" = :DfmID", "DfmID");
        }

        public DataTable GetDerivations(long DfmID)
        {
            return GetData("GetDerivations", DfmID);
        }
    }

    internal class tblPrefitTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            AddCommand("GetPrefitData", "SELECT * FROM \"tblPrefit\" WHERE \"DfmID\" = :DfmID", "DfmID");
        }

        public DataTable GetPrefitData(long DfmID)
        {
            return GetData("GetPrefitData", DfmID);
        }
    }

    internal class tblEnergyscreeningTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            AddCommand("GetEnergyscreenings", "SELECT * FROM \"tblEnergyscreening\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetEnergyscreenings(long SessionID)
        {
            return GetData("GetEnergyscreenings", SessionID);
        }
    }

    internal class tblMeridianStatusTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// All 24 listed status columns become byte columns and sit at the front of the table in
        /// this order.
        /// </summary>
        public tblMeridianStatusTableAdapter() : base("SP1", "SP2", "Lu1", "Lu2", "St1", "St2", "Co1", "Co2", "Ki1", "Ki2",
            "He1", "He2", "Bl1", "Bl2", "SI1", "SI2", "Li1", "Li2", "CS1", "CS2", "GB1", "GB2", "TG1", "TG2") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetMeridianStatus", "SELECT * FROM \"tblMeridianStatus\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetMeridianStatus(long SessionID)
        {
            return GetData("GetMeridianStatus", SessionID);
        }
    }

    internal class tblSICardTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// Subtype is read as byte here, as in tblStimulation.
        /// </summary>
        public tblSICardTableAdapter() : base("Subtype") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetSICards", "SELECT * FROM \"tblSICard\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetSICards(long SessionID)
        {
            return GetData("GetSICards", SessionID);
        }
    }

    internal class tblSICardAmpullaTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            // Filters on SICardIDRef instead of SessionID; the value passed is matched against
            // that column only.
            AddCommand("GetSICardAmpullaBySICardIDRef", "SELECT * FROM \"tblSICardAmpulla\" WHERE \"SICardIDRef\" = :SICardIDRef", "SICardIDRef");
        }

        public DataTable GetSICardAmpullaBySICardIDRef(long SICardIDRef)
        {
            return GetData("GetSICardAmpullaBySICardIDRef", SICardIDRef);
        }
    }

    internal class tblSRTDiagnosisTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// Organ becomes a byte column.
        /// </summary>
        public tblSRTDiagnosisTableAdapter() : base("Organ") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetSRTDiagnosis", "SELECT * FROM \"tblSRTDiagnosis\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetSRTDiagnosis(long SessionID)
        {
            return GetData("GetSRTDiagnosis", SessionID);
        }
    }

    internal class tblStimulationTableAdapter : TableAdapterNpgSql
    {
        public tblStimulationTableAdapter() : base("Subtype") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetStimulationBySession", "SELECT * FROM \"tblStimulation\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetStimulationBySession(long SessionID)
        {
            return GetData("GetStimulationBySession", SessionID);
        }
    }

    internal class tblToothMeasurementTableAdapter : TableAdapterNpgSql
    {
        protected override void InitializeCommands()
        {
            // There are no byte columns here, so every column keeps the type Npgsql reports.
            AddCommand("GetToothMeasurements", "SELECT * FROM \"tblToothMeasurement\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        public DataTable GetToothMeasurements(long SessionID)
        {
            return GetData("GetToothMeasurements", SessionID);
        }
    }

    internal class tblVegatestingTableAdapter : TableAdapterNpgSql
    {
        /// <summary>
        /// MeasAppIdx becomes a byte column.
        /// </summary>
        public tblVegatestingTableAdapter() : base("MeasAppIdx") { }

        protected override void InitializeCommands()
        {
            AddCommand("GetVegatestings", "SELECT * FROM \"tblVegatesting\" WHERE \"SessionID\" = :SessionID", "SessionID");
        }

        /// <summary>
        /// Each call rebinds SessionID on the shared command before filling.
        /// </summary>
        public DataTable GetVegatestings(long SessionID)
        {
            return GetData("GetVegatestings", SessionID);
        }
    }
}
