/*
 * Builds every parameterized PostgreSQL statement that this adapter runs against its measurement
 * tables, prepares each one on the server and stores it in the shared Commands collection under a
 * string key. InitializeCommands opens the connection, then works through the tables one by one:
 * insert, update, delete, select by session, select by timestamp and select by id. It also adds
 * child-table statements for SI card ampullas, DFM derivations and prefit rows, and closes the
 * connection at the end. Every command is built on the same Connection object. Its parameters have
 * types but no values, so later code fetches a command by key, assigns the values and executes it.
 */
using System;
using System.Linq;

using Npgsql;
using NpgsqlTypes;

using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {

        /// <summary>
        /// Override of the base adapter's command setup. All the work happens between one
        /// OpenConnection call and one CloseConnection call, because NpgsqlCommand.Prepare needs an
        /// open connection to send each statement to the server. There is no try/finally around the
        /// body. If a constructor, Prepare or Commands.Add throws partway through, the commands
        /// after that point are never created and the CloseConnection call at the end is not
        /// reached.
        /// </summary>
        protected override void InitializeCommands()
        {
            // This has to run before the first Prepare below. The connection then stays open for
            // the whole method and is released only by the CloseConnection call at the end.
            OpenConnection();

            // Vegatest
            // *****************************************************

            // insert 
            NpgsqlCommand insertVegatesting = new NpgsqlCommand(" INSERT INTO \"tblVegatesting\" (\"SessionID\", \"MeasDateTime\", \"MeasIndex\", \"MeasAppIdx\", " +
                                                                        " \"Ampulla\", \"EP\", \"BI\", \"PR\", \"YinYang\", \"IsExternalAmpulla\", " +
                                                                        " \"Highlighted\", \"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :MeasIndex, :MeasAppIdx, " +
                                                                        " :Ampulla, :EP, :BI, :PR, :YinYang, :IsExternalAmpulla, :Highlighted, :IsSimulated) RETURNING \"VegatestingID\" ",
                                                                Connection);
            // Each parameter name matches a :Name placeholder in the SQL text, written without the
            // colon. Npgsql binds parameters by name, so the order of these Add calls need not
            // follow the column order. The NpgsqlDbType fixes the wire type: Bigint is a 64-bit
            // integer and Timestamp is timestamp without time zone. No Value is set here, so the
            // caller must assign every parameter before executing; in ADO.NET, DBNull.Value is how
            // SQL NULL is passed.
            insertVegatesting.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("MeasIndex", NpgsqlDbType.Integer));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("MeasAppIdx", NpgsqlDbType.Integer));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("Ampulla", NpgsqlDbType.Char));
            // EP, BI and PR are sent as PostgreSQL smallint, a 16-bit integer that holds -32768 to
            // 32767. A value of 40000, for example, does not fit any of these three columns.
            insertVegatesting.Parameters.Add(new NpgsqlParameter("EP", NpgsqlDbType.Smallint));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("BI", NpgsqlDbType.Smallint));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("PR", NpgsqlDbType.Smallint));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("YinYang", NpgsqlDbType.Char));
            // The three Boolean flags are added last, which matches the last three VALUES
            // placeholders. Keeping the Add calls in the same order as the SQL makes it easy to
            // check that each placeholder has exactly one parameter when a column is added or
            // removed.
            insertVegatesting.Parameters.Add(new NpgsqlParameter("IsExternalAmpulla", NpgsqlDbType.Boolean));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("Highlighted", NpgsqlDbType.Boolean));
            insertVegatesting.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // Prepare sends the statement to the server once, and later executions of this same
            // command object reuse the parsed form. It depends on the connection opened above and
            // on the parameter list already being complete, since the parameter types are part of
            // what gets prepared.
            insertVegatesting.Prepare();
            // Stored under the key insertVegatesting. The statement ends in RETURNING
            // VegatestingID, so executing it yields one row with one column, the id the database
            // generated for the new row, which a scalar read returns directly.
            Commands.Add("insertVegatesting", insertVegatesting);

            // update
            NpgsqlCommand updateVegatesting = new NpgsqlCommand("UPDATE \"tblVegatesting\" SET \"SessionID\" = :SessionID, " +
                                                                    "\"MeasDateTime\" = :MeasDateTime, \"MeasIndex\" = :MeasIndex, \"MeasAppIdx\" = :MeasAppIdx, \"Ampulla\" = :Ampulla, \"EP\" = :EP, " +
                                                                    "\"BI\" = :BI, \"PR\" = :PR, \"YinYang\" = :YinYang, \"IsExternalAmpulla\" = :IsExternalAmpulla, \"Highlighted\" = :Highlighted, " +
                                                                    "\"IsSimulated\" = :IsSimulated WHERE (\"VegatestingID\" = :VegatestingID)", Connection);
            // Uses the same column set as the insert and overwrites every column, SessionID and
            // MeasDateTime included. A caller that changes one field must therefore still supply
            // the current values of all the others, or those columns are replaced too.
            updateVegatesting.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("MeasIndex", NpgsqlDbType.Integer));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("MeasAppIdx", NpgsqlDbType.Integer));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("Ampulla", NpgsqlDbType.Char));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("EP", NpgsqlDbType.Smallint));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("BI", NpgsqlDbType.Smallint));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("PR", NpgsqlDbType.Smallint));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("YinYang", NpgsqlDbType.Char));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("IsExternalAmpulla", NpgsqlDbType.Boolean));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("Highlighted", NpgsqlDbType.Boolean));
            updateVegatesting.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // The key parameter is added last but binds by name to the WHERE clause. If no row has
            // this VegatestingID, the UPDATE affects zero rows and raises no error, so the
            // returned row count is the only sign that nothing changed.
            updateVegatesting.Parameters.Add(new NpgsqlParameter("VegatestingID", NpgsqlDbType.Bigint));

            updateVegatesting.Prepare();
            // Update commands have no RETURNING clause. Their result is the affected-row count: 1
            // for an existing id, 0 for an unknown one.
            Commands.Add("updateVegatesting", updateVegatesting);

            // Select * Where SessionID
            NpgsqlCommand getVegatestingsForSession = new NpgsqlCommand("SELECT \"VegatestingID\", \"SessionID\", \"MeasDateTime\", \"MeasIndex\", " +
                                                                        "\"MeasAppIdx\", \"Ampulla\", \"EP\", \"BI\", \"PR\", \"YinYang\", \"IsExternalAmpulla\", " +
                                                                        "\"Highlighted\", \"IsSimulated\" FROM \"tblVegatesting\" WHERE (\"SessionID\" = :SessionID)", Connection);
            // Returns all Vegatest rows of one session through an explicit column list. Reader
            // ordinals are therefore fixed by this text: VegatestingID at 0, SessionID at 1,
            // MeasDateTime at 2 and IsSimulated at 12. There is no ORDER BY, so PostgreSQL returns
            // the rows in no guaranteed order.
            getVegatestingsForSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));

            // Only SessionID is needed. Once prepared, the same command serves any session by
            // changing this one value between executions.
            getVegatestingsForSession.Prepare();
            Commands.Add("getVegatestingsForSession", getVegatestingsForSession);


            // Delete
            NpgsqlCommand deleteVegatesting = new NpgsqlCommand("DELETE FROM \"tblVegatesting\" WHERE (\"VegatestingID\" = :VegatestingID)", Connection);
            // This overload of Parameters.Add takes a name and a type and creates the parameter
            // itself. It gives the same result as adding new NpgsqlParameter(name, type), the form
            // most other commands here use.
            deleteVegatesting.Parameters.Add("VegatestingID", NpgsqlDbType.Bigint);

            deleteVegatesting.Prepare();
            // Deleting an id that does not exist affects zero rows and is not an error. The
            // statement names only tblVegatesting.
            Commands.Add("deleteVegatesting", deleteVegatesting);

            // Finds the Vegatest rows of a session whose MeasDateTime matches the given time field
            // by field, from year down to seconds. It also requires MeasIndex = 1. PostgreSQL's
            // seconds field includes fractions, so a stored 10:15:30.250 matches a parameter of
            // 10:15:30.250 on the same day but not 10:15:30.000. select * returns the columns in
            // the table's own order, not the order listed in getVegatestingsForSession.
            NpgsqlCommand GetVegatestingsByTime = new NpgsqlCommand(@"select * from ""tblVegatesting"" where ""SessionID"" = :SessionID AND ""MeasIndex"" = 1 AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // The SQL refers to MeasDateTime six times. One parameter value feeds every date_part
            // call, so it is set once per execution.
            GetVegatestingsByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetVegatestingsByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetVegatestingsByTime.Prepare();
            // Registered under GetVegatestingsByTime. The keys in this method mix lower-case and
            // upper-case first letters, so each lookup has to copy the key exactly as written
            // here.
            Commands.Add("GetVegatestingsByTime", GetVegatestingsByTime);

            // Selects the Vegatest rows whose VegatestingID equals the parameter. That parameter
            // is named ID, not VegatestingID, so callers set Parameters["ID"] before executing.
            NpgsqlCommand GetVegatestingById = new NpgsqlCommand(@"select * from ""tblVegatesting"" where ""VegatestingID"" = :ID", Connection);
            GetVegatestingById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetVegatestingById.Prepare();
            // Every command in the Vegatest group is now prepared and registered. The same pattern
            // of build, add parameters, prepare and register repeats for each table below.
            Commands.Add("GetVegatestingById", GetVegatestingById);

            // EnergyScreening
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertEnergyScreening = new NpgsqlCommand("INSERT INTO \"tblEnergyscreening\" (\"SessionID\", \"MeasDateTime\", \"HLDL1\", \"HLDL2\", \"DLDR1\", \"DLDR2\", \"DRHR1\", \"DRHR2\", \"HRHL1\", " +
                                                    "\"HRHL2\", \"HLFL1\", \"HLFL2\", \"FLFR1\", \"FLFR2\", \"FRHR1\", \"FRHR2\", \"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :HLDL1, " +
                                                    ":HLDL2, :DLDR1, :DLDR2, :DRHR1, :DRHR2, :HRHL1, :HRHL2, :HLFL1, :HLFL2, :FLFR1, :FLFR2, :FRHR1, :FRHR2, :IsSimulated) RETURNING \"EnergyscreeningID\" ", Connection);
            // An energy screening row stores sixteen smallint readings after SessionID and
            // MeasDateTime. They come in eight pairs (HLDL, DLDR, DRHR, HRHL, HLFL, FLFR, FRHR)
            // with suffixes 1 and 2, and the list ends with IsSimulated.
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HLDL1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HLDL2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("DLDR1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("DLDR2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("DRHR1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("DRHR2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HRHL1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HRHL2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HLFL1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("HLFL2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("FLFR1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("FLFR2", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("FRHR1", NpgsqlDbType.Smallint));
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("FRHR2", NpgsqlDbType.Smallint));
            // This is the nineteenth and last parameter, so there is one per VALUES placeholder. A
            // placeholder without a matching parameter makes execution fail.
            insertEnergyScreening.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            insertEnergyScreening.Prepare();
            // The key is insertEnergyScreening with a capital S, while the table and id columns
            // are spelled Energyscreening. Lookups use the key string exactly.
            Commands.Add("insertEnergyScreening", insertEnergyScreening);

            // update
            NpgsqlCommand updateEnergyScreening = new NpgsqlCommand("UPDATE \"tblEnergyscreening\" SET \"SessionID\"= :SessionID, \"MeasDateTime\" = :MeasDateTime, \"HLDL1\" = :HLDL1, \"HLDL2\" = :HLDL2, " +
                                                        "\"DLDR1\" = :DLDR1, \"DLDR2\" = :DLDR2, \"DRHR1\" = :DRHR1, \"DRHR2\" = :DRHR2, \"HRHL1\" = :HRHL1, \"HRHL2\" = :HRHL2, \"HLFL1\" = :HLFL1, " +
                                                        "\"HLFL2\" = :HLFL2, \"FLFR1\" = :FLFR1, \"FLFR2\" = :FLFR2, \"FRHR1\" = :FRHR1, \"FRHR2\" = :FRHR2, \"IsSimulated\" = :IsSimulated WHERE (\"EnergyscreeningID\" = :EnergyscreeningID)", Connection);
            // Overwrites all eighteen data columns and IsSimulated of the row chosen by
            // EnergyscreeningID. Each parameter must carry the full current state of that row.
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HLDL1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HLDL2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("DLDR1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("DLDR2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("DRHR1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("DRHR2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HRHL1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HRHL2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HLFL1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("HLFL2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("FLFR1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("FLFR2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("FRHR1", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("FRHR2", NpgsqlDbType.Smallint));
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // EnergyscreeningID is the only parameter that does not feed a SET assignment; it is
            // used only in the WHERE clause.
            updateEnergyScreening.Parameters.Add(new NpgsqlParameter("EnergyscreeningID", NpgsqlDbType.Bigint));

            updateEnergyScreening.Prepare();
            Commands.Add("updateEnergyScreening", updateEnergyScreening);

            // Delete
            NpgsqlCommand deleteEnergyScreening = new NpgsqlCommand("DELETE FROM \"tblEnergyscreening\" WHERE (\"EnergyscreeningID\" = :EnergyscreeningID) ", Connection);
            // Removes the energy screening row with this id. If no row matches, zero rows are
            // affected and no error is raised.
            deleteEnergyScreening.Parameters.Add("EnergyscreeningID", NpgsqlDbType.Bigint);

            deleteEnergyScreening.Prepare();
            Commands.Add("deleteEnergyScreening", deleteEnergyScreening);

            // Select * Where SessionID
            NpgsqlCommand getEnergyscreeningsForSession = new NpgsqlCommand("SELECT \"EnergyscreeningID\", \"SessionID\", \"MeasDateTime\", \"HLDL1\", \"HLDL2\", " +
                                                                             "\"DLDR1\", \"DLDR2\", \"DRHR1\", \"DRHR2\", \"HRHL1\", \"HRHL2\", \"HLFL1\", \"HLFL2\", \"FLFR1\", \"FLFR2\", " +
                                                                             "\"FRHR1\", \"FRHR2\", \"IsSimulated\" FROM \"tblEnergyscreening\" WHERE \"SessionID\" = :SessionID", Connection);
            // Lists the id plus the eighteen columns of the insert, 19 columns in all. Positional
            // reads therefore follow this list rather than the table layout, and rows come back
            // unordered.
            getEnergyscreeningsForSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));

            getEnergyscreeningsForSession.Prepare();
            Commands.Add("getEnergyscreeningsForSession", getEnergyscreeningsForSession);

            // Like the Vegatest lookup, this matches session and timestamp down to the fractional
            // second, but it has no MeasIndex filter. Every energy screening row of that session
            // recorded at that instant is returned, whether there is one or several.
            NpgsqlCommand GetEnergyScreeningsByTime = new NpgsqlCommand(@"select * from ""tblEnergyscreening"" where ""SessionID"" = :SessionID AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime)", Connection);
            // SessionID and MeasDateTime are the only inputs. MeasDateTime is reused by all six
            // date_part comparisons.
            GetEnergyScreeningsByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetEnergyScreeningsByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetEnergyScreeningsByTime.Prepare();
            Commands.Add("GetEnergyScreeningsByTime", GetEnergyScreeningsByTime);

            // Selects by primary key. The parameter is named ID, as in the other Get...ById
            // commands.
            NpgsqlCommand GetEnergyscreeningById = new NpgsqlCommand(@"select * from ""tblEnergyscreening"" where ""EnergyscreeningID"" = :ID", Connection);
            GetEnergyscreeningById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetEnergyscreeningById.Prepare();
            Commands.Add("GetEnergyscreeningById", GetEnergyscreeningById);

            #endregion

            //  ToothMeasurement
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertToothMeasurement = new NpgsqlCommand("INSERT INTO \"tblToothMeasurement\" (\"SessionID\", \"MeasDateTime\", \"Samples\", \"MaxCurrent\", \"MaxVoltage\", \"MaxPower\", \"EndCurrent\", \"TotEnergy\", \"Tooth1\", " +
                                                                        "\"Tooth2\", \"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :Samples, :MaxCurrent, :MaxVoltage, :MaxPower, :EndCurrent, :TotEnergy, :Tooth1, :Tooth2, :IsSimulated)"
                                                                        + " RETURNING \"ToothMeasurementID\" ", Connection);
            // Inserts one tooth measurement and returns its generated ToothMeasurementID. Samples
            // is sent as unbounded text, so the whole sample series travels as a single string in
            // one column.
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("Samples", NpgsqlDbType.Text));
            // MaxCurrent, MaxVoltage, MaxPower, EndCurrent and TotEnergy are sent with the
            // character type, not a numeric one. Their values go across as strings, and the caller
            // decides how the numbers are formatted before storing.
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxCurrent", NpgsqlDbType.Char));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxVoltage", NpgsqlDbType.Char));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxPower", NpgsqlDbType.Char));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("EndCurrent", NpgsqlDbType.Char));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("TotEnergy", NpgsqlDbType.Char));
            // Tooth1 and Tooth2 are smallint. Apart from the 64-bit SessionID, they are the only
            // integer inputs of this statement.
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("Tooth1", NpgsqlDbType.Smallint));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("Tooth2", NpgsqlDbType.Smallint));
            insertToothMeasurement.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // Prepared on the same open connection as every other command. Prepare is called only
            // after all eleven parameters have been added.
            insertToothMeasurement.Prepare();
            Commands.Add("insertToothMeasurement", insertToothMeasurement);

            // update
            NpgsqlCommand updateToothMeasurement = new NpgsqlCommand("UPDATE \"tblToothMeasurement\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"Samples\" = :Samples, \"MaxCurrent\" = :MaxCurrent, " +
                                                                    "\"MaxVoltage\" = :MaxVoltage, \"MaxPower\" = :MaxPower, \"EndCurrent\" = :EndCurrent, \"TotEnergy\" = :TotEnergy, \"Tooth1\" = :Tooth1, \"Tooth2\" = :Tooth2, \"IsSimulated\" = :IsSimulated WHERE (\"ToothMeasurementID\" = :ToothMeasurementID)", Connection);

            // Rewrites every column of one tooth measurement, the possibly large Samples text
            // included. Even a change to IsSimulated alone resends the full sample string.
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("Samples", NpgsqlDbType.Text));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxCurrent", NpgsqlDbType.Char));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxVoltage", NpgsqlDbType.Char));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("MaxPower", NpgsqlDbType.Char));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("EndCurrent", NpgsqlDbType.Char));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("TotEnergy", NpgsqlDbType.Char));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("Tooth1", NpgsqlDbType.Smallint));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("Tooth2", NpgsqlDbType.Smallint));
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // The key parameter binds by name to the WHERE clause. If no row has this id, zero
            // rows are affected.
            updateToothMeasurement.Parameters.Add(new NpgsqlParameter("ToothMeasurementID", NpgsqlDbType.Bigint));

            updateToothMeasurement.Prepare();
            Commands.Add("updateToothMeasurement", updateToothMeasurement);

            // Select * Where SessionID
            NpgsqlCommand getToothMeasurementsForSession = new NpgsqlCommand("SELECT \"ToothMeasurementID\", \"SessionID\", \"MeasDateTime\", \"Samples\", \"MaxCurrent\", \"MaxVoltage\", \"MaxPower\", " +
                                                                             "\"EndCurrent\", \"TotEnergy\", \"Tooth1\", \"Tooth2\", \"IsSimulated\" FROM \"tblToothMeasurement\" WHERE \"SessionID\" = :SessionID", Connection);

            // The reader sees 12 columns in this order, from ToothMeasurementID at 0 to
            // IsSimulated at 11. Samples is at ordinal 3.
            getToothMeasurementsForSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));

            getToothMeasurementsForSession.Prepare();
            Commands.Add("getToothMeasurementsForSession", getToothMeasurementsForSession);


            // Delete
            NpgsqlCommand deleteToothMeasurement = new NpgsqlCommand("DELETE FROM \"tblToothMeasurement\" WHERE (\"ToothMeasurementID\" = :ToothMeasurementID)", Connection);
            // Deletes one tooth measurement by its id. Other tables are not touched.
            deleteToothMeasurement.Parameters.Add("ToothMeasurementID", NpgsqlDbType.Bigint);

            deleteToothMeasurement.Prepare();
            Commands.Add("deleteToothMeasurement", deleteToothMeasurement);

            // select * by time
            NpgsqlCommand GetToothMeasurementsByTime = new NpgsqlCommand(@"select * from ""tblToothMeasurement"" where ""SessionID"" = :SessionID AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // Same timestamp rule as the other by-time queries: every field from year to
            // fractional seconds must match. There is no extra filter beyond SessionID.
            GetToothMeasurementsByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetToothMeasurementsByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetToothMeasurementsByTime.Prepare();
            Commands.Add("GetToothMeasurementsByTime", GetToothMeasurementsByTime);

            // Selects one tooth measurement by id. The parameter is named ID, and the result
            // columns follow the table's order.
            NpgsqlCommand GetToothMeasurementById = new NpgsqlCommand(@"select * from ""tblToothMeasurement"" where ""ToothMeasurementID"" = :ID", Connection);
            GetToothMeasurementById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetToothMeasurementById.Prepare();
            Commands.Add("GetToothMeasurementById", GetToothMeasurementById);

            #endregion

            // MeridianStatus
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertMeridianStatus = new NpgsqlCommand("INSERT INTO \"tblMeridianStatus\" (\"SessionID\", \"MeasDateTime\", \"SP1\", \"SP2\", \"Lu1\", \"Lu2\", \"St1\", \"St2\", \"Co1\", \"Co2\", \"Ki1\", " +
                                                       "\"Ki2\", \"He1\", \"He2\", \"Bl1\", \"Bl2\", \"SI1\", \"SI2\", \"Li1\", \"Li2\", \"CS1\", \"CS2\", \"GB1\", \"GB2\", \"TG1\", \"TG2\", " +
                                                       "\"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :SP1, :SP2, :Lu1, :Lu2, :St1, :St2, :Co1, :Co2, :Ki1, :Ki2, :He1, :He2, :Bl1, " +
                                                       ":Bl2, :SI1, :SI2, :Li1, :Li2, :CS1, :CS2, :GB1, :GB2, :TG1, :TG2, :IsSimulated) RETURNING \"MeridianStatusID\" ", Connection);

            // A meridian status row has twelve pairs of smallint readings after SessionID and
            // MeasDateTime: SP, Lu, St, Co, Ki, He, Bl, SI, Li, CS, GB and TG, each with suffix 1
            // and 2. With IsSimulated that makes 27 parameters.
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("SP1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("SP2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Lu1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Lu2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("St1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("St2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Co1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Co2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Ki1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Ki2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("He1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("He2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Bl1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Bl2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("SI1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("SI2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Li1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("Li2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("CS1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("CS2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("GB1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("GB2", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("TG1", NpgsqlDbType.Smallint));
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("TG2", NpgsqlDbType.Smallint));
            // IsSimulated closes the list. The collection now holds exactly 27 entries, one for
            // each VALUES placeholder.
            insertMeridianStatus.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // Preparing a 27-parameter statement here means later executions only send values.
            insertMeridianStatus.Prepare();
            Commands.Add("insertMeridianStatus", insertMeridianStatus);

            // update
            NpgsqlCommand updateMeridianStatus = new NpgsqlCommand("UPDATE \"tblMeridianStatus\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"SP1\" = :SP1, \"SP2\" = :SP2, \"Lu1\" = :Lu1, " +
                                    "\"Lu2\" = :Lu2, \"St1\" = :St1, \"St2\" = :St2, \"Co1\" = :Co1, \"Co2\" = :Co2, \"Ki1\" = :Ki1, \"Ki2\" = :Ki2, \"He1\" = :He1, \"He2\" = :He2, \"Bl1\" = :Bl1, \"Bl2\" = :Bl2, \"SI1\" = :SI1, " +
                                    "\"SI2\" = :SI2, \"Li1\" = :Li1, \"Li2\" = :Li2, \"CS1\" = :CS1, \"CS2\" = :CS2, \"GB1\" = :GB1, \"GB2\" = :GB2, \"TG1\" = :TG1, \"TG2\" = :TG2, \"IsSimulated\" = :IsSimulated " +
                                    "WHERE (\"MeridianStatusID\" = :MeridianStatusID)", Connection);

            // The SET list assigns the same 27 columns as the insert. MeridianStatusID in the
            // WHERE clause brings the total to 28 parameters.
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("SP1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("SP2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Lu1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Lu2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("St1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("St2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Co1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Co2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Ki1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Ki2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("He1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("He2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Bl1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Bl2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("SI1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("SI2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Li1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("Li2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("CS1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("CS2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("GB1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("GB2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("TG1", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("TG2", NpgsqlDbType.Smallint));
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // Added last; it matches the WHERE clause by name and selects the single row to
            // overwrite.
            updateMeridianStatus.Parameters.Add(new NpgsqlParameter("MeridianStatusID", NpgsqlDbType.Bigint));

            updateMeridianStatus.Prepare();
            Commands.Add("updateMeridianStatus", updateMeridianStatus);

            // Select * Where SessionID
            NpgsqlCommand getMeridianStatusForSession = new NpgsqlCommand("SELECT \"MeridianStatusID\", \"SessionID\", \"MeasDateTime\", \"SP1\", \"SP2\", \"Lu1\", \"Lu2\", \"St1\", \"St2\", \"Co1\", \"Co2\", \"Ki1\", " +
                                                     "\"Ki2\", \"He1\", \"He2\", \"Bl1\", \"Bl2\", \"SI1\", \"SI2\", \"Li1\", \"Li2\", \"CS1\", \"CS2\", \"GB1\", \"GB2\", \"TG1\", \"TG2\", \"IsSimulated\" " +
                                                     "FROM \"tblMeridianStatus\" WHERE \"SessionID\" = :SessionID", Connection);

            // The result has 28 columns: MeridianStatusID, then the 27 insert columns in the same
            // order. The key name getMeridianStatusForSession has no plural s, unlike the Vegatest
            // and tooth keys.
            getMeridianStatusForSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));

            getMeridianStatusForSession.Prepare();
            Commands.Add("getMeridianStatusForSession", getMeridianStatusForSession);


            // Delete
            NpgsqlCommand deleteMeridianStatus = new NpgsqlCommand("DELETE FROM \"tblMeridianStatus\" WHERE (\"MeridianStatusID\" = :MeridianStatusID)", Connection);
            // Deletes one meridian status row by id. If the id is missing, zero rows are affected.
            deleteMeridianStatus.Parameters.Add("MeridianStatusID", NpgsqlDbType.Bigint);

            deleteMeridianStatus.Prepare();
            Commands.Add("deleteMeridianStatus", deleteMeridianStatus);

            // select * by time
            NpgsqlCommand GetMeridianStatusByTime = new NpgsqlCommand(@"select * from ""tblMeridianStatus"" where ""SessionID"" = :SessionID AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // Session and exact timestamp, compared part by part with fractional seconds included.
            // All meridian rows of the session taken at that instant are returned.
            GetMeridianStatusByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetMeridianStatusByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetMeridianStatusByTime.Prepare();
            Commands.Add("GetMeridianStatusByTime", GetMeridianStatusByTime);

            // Selects by id through the ID parameter. select * returns columns in the table's
            // order.
            NpgsqlCommand GetMeridianStatusById = new NpgsqlCommand(@"select * from ""tblMeridianStatus"" where ""MeridianStatusID"" = :ID", Connection);
            GetMeridianStatusById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetMeridianStatusById.Prepare();
            Commands.Add("GetMeridianStatusById", GetMeridianStatusById);

            #endregion

            //  Stimulation
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertStimulation = new NpgsqlCommand(" INSERT INTO \"tblStimulation\" (\"SessionID\", \"MeasDateTime\", \"Subtype\", \"PL\", \"FR\", \"SE\", \"Area\", \"IsSimulated\") " +
                                                "VALUES( :SessionID, :MeasDateTime, :Subtype, :PL, :FR, :SE, :Area, :IsSimulated) RETURNING \"StimulationID\" ", Connection);

            // Subtype, PL, FR and SE are smallint; Area is character. Subtype is also a filter in
            // both stimulation read queries below, so a stored row is only read back when the same
            // Subtype is passed.
            insertStimulation.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertStimulation.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertStimulation.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));
            insertStimulation.Parameters.Add(new NpgsqlParameter("PL", NpgsqlDbType.Smallint));
            insertStimulation.Parameters.Add(new NpgsqlParameter("FR", NpgsqlDbType.Smallint));
            insertStimulation.Parameters.Add(new NpgsqlParameter("SE", NpgsqlDbType.Smallint));
            // Area is sent as a character value, as Ampulla and YinYang are elsewhere in this
            // method.
            insertStimulation.Parameters.Add(new NpgsqlParameter("Area", NpgsqlDbType.Char));
            insertStimulation.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // Registered as insertStimulation. Executing it returns the generated StimulationID
            // through the RETURNING clause.
            insertStimulation.Prepare();
            Commands.Add("insertStimulation", insertStimulation);

            // update
            NpgsqlCommand updateStimulation = new NpgsqlCommand("UPDATE \"tblStimulation\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"Subtype\" = :Subtype, \"PL\" = :PL, \"FR\" = :FR, " +
                                                "\"SE\" = :SE, \"Area\" = :Area, \"IsSimulated\" = :IsSimulated WHERE (\"StimulationID\" = :StimulationID)", Connection);

            // Overwrites all eight columns of the stimulation row matched by StimulationID,
            // Subtype included. Changing Subtype here moves the row into a different group for the
            // read queries.
            updateStimulation.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateStimulation.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateStimulation.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));
            updateStimulation.Parameters.Add(new NpgsqlParameter("PL", NpgsqlDbType.Smallint));
            updateStimulation.Parameters.Add(new NpgsqlParameter("FR", NpgsqlDbType.Smallint));
            updateStimulation.Parameters.Add(new NpgsqlParameter("SE", NpgsqlDbType.Smallint));
            updateStimulation.Parameters.Add(new NpgsqlParameter("Area", NpgsqlDbType.Char));
            updateStimulation.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // StimulationID is only in the WHERE clause. If no row matches, the update changes
            // nothing and reports zero rows.
            updateStimulation.Parameters.Add(new NpgsqlParameter("StimulationID", NpgsqlDbType.Bigint));

            updateStimulation.Prepare();
            Commands.Add("updateStimulation", updateStimulation);

            // Delete
            NpgsqlCommand deleteStimulation = new NpgsqlCommand("DELETE FROM \"tblStimulation\" WHERE (\"StimulationID\" = :StimulationID)", Connection);
            // Deletes one stimulation row by id.
            deleteStimulation.Parameters.Add("StimulationID", NpgsqlDbType.Bigint);

            deleteStimulation.Prepare();
            Commands.Add("deleteStimulation", deleteStimulation);

            // Select * Where SessionID and Subtype
            NpgsqlCommand getStimulationForSessionAndSubtype = new NpgsqlCommand("SELECT \"StimulationID\", \"SessionID\", \"MeasDateTime\", \"Subtype\", \"PL\", \"FR\", \"SE\", \"Area\", \"IsSimulated\" " +
                                                     "FROM \"tblStimulation\" WHERE \"SessionID\" = :SessionID AND \"Subtype\" = :Subtype", Connection);

            // There is no stimulation query by session alone. Reading a session's stimulation rows
            // always needs a Subtype as well, so a row written with Subtype 2 is not returned when
            // 1 is passed.
            getStimulationForSessionAndSubtype.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            // Subtype is smallint, matching the type used in the insert and update, so the same
            // value is sent to the server in the same form.
            getStimulationForSessionAndSubtype.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));

            getStimulationForSessionAndSubtype.Prepare();
            Commands.Add("getStimulationForSessionAndSubtype", getStimulationForSessionAndSubtype);

            // select * by time
            NpgsqlCommand GetStimulationByTime = new NpgsqlCommand(@"select * from ""tblStimulation"" where ""SessionID"" = :SessionID AND ""Subtype"" = :Subtype AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // The parameters are added as SessionID, MeasDateTime, Subtype, while the SQL uses
            // Subtype before the time comparisons. Binding is by name, so this order makes no
            // difference.
            GetStimulationByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetStimulationByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            // Without this parameter the Subtype placeholder in the SQL would have nothing to bind
            // to. All three inputs must be set before each execution.
            GetStimulationByTime.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));
            GetStimulationByTime.Prepare();
            Commands.Add("GetStimulationByTime", GetStimulationByTime);

            // Selects by id through ID. Subtype is not needed here because the id alone picks the
            // row.
            NpgsqlCommand GetStimulationById = new NpgsqlCommand(@"select * from ""tblStimulation"" where ""StimulationID"" = :ID", Connection);
            GetStimulationById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetStimulationById.Prepare();
            Commands.Add("GetStimulationById", GetStimulationById);

            #endregion

            // SICard
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertSICard = new NpgsqlCommand(" INSERT INTO \"tblSICard\"(\"SessionID\", \"MeasDateTime\", \"Subtype\", \"IsSimulated\") " +
                                                                    "VALUES (:SessionID, :MeasDateTime, :Subtype, :IsSimulated) RETURNING \"SICardID\" ", Connection);

            // An SI card row holds only header data: SessionID, MeasDateTime, Subtype and
            // IsSimulated. Its per-ampulla readings go into tblSICardAmpulla rows, which are
            // linked to a card through SICardIDRef. The card's id returned here therefore has to
            // be known before its ampulla rows are written.
            insertSICard.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertSICard.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            // Subtype is stored but, unlike in the stimulation queries, it is not used as a filter
            // by any SI card read command in this method.
            insertSICard.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));
            insertSICard.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            insertSICard.Prepare();
            Commands.Add("insertSICard", insertSICard);

            // update
            NpgsqlCommand updateSICard = new NpgsqlCommand("UPDATE \"tblSICard\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"Subtype\" = :Subtype, \"IsSimulated\" = :IsSimulated " +
                                                                        "WHERE (\"SICardID\" = :SICardID)", Connection);
            // Overwrites the four header columns of the card matched by SICardID. The ampulla rows
            // of the card are not touched by this update.
            updateSICard.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateSICard.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateSICard.Parameters.Add(new NpgsqlParameter("Subtype", NpgsqlDbType.Smallint));
            updateSICard.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            updateSICard.Parameters.Add(new NpgsqlParameter("SICardID", NpgsqlDbType.Bigint));

            updateSICard.Prepare();
            Commands.Add("updateSICard", updateSICard);

            // Delete
            NpgsqlCommand deleteSICard = new NpgsqlCommand("DELETE FROM \"tblSICard\" WHERE (\"SICardID\" = :SICardID)", Connection);
            // This statement names only tblSICard. Removing the card's rows in tblSICardAmpulla is
            // the separate deleteSICardAmpulla command.
            deleteSICard.Parameters.Add("SICardID", NpgsqlDbType.Bigint);

            deleteSICard.Prepare();
            Commands.Add("deleteSICard", deleteSICard);

            // Select * Where SessionID
            NpgsqlCommand getSICardForSession = new NpgsqlCommand("SELECT \"SICardID\", \"SessionID\", \"MeasDateTime\", \"Subtype\", \"IsSimulated\" FROM \"tblSICard\" WHERE \"SessionID\" = :SessionID", Connection);
            // Returns the five card columns for a session in the listed order, SICardID first,
            // without any ordering.
            getSICardForSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));

            getSICardForSession.Prepare();
            Commands.Add("getSICardForSession", getSICardForSession);

            // select * by time
            NpgsqlCommand GetSiCardByTime = new NpgsqlCommand(@"select * from ""tblSICard"" where ""SessionID"" = :SessionID AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);

            // Matches session and exact timestamp but not Subtype. Cards of every Subtype recorded
            // at that instant are all returned.
            GetSiCardByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetSiCardByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetSiCardByTime.Prepare();
            Commands.Add("GetSiCardByTime", GetSiCardByTime);

            // Selects one card by id. The key spells it SiCard, while the insert, update and
            // delete keys spell it SICard.
            NpgsqlCommand GetSiCardById = new NpgsqlCommand(@"select * from ""tblSICard"" where ""SICardID"" = :ID", Connection);
            GetSiCardById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetSiCardById.Prepare();
            Commands.Add("GetSiCardById", GetSiCardById);

            #endregion

            // SICardAmpulla
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertSICardAmpulla = new NpgsqlCommand("INSERT INTO \"tblSICardAmpulla\"(\"SICardIDRef\", \"Ampulla\", \"INValue\", \"EP\", \"BI\", \"PR\", \"YinYang\", \"IsExternalAmpulla\") " +
                                                                    "VALUES(:SICardIDRef, :Ampulla, :INValue, :EP, :BI, :PR, :YinYang, :IsExternalAmpulla) RETURNING \"SICardAmpullaID\"  ", Connection);

            // Each ampulla row belongs to one SI card through SICardIDRef. Ampulla and YinYang are
            // character values; INValue, EP, BI and PR are smallint; IsExternalAmpulla is a
            // boolean. The column set matches the Vegatest ampulla fields plus INValue.
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("SICardIDRef", NpgsqlDbType.Bigint));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("Ampulla", NpgsqlDbType.Char));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("INValue", NpgsqlDbType.Smallint));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("EP", NpgsqlDbType.Smallint));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("BI", NpgsqlDbType.Smallint));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("PR", NpgsqlDbType.Smallint));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("YinYang", NpgsqlDbType.Char));
            insertSICardAmpulla.Parameters.Add(new NpgsqlParameter("IsExternalAmpulla", NpgsqlDbType.Boolean));

            insertSICardAmpulla.Prepare();
            // Executing this returns the generated SICardAmpullaID. The card reference is taken
            // from the SICardIDRef parameter and is not generated.
            Commands.Add("insertSICardAmpulla", insertSICardAmpulla);

            // Delete
            NpgsqlCommand deleteSICardAmpulla = new NpgsqlCommand("DELETE FROM \"tblSICardAmpulla\" WHERE (\"SICardIDRef\" = :SICardIDRef)", Connection);
            // Deletes by SICardIDRef, not by SICardAmpullaID, so one execution removes every
            // ampulla row of the card; a card with 8 ampulla rows loses all 8. No command in this
            // method deletes a single ampulla row. No update command is registered for this table
            // either, so replacing a card's ampulla set means deleting all of its rows and
            // inserting the new ones.
            deleteSICardAmpulla.Parameters.Add(new NpgsqlParameter("SICardIDRef", NpgsqlDbType.Bigint));

            deleteSICardAmpulla.Prepare();
            Commands.Add("deleteSICardAmpulla", deleteSICardAmpulla);

            // Select * Where SICardID
            NpgsqlCommand getSICardAmpullaForSICard = new NpgsqlCommand("SELECT \"SICardAmpullaID\", \"SICardIDRef\", \"Ampulla\", \"INValue\", \"EP\", \"BI\", \"PR\", \"YinYang\", \"IsExternalAmpulla\" " +
                                                                        "FROM \"tblSICardAmpulla\" WHERE \"SICardIDRef\" = :SICardIDRef", Connection);
            // Returns every ampulla row of one card, with nine columns from SICardAmpullaID to
            // IsExternalAmpulla.
            getSICardAmpullaForSICard.Parameters.Add("SICardIDRef", NpgsqlDbType.Bigint);

            getSICardAmpullaForSICard.Prepare();
            Commands.Add("getSICardAmpullaForSICard", getSICardAmpullaForSICard);
            #endregion

            // SRTDiagnosis
            // *****************************************************

            // insert 
            NpgsqlCommand insertSRTDiagnosis = new NpgsqlCommand("INSERT INTO \"tblSRTDiagnosis\" (\"SessionID\", \"MeasDateTime\", \"Organ\", \"MOSelector\", \"Testlevel1\", " +
                                                                 "\"Testlevel2\", \"Metabolism1\", \"Metabolism2\", \"E1\", \"E2\", \"E3\", \"SICard\", \"Origin\", \"Result\", \"Note1_1\", " +
                                                                 "\"Note1_2\", \"Note1_3\", \"Note1_4\", \"Note1_5\", \"Note1_6\", \"Note1_7\", \"Note2\", \"TherapyPartExists\", " +
                                                                 "\"DiagnosisPartExists\", \"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :Organ, :MOSelector, :Testlevel1, :Testlevel2, " +
                                                                 ":Metabolism1, :Metabolism2, :E1, :E2, :E3, :SICard, :Origin, :Result, :Note1_1, :Note1_2, :Note1_3, :Note1_4, :Note1_5, :Note1_6, " +
                                                                 ":Note1_7, :Note2, :TherapyPartExists, :DiagnosisPartExists, :IsSimulated)" +
                                                                 " RETURNING \"SRTDiagnosisID\" ", Connection);
            // The SRT diagnosis insert takes 25 parameters: header columns, organ and level
            // values, eight note texts and three booleans at the end. It returns the new
            // SRTDiagnosisID.
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Organ", NpgsqlDbType.Smallint));
            // MOSelector is a boolean, even though its neighbours are smallint and character
            // values.
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("MOSelector", NpgsqlDbType.Boolean));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Testlevel1", NpgsqlDbType.Char));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Testlevel2", NpgsqlDbType.Char));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Metabolism1", NpgsqlDbType.Smallint));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Metabolism2", NpgsqlDbType.Smallint));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E1", NpgsqlDbType.Smallint));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E2", NpgsqlDbType.Smallint));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E3", NpgsqlDbType.Smallint));
            // SICard on this row is a Boolean column. It is not a 64-bit reference to a tblSICard
            // id like SICardIDRef is.
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("SICard", NpgsqlDbType.Boolean));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Origin", NpgsqlDbType.Char));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Result", NpgsqlDbType.Char));
            // The seven Note1_ texts and Note2 are unbounded text. An empty string and
            // DBNull.Value are different values to PostgreSQL, so the caller decides which one an
            // absent note becomes.
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_1", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_2", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_3", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_4", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_5", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_6", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_7", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note2", NpgsqlDbType.Text));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("TherapyPartExists", NpgsqlDbType.Boolean));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("DiagnosisPartExists", NpgsqlDbType.Boolean));
            insertSRTDiagnosis.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            // Prepared with all 25 parameter types fixed. A later change to any column type has to
            // be made both here and in the update below.
            insertSRTDiagnosis.Prepare();
            Commands.Add("insertSRTDiagnosis", insertSRTDiagnosis);

            // update
            NpgsqlCommand updateSRTDiagnosis = new NpgsqlCommand("UPDATE \"tblSRTDiagnosis\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"Organ\" = :Organ, " +
                                                                 "\"MOSelector\" = :MOSelector, \"Testlevel1\" = :Testlevel1, \"Testlevel2\" = :Testlevel2, " +
                                                                 "\"Metabolism1\" = :Metabolism1, \"Metabolism2\" = :Metabolism2, \"E1\" = :E1, \"E2\" = :E2, \"E3\" = :E3, " +
                                                                 "\"SICard\" = :SICard, \"Origin\" = :Origin, \"Result\" = :Result, \"Note1_1\" = :Note1_1, \"Note1_2\" = :Note1_2, \"Note1_3\" = :Note1_3, " +
                                                                 "\"Note1_4\" = :Note1_4, \"Note1_5\" = :Note1_5, \"Note1_6\" = :Note1_6, \"Note1_7\" = :Note1_7, \"Note2\" = :Note2, " +
                                                                 "\"TherapyPartExists\" = :TherapyPartExists, \"DiagnosisPartExists\" = :DiagnosisPartExists, \"IsSimulated\" = :IsSimulated " +
                                                                 "WHERE (\"SRTDiagnosisID\" = :SRTDiagnosisID)", Connection);

            // The 25 columns of the insert appear in the SET list, and the id in WHERE makes 26
            // parameters. Every note and flag is overwritten on each update.
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Organ", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("MOSelector", NpgsqlDbType.Boolean));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Testlevel1", NpgsqlDbType.Char));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Testlevel2", NpgsqlDbType.Char));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Metabolism1", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Metabolism2", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E1", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E2", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("E3", NpgsqlDbType.Smallint));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("SICard", NpgsqlDbType.Boolean));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Origin", NpgsqlDbType.Char));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Result", NpgsqlDbType.Char));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_1", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_2", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_3", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_4", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_5", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_6", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note1_7", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("Note2", NpgsqlDbType.Text));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("TherapyPartExists", NpgsqlDbType.Boolean));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("DiagnosisPartExists", NpgsqlDbType.Boolean));
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // The key column is added last and binds by name to the WHERE clause.
            updateSRTDiagnosis.Parameters.Add(new NpgsqlParameter("SRTDiagnosisID", NpgsqlDbType.Bigint));

            updateSRTDiagnosis.Prepare();
            Commands.Add("updateSRTDiagnosis", updateSRTDiagnosis);

            // Select * Where SRTDiagnosisID
            NpgsqlCommand selectSRTDiagnosisByID = new NpgsqlCommand("SELECT * FROM \"tblSRTDiagnosis\" WHERE \"SRTDiagnosisID\" = :SRTDiagnosisID", Connection);
            // Selects by id with a parameter named SRTDiagnosisID. GetSrtDiagnosisById further
            // down runs the same kind of lookup but names its parameter ID, so code that switches
            // from one key to the other must also change the parameter name it sets.
            selectSRTDiagnosisByID.Parameters.Add("SRTDiagnosisID", NpgsqlDbType.Bigint);

            selectSRTDiagnosisByID.Prepare();
            Commands.Add("selectSRTDiagnosisByID", selectSRTDiagnosisByID);

            // Delete
            NpgsqlCommand deleteSRTDiagnosis = new NpgsqlCommand(@"DELETE FROM ""tblSRTDiagnosis"" WHERE (""SRTDiagnosisID"" = :SRTDiagnosisID)", Connection);
            // A verbatim string, in which a doubled quote stands for one quote character. The
            // resulting quoted identifiers are the same as in the backslash-escaped strings
            // elsewhere.
            deleteSRTDiagnosis.Parameters.Add("SRTDiagnosisID", NpgsqlDbType.Bigint);

            deleteSRTDiagnosis.Prepare();
            Commands.Add("deleteSRTDiagnosis", deleteSRTDiagnosis);

            // Select * Where SessionID
            NpgsqlCommand getSRTDiagnosisForSession = new NpgsqlCommand("SELECT \"SRTDiagnosisID\", \"SessionID\", \"MeasDateTime\", \"Organ\", \"MOSelector\", \"Testlevel1\", \"Testlevel2\", " +
                                                                        "\"Metabolism1\", \"Metabolism2\", \"E1\", \"E2\", \"E3\", \"SICard\", \"Origin\", \"Result\", \"Note1_1\", \"Note1_2\", " +
                                                                        "\"Note1_3\", \"Note1_4\", \"Note1_5\", \"Note1_6\", \"Note1_7\", \"Note2\", \"TherapyPartExists\", \"DiagnosisPartExists\", " +
                                                                        "\"IsSimulated\" FROM \"tblSRTDiagnosis\" WHERE \"SessionID\" = :SessionID", Connection);
            // Returns the 26 listed columns of all diagnoses in the session, SRTDiagnosisID first.
            getSRTDiagnosisForSession.Parameters.Add("SessionID", NpgsqlDbType.Bigint);

            getSRTDiagnosisForSession.Prepare();
            Commands.Add("getSRTDiagnosisForSession", getSRTDiagnosisForSession);

            // select * by time
            NpgsqlCommand GetSrtDiagnosisByTime = new NpgsqlCommand(@"select * from ""tblSRTDiagnosis"" where ""SessionID"" = :SessionID AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // Same timestamp matching as the other tables, with only SessionID as an extra filter.
            GetSrtDiagnosisByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetSrtDiagnosisByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            GetSrtDiagnosisByTime.Prepare();
            Commands.Add("GetSrtDiagnosisByTime", GetSrtDiagnosisByTime);

            // This is the second id lookup for this table, with the parameter named ID. Both
            // select * from tblSRTDiagnosis for one id.
            NpgsqlCommand GetSrtDiagnosisById = new NpgsqlCommand(@"select * from ""tblSRTDiagnosis"" where ""SRTDiagnosisID"" = :ID", Connection);
            GetSrtDiagnosisById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetSrtDiagnosisById.Prepare();
            Commands.Add("GetSrtDiagnosisById", GetSrtDiagnosisById);


            // Dfm
            // *****************************************************

            #region
            // insert
            NpgsqlCommand insertDfm = new NpgsqlCommand("INSERT INTO \"tblDfm\" (\"SessionID\", \"MeasDateTime\", \"MeasTypeEnum\", \"Language\", \"Version\", \"FirstName\", \"Surname\", " +
                                            "\"Birthday\", \"CurveDataHasRawFormat\", \"AFlags\", \"IFlags\", \"SFlags\", \"SFlag10\", \"IBed\", \"SBH_TEFF0\", \"SBH_TEFF1\", " +
                                            "\"SBH_TEFF2\", \"SBH_TEFF3\", \"SBH_TEFF4\", \"IsSimulated\") VALUES (:SessionID, :MeasDateTime, :MeasTypeEnum, :Language, :Version, :FirstName, " +
                                            ":Surname, :Birthday, :CurveDataHasRawFormat, :AFlags, :IFlags, :SFlags, :SFlag10, :IBed, :SBH_TEFF0, :SBH_TEFF1, :SBH_TEFF2, :SBH_TEFF3, :SBH_TEFF4, :IsSimulated)"
                                            + " RETURNING \"DfmID\" ", Connection);
            // A DFM row combines measurement header data, personal fields and flag strings in 20
            // parameters. The DfmID it returns is what tblDfmDerivations and tblPrefit rows store
            // in their own DfmID column.
            insertDfm.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            insertDfm.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            // MeasTypeEnum is sent as smallint and is a filter in both DFM read queries. A row
            // written with one value is only read back when that same value is passed.
            insertDfm.Parameters.Add(new NpgsqlParameter("MeasTypeEnum", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("Language", NpgsqlDbType.Char));
            insertDfm.Parameters.Add(new NpgsqlParameter("Version", NpgsqlDbType.Char));
            // FirstName uses Varchar and Surname uses Char. Both hold strings on the .NET side but
            // go to the server as different PostgreSQL character types.
            insertDfm.Parameters.Add(new NpgsqlParameter("FirstName", NpgsqlDbType.Varchar));
            insertDfm.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlDbType.Char));
            // Birthday is sent as timestamp without time zone, the same type as MeasDateTime.
            insertDfm.Parameters.Add(new NpgsqlParameter("Birthday", NpgsqlDbType.Timestamp));
            insertDfm.Parameters.Add(new NpgsqlParameter("CurveDataHasRawFormat", NpgsqlDbType.Boolean));
            // AFlags, IFlags, SFlags and IBed are text, so each flag group is stored as one
            // string. SFlag10 is a separate character value.
            insertDfm.Parameters.Add(new NpgsqlParameter("AFlags", NpgsqlDbType.Text));
            insertDfm.Parameters.Add(new NpgsqlParameter("IFlags", NpgsqlDbType.Text));
            insertDfm.Parameters.Add(new NpgsqlParameter("SFlags", NpgsqlDbType.Text));
            insertDfm.Parameters.Add(new NpgsqlParameter("SFlag10", NpgsqlDbType.Char));
            insertDfm.Parameters.Add(new NpgsqlParameter("IBed", NpgsqlDbType.Text));
            insertDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF0", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF1", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF2", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF3", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF4", NpgsqlDbType.Smallint));
            insertDfm.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));

            insertDfm.Prepare();
            // The key is insertDFM with an upper-case DFM, while the variable is insertDfm.
            // Lookups must use the key string, not the variable name.
            Commands.Add("insertDFM", insertDfm);

            // update
            NpgsqlCommand updateDfm = new NpgsqlCommand("UPDATE \"tblDfm\" SET \"SessionID\" = :SessionID, \"MeasDateTime\" = :MeasDateTime, \"MeasTypeEnum\" = :MeasTypeEnum, \"Language\" = :Language, \"Version\" = :Version, " +
                                                        "\"FirstName\" = :FirstName, \"Surname\" = :Surname, \"Birthday\" = :Birthday, \"CurveDataHasRawFormat\" = :CurveDataHasRawFormat, \"AFlags\" = :AFlags, " +
                                                        "\"IFlags\" = :IFlags, \"SFlags\" = :SFlags, \"SFlag10\" = :SFlag10, \"IBed\" = :IBed, \"SBH_TEFF0\" = :SBH_TEFF0, \"SBH_TEFF1\" = :SBH_TEFF1, " +
                                                        "\"SBH_TEFF2\" = :SBH_TEFF2, \"SBH_TEFF3\" = :SBH_TEFF3, \"SBH_TEFF4\" = :SBH_TEFF4, \"IsSimulated\" = :IsSimulated WHERE (\"DfmID\" = :DfmID)", Connection);

            // Overwrites all 20 columns of the DFM matched by DfmID, the personal fields included.
            updateDfm.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            updateDfm.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            updateDfm.Parameters.Add(new NpgsqlParameter("MeasTypeEnum", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("Language", NpgsqlDbType.Char));
            updateDfm.Parameters.Add(new NpgsqlParameter("Version", NpgsqlDbType.Char));
            updateDfm.Parameters.Add(new NpgsqlParameter("FirstName", NpgsqlDbType.Varchar));
            updateDfm.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlDbType.Char));
            updateDfm.Parameters.Add(new NpgsqlParameter("Birthday", NpgsqlDbType.Timestamp));
            updateDfm.Parameters.Add(new NpgsqlParameter("CurveDataHasRawFormat", NpgsqlDbType.Boolean));
            updateDfm.Parameters.Add(new NpgsqlParameter("AFlags", NpgsqlDbType.Text));
            updateDfm.Parameters.Add(new NpgsqlParameter("IFlags", NpgsqlDbType.Text));
            updateDfm.Parameters.Add(new NpgsqlParameter("SFlags", NpgsqlDbType.Text));
            updateDfm.Parameters.Add(new NpgsqlParameter("SFlag10", NpgsqlDbType.Char));
            updateDfm.Parameters.Add(new NpgsqlParameter("IBed", NpgsqlDbType.Text));
            updateDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF0", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF1", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF2", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF3", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("SBH_TEFF4", NpgsqlDbType.Smallint));
            updateDfm.Parameters.Add(new NpgsqlParameter("IsSimulated", NpgsqlDbType.Boolean));
            // DfmID is the 21st parameter and appears only in WHERE.
            updateDfm.Parameters.Add(new NpgsqlParameter("DfmID", NpgsqlDbType.Bigint));

            updateDfm.Prepare();
            // Also registered with DFM in capitals, as updateDFM. The delete key below uses
            // deleteDfm instead.
            Commands.Add("updateDFM", updateDfm);

            // Delete
            NpgsqlCommand deleteDfm = new NpgsqlCommand("DELETE FROM \"tblDfm\" WHERE (\"DfmID\" = :DfmID)", Connection);
            // Removes only the tblDfm row. Derivation and prefit rows with the same DfmID have
            // their own delete commands, each keyed by DfmID.
            deleteDfm.Parameters.Add("DfmID", NpgsqlDbType.Bigint);

            deleteDfm.Prepare();
            Commands.Add("deleteDfm", deleteDfm);

            // Select * Where SessionID and MeasTypeEnum
            NpgsqlCommand getDFMForSession = new NpgsqlCommand("SELECT \"DfmID\", \"SessionID\", \"MeasDateTime\", \"MeasTypeEnum\", \"Language\", \"Version\", \"FirstName\", \"Surname\", \"Birthday\", " +
                                                               "\"CurveDataHasRawFormat\", \"AFlags\", \"IFlags\", \"SFlags\", \"SFlag10\", \"IBed\", \"SBH_TEFF0\", \"SBH_TEFF1\", \"SBH_TEFF2\", " +
                                                               "\"SBH_TEFF3\", \"SBH_TEFF4\", \"IsSimulated\" FROM \"tblDfm\" WHERE (\"SessionID\" = :SessionID) AND (\"MeasTypeEnum\" = :MeasTypeEnum)", Connection);
            // Uses the name-and-type Add overload for both inputs.
            getDFMForSession.Parameters.Add("SessionID", NpgsqlDbType.Bigint);
            // Both SessionID and MeasTypeEnum must be set. A session with DFM rows of two types
            // needs two executions to read them all.
            getDFMForSession.Parameters.Add("MeasTypeEnum", NpgsqlDbType.Smallint);

            getDFMForSession.Prepare();
            Commands.Add("getDFMForSession", getDFMForSession);

            // select * by time
            NpgsqlCommand GetDfmByTime = new NpgsqlCommand(@"select * from ""tblDfm"" where ""SessionID"" = :SessionID AND ""MeasTypeEnum"" = :MeasTypeEnum AND date_part('year', ""MeasDateTime"") = date_part('year', :MeasDateTime)
                                                            AND date_part('month', ""MeasDateTime"") = date_part('month', :MeasDateTime)
                                                            AND date_part('day', ""MeasDateTime"") = date_part('day', :MeasDateTime)
                                                            AND date_part('hour', ""MeasDateTime"") = date_part('hour', :MeasDateTime)
                                                            AND date_part('minute', ""MeasDateTime"") = date_part('minute', :MeasDateTime)
                                                            AND date_part('second', ""MeasDateTime"") = date_part('second', :MeasDateTime);", Connection);
            // Matches session, MeasTypeEnum and exact timestamp down to fractional seconds.
            GetDfmByTime.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlDbType.Bigint));
            GetDfmByTime.Parameters.Add(new NpgsqlParameter("MeasDateTime", NpgsqlDbType.Timestamp));
            // Added after MeasDateTime but bound by name to the MeasTypeEnum placeholder, which
            // comes earlier in the SQL.
            GetDfmByTime.Parameters.Add(new NpgsqlParameter("MeasTypeEnum", NpgsqlDbType.Smallint));
            GetDfmByTime.Prepare();
            Commands.Add("GetDfmByTime", GetDfmByTime);

            // Selects one DFM by its id through the ID parameter.
            NpgsqlCommand GetDfmById = new NpgsqlCommand(@"select * from ""tblDfm"" where ""DfmID"" = :ID", Connection);
            GetDfmById.Parameters.Add("ID", NpgsqlDbType.Bigint);
            GetDfmById.Prepare();
            Commands.Add("GetDfmById", GetDfmById);
            #endregion

            // DfmDerivation
            // *****************************************************

            #region

            // insert 
            NpgsqlCommand insertDfmDerivations = new NpgsqlCommand("INSERT INTO \"tblDfmDerivations\" (\"DfmID\", \"DerivationNumber\", \"SamplesNeg1\", \"SamplesNeg2\", \"SamplesPos1\", \"SamplesPos2\", " +
                                        "\"ReverseFlow1\", \"ReverseFlow2\", \"SamplesVTPos\", \"SamplesVTNeg\", \"SamplesNTPos\", \"SamplesNTNeg\", \"AA1\", \"AA2\", \"PF1\", \"PF2\", " +
                                        "\"RF1\", \"RF2\", \"V\", \"L1\", \"L2\", \"N\", \"GFlags\", \"MFactor1\", \"MFactor2\", \"AAFlags\", \"PFFlags\", \"RFFlags\") VALUES (:DfmID, :DerivationNumber, :SamplesNeg1, :SamplesNeg2, :SamplesPos1, :SamplesPos2, " +
                                        ":ReverseFlow1, :ReverseFlow2, :SamplesVTPos, :SamplesVTNeg, :SamplesNTPos, :SamplesNTNeg, :AA1, :AA2, :PF1, :PF2, :RF1, :RF2, :V, :L1, :L2, :N, :GFlags, :MFactor1, :MFactor2, :AAFlags, :PFFlags, :RFFlags) RETURNING \"DfmDerivationID\" ", Connection);
            // Each derivation row belongs to a DFM and carries a DerivationNumber. The update
            // below locates rows by that pair, not by DfmDerivationID. The ten sample and
            // reverse-flow series are text; AA, V, L, N, GFlags, MFactor and the flag groups are
            // smallint; PF and RF are real.
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("DfmID", NpgsqlDbType.Bigint));
            // DerivationNumber is smallint and forms the lookup pair together with DfmID.
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("DerivationNumber", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNeg1", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNeg2", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesPos1", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesPos2", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("ReverseFlow1", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("ReverseFlow2", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesVTPos", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesVTNeg", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNTPos", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNTNeg", NpgsqlDbType.Text));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("AA1", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("AA2", NpgsqlDbType.Smallint));
            // PF1, PF2, RF1 and RF2 are PostgreSQL real, a 4-byte float with about six significant
            // decimal digits. A .NET double of 0.123456789 passed here comes back close to
            // 0.1234568.
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("PF1", NpgsqlDbType.Real));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("PF2", NpgsqlDbType.Real));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("RF1", NpgsqlDbType.Real));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("RF2", NpgsqlDbType.Real));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("V", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("L1", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("L2", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("N", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("GFlags", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("MFactor1", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("MFactor2", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("AAFlags", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("PFFlags", NpgsqlDbType.Smallint));
            insertDfmDerivations.Parameters.Add(new NpgsqlParameter("RFFlags", NpgsqlDbType.Smallint));

            // Prepared with 28 parameters. Executing it returns DfmDerivationID.
            insertDfmDerivations.Prepare();
            Commands.Add("insertDfmDerivations", insertDfmDerivations);

            // update
            NpgsqlCommand updateDfmDerivations = new NpgsqlCommand("UPDATE \"tblDfmDerivations\" SET \"DfmID\" = :DfmID, \"DerivationNumber\" = :DerivationNumber, \"SamplesNeg1\" = :SamplesNeg1, \"SamplesNeg2\" = :SamplesNeg2, " +
                                    "\"SamplesPos1\" = :SamplesPos1, \"SamplesPos2\" = :SamplesPos2, \"ReverseFlow1\" = :ReverseFlow1, \"ReverseFlow2\" = :ReverseFlow2, \"SamplesVTPos\" = :SamplesVTPos, \"SamplesVTNeg\" = :SamplesVTNeg, " +
                                    "\"SamplesNTPos\" = :SamplesNTPos, \"SamplesNTNeg\" = :SamplesNTNeg, \"AA1\" = :AA1, \"AA2\" = :AA2, \"PF1\" = :PF1, \"PF2\" = :PF2, \"RF1\" = :RF1, \"RF2\" = :RF2, \"V\" = :V, \"L1\" = :L1, " +
                                    "\"L2\" = :L2, \"N\" = :N, \"GFlags\" = :GFlags, \"MFactor1\" = :MFactor1, \"MFactor2\" = :MFactor2, \"AAFlags\" = :AAFlags, \"PFFlags\" = :PFFlags, \"RFFlags\" = :RFFlags WHERE (\"DfmID\" = :DfmID) AND (\"DerivationNumber\" = :DerivationNumber)", Connection);

            // DfmID and DerivationNumber appear in both SET and WHERE with the same parameter, so
            // the update writes them back unchanged and cannot move a derivation to another DFM or
            // number. Every row matching the pair is overwritten.
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("DfmID", NpgsqlDbType.Bigint));
            // Because DerivationNumber is part of the match, setting it to 2 updates only
            // derivation 2 of the given DfmID.
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("DerivationNumber", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNeg1", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNeg2", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesPos1", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesPos2", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("ReverseFlow1", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("ReverseFlow2", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesVTPos", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesVTNeg", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNTPos", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("SamplesNTNeg", NpgsqlDbType.Text));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("AA1", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("AA2", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("PF1", NpgsqlDbType.Real));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("PF2", NpgsqlDbType.Real));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("RF1", NpgsqlDbType.Real));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("RF2", NpgsqlDbType.Real));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("V", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("L1", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("L2", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("N", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("GFlags", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("MFactor1", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("MFactor2", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("AAFlags", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("PFFlags", NpgsqlDbType.Smallint));
            updateDfmDerivations.Parameters.Add(new NpgsqlParameter("RFFlags", NpgsqlDbType.Smallint));

            updateDfmDerivations.Prepare();
            Commands.Add("updateDfmDerivations", updateDfmDerivations);

            // Delete
            NpgsqlCommand deleteDfmDerivations = new NpgsqlCommand("DELETE FROM \"tblDfmDerivations\" WHERE (\"DfmID\" = :DfmID)", Connection);
            // Removes all derivation rows of one DFM at once. No command here deletes a single
            // derivation.
            deleteDfmDerivations.Parameters.Add("DfmID", NpgsqlDbType.Bigint);

            deleteDfmDerivations.Prepare();
            Commands.Add("deleteDfmDerivations", deleteDfmDerivations);

            // Select * Where DfmID
            NpgsqlCommand GetDfmDerivationsByDfmId = new NpgsqlCommand(@"select * from ""tblDfmDerivations"" where ""DfmID"" = :Id", Connection);
            // The parameter is named Id with a lower-case d, so callers set Parameters["Id"] for
            // this command.
            GetDfmDerivationsByDfmId.Parameters.Add("Id", NpgsqlDbType.Bigint);
            GetDfmDerivationsByDfmId.Prepare();
            // Returns every derivation of one DFM in no particular order. A caller needing them by
            // DerivationNumber has to sort them itself.
            Commands.Add("GetDfmDerivationsByDfmId", GetDfmDerivationsByDfmId);
            #endregion

            // Prefit
            // *****************************************************

            #region
            // insert
            NpgsqlCommand insertPrefit = new NpgsqlCommand("INSERT INTO \"tblPrefit\" (\"DfmID\", \"RMGFlags\", \"UMGFlags\", \"OTBFlags\", \"BHWFlags\", \"Age\", \"Weight\", \"Height\", " +
                                                  "\"Sex\", \"BMI\", \"BMIStatus\", \"BMIAnnotation\", \"TRZZ0\", \"TRZZ1\", \"TRZZ2\", \"TRZZ3\", \"TRZZ4\", \"TRZZ5\", \"TRZZ6\", \"TRZZ7\", " +
                                                  "\"TANM_Flags0\", \"TANM_Flags1\", \"TH_Flags\", \"EH_Flags\") VALUES (:DfmID, :RMGFlags, :UMGFlags, :OTBFlags, :BHWFlags, :Age, :Weight, :Height, " +
                                                  ":Sex, :BMI, :BMIStatus, :BMIAnnotation, :TRZZ0, :TRZZ1, :TRZZ2, :TRZZ3, :TRZZ4, :TRZZ5, :TRZZ6, :TRZZ7, " +
                                                  ":TANM_Flags0, :TANM_Flags1, :TH_Flags, :EH_Flags) RETURNING \"PrefitID\" ", Connection);
            // Prefit rows are tied to a DFM through DfmID. RMGFlags, UMGFlags, OTBFlags, BHWFlags,
            // TH_Flags and EH_Flags are text, TANM_Flags0 and TANM_Flags1 are smallint, and
            // executing the insert returns PrefitID.
            insertPrefit.Parameters.Add(new NpgsqlParameter("DfmID", NpgsqlDbType.Bigint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("RMGFlags", NpgsqlDbType.Text));
            insertPrefit.Parameters.Add(new NpgsqlParameter("UMGFlags", NpgsqlDbType.Text));
            insertPrefit.Parameters.Add(new NpgsqlParameter("OTBFlags", NpgsqlDbType.Text));
            insertPrefit.Parameters.Add(new NpgsqlParameter("BHWFlags", NpgsqlDbType.Text));
            // Age, Weight, Height and BMI are smallint whole numbers, so a BMI of 22.7 can only be
            // stored as a whole number through this parameter type.
            insertPrefit.Parameters.Add(new NpgsqlParameter("Age", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("Weight", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("Height", NpgsqlDbType.Smallint));
            // Sex, BMIStatus and BMIAnnotation are character values.
            insertPrefit.Parameters.Add(new NpgsqlParameter("Sex", NpgsqlDbType.Char));
            insertPrefit.Parameters.Add(new NpgsqlParameter("BMI", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("BMIStatus", NpgsqlDbType.Char));
            insertPrefit.Parameters.Add(new NpgsqlParameter("BMIAnnotation", NpgsqlDbType.Char));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ0", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ1", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ2", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ3", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ4", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ5", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ6", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TRZZ7", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TANM_Flags0", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TANM_Flags1", NpgsqlDbType.Smallint));
            insertPrefit.Parameters.Add(new NpgsqlParameter("TH_Flags", NpgsqlDbType.Text));
            insertPrefit.Parameters.Add(new NpgsqlParameter("EH_Flags", NpgsqlDbType.Text));

            insertPrefit.Prepare();
            Commands.Add("insertPrefit", insertPrefit);

            // update
            NpgsqlCommand updatePrefit = new NpgsqlCommand("UPDATE \"tblPrefit\" SET \"DfmID\" = :DfmID, \"RMGFlags\" = :RMGFlags, \"UMGFlags\" = :UMGFlags, \"OTBFlags\" = :OTBFlags, \"BHWFlags\" = :BHWFlags, " +
                                                  "\"Age\" = :Age, \"Weight\" = :Weight, \"Height\" = :Height, \"Sex\" = :Sex, \"BMI\" = :BMI, \"BMIStatus\" = :BMIStatus, \"BMIAnnotation\" = :BMIAnnotation, " +
                                                  "\"TRZZ0\" = :TRZZ0, \"TRZZ1\" = :TRZZ1, \"TRZZ2\" = :TRZZ2, \"TRZZ3\" = :TRZZ3, \"TRZZ4\" = :TRZZ4, \"TRZZ5\" = :TRZZ5, \"TRZZ6\" = :TRZZ6, \"TRZZ7\" = :TRZZ7, " +
                                                  "\"TANM_Flags0\" = :TANM_Flags0, \"TANM_Flags1\" = :TANM_Flags1, \"TH_Flags\" = :TH_Flags, \"EH_Flags\" = :EH_Flags WHERE (\"DfmID\" = :DfmID)", Connection);

            // Matches rows by DfmID, not by PrefitID, so it overwrites every prefit row that
            // belongs to that DFM. DfmID is both set and matched by the same parameter, so it
            // stays unchanged.
            updatePrefit.Parameters.Add(new NpgsqlParameter("DfmID", NpgsqlDbType.Bigint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("RMGFlags", NpgsqlDbType.Text));
            updatePrefit.Parameters.Add(new NpgsqlParameter("UMGFlags", NpgsqlDbType.Text));
            updatePrefit.Parameters.Add(new NpgsqlParameter("OTBFlags", NpgsqlDbType.Text));
            updatePrefit.Parameters.Add(new NpgsqlParameter("BHWFlags", NpgsqlDbType.Text));
            updatePrefit.Parameters.Add(new NpgsqlParameter("Age", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("Weight", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("Height", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("Sex", NpgsqlDbType.Char));
            updatePrefit.Parameters.Add(new NpgsqlParameter("BMI", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("BMIStatus", NpgsqlDbType.Char));
            updatePrefit.Parameters.Add(new NpgsqlParameter("BMIAnnotation", NpgsqlDbType.Char));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ0", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ1", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ2", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ3", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ4", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ5", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ6", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TRZZ7", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TANM_Flags0", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TANM_Flags1", NpgsqlDbType.Smallint));
            updatePrefit.Parameters.Add(new NpgsqlParameter("TH_Flags", NpgsqlDbType.Text));
            updatePrefit.Parameters.Add(new NpgsqlParameter("EH_Flags", NpgsqlDbType.Text));

            updatePrefit.Prepare();
            Commands.Add("updatePrefit", updatePrefit);

            // Delete
            NpgsqlCommand deletePrefit = new NpgsqlCommand("DELETE FROM \"tblPrefit\" WHERE (\"DfmID\" = :DfmID)", Connection);
            // Deletes by DfmID, which removes every prefit row of that DFM in one execution.
            deletePrefit.Parameters.Add("DfmID", NpgsqlDbType.Bigint);

            deletePrefit.Prepare();
            Commands.Add("deletePrefit", deletePrefit);

            // Select * Where DfmID
            NpgsqlCommand GetPrefitByDfmId = new NpgsqlCommand(@"select * from ""tblPrefit"" where ""DfmID"" = :Id", Connection);
            // Returns all prefit rows of one DFM. As with the derivations, the parameter is named
            // Id.
            GetPrefitByDfmId.Parameters.Add("Id", NpgsqlDbType.Bigint);
            GetPrefitByDfmId.Prepare();
            Commands.Add("GetPrefitByDfmId", GetPrefitByDfmId);
            #endregion

            // Runs only after the last Prepare. The commands stay in Commands, each still tied to
            // Connection, ready for later executions.
            CloseConnection();

        }

    }

}
