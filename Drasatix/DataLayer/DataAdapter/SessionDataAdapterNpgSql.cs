/*
 * Stores and loads measurement sessions and their per-type comments in PostgreSQL through Npgsql.
 * The constructor prepares a fixed set of parameterised commands once and files them by name in
 * the inherited Commands dictionary. Each public method looks up one command by that name, fills
 * its parameters by position and runs it. A session belongs to a client or, with no ClientID,
 * counts as unassigned; IsUnassigned is set according to which query or insert produced the
 * session. Comment types travel as integer TypeIDs through a pair of mapping switches.
 */
using Npgsql;
using System;
using System.Collections.Generic;
using System.Data;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    class SessionDataAdapterNpgSql : DataAdapterNpgSql, ISessionDataAdapter
    {
        #region Konstruktion

        /// <summary>
        /// Every instance builds and prepares its commands at construction, so creating one needs a
        /// reachable database.
        /// </summary>
        public SessionDataAdapterNpgSql()
        {
            InitializeCommands();

        }

        protected override void InitializeCommands()
        {
            // Prepare sends each statement to the server, so the connection is opened before the
            // first command is built and closed only after the last one.
            OpenConnection();

            // getSession
            NpgsqlCommand getSession = new NpgsqlCommand(
                "SELECT \"SessionID\", \"ClientID\", \"MeasDate\" FROM \"tblSession\" WHERE (\"ClientID\" = :ClientID) AND date_part('year',\"MeasDate\") = date_part('year', :MeasDate) AND date_part('month',\"MeasDate\") = date_part('month', :MeasDate) AND date_part('day',\"MeasDate\") =date_part('day', :MeasDate)"
                , Connection);
            // Methods set parameters by index, so the order of these Add calls fixes their
            // meaning: index 0 is ClientID and index 1 is MeasDate. The query compares year, month
            // and day separately, so a stored 17:45 timestamp matches a MeasDate of 08:00 on the
            // same day, and the time of day is ignored.
            getSession.Parameters.Add(new NpgsqlParameter("ClientID", NpgsqlTypes.NpgsqlDbType.Integer));
            getSession.Parameters.Add(new NpgsqlParameter("MeasDate", NpgsqlTypes.NpgsqlDbType.Timestamp));
            getSession.Prepare();
            // The dictionary key is the name the public methods use to fetch the command; a
            // mismatch between the key and a lookup string only shows up at run time, not at
            // compile time.
            Commands.Add("getSession", getSession);

            // getSessionForClient (ohne Datumsangabe)
            NpgsqlCommand getSessionForClient = new NpgsqlCommand(
                        "SELECT \"SessionID\", \"ClientID\", \"MeasDate\" FROM \"tblSession\" WHERE (\"ClientID\" = :ClientID)"
                        , Connection);
            getSessionForClient.Parameters.Add(new NpgsqlParameter("ClientID", NpgsqlTypes.NpgsqlDbType.Integer));
            getSessionForClient.Prepare();
            Commands.Add("getSessionForClient", getSessionForClient);

            // getUnassignedSessionForDay
            NpgsqlCommand getUnassignedSessionForDay = new NpgsqlCommand(
                "SELECT \"SessionID\", \"ClientID\", \"MeasDate\" FROM \"tblSession\" WHERE (\"ClientID\" IS NULL) AND date_part('year',\"MeasDate\") = date_part('year', :MeasDate) AND date_part('month',\"MeasDate\") = date_part('month', :MeasDate) AND date_part('day',\"MeasDate\") = date_part('day', :MeasDate)"
                , Connection);
            // Same day-only matching as getSession, but restricted to rows whose ClientID is NULL;
            // MeasDate is the only parameter, at index 0.
            getUnassignedSessionForDay.Parameters.Add(new NpgsqlParameter("MeasDate", NpgsqlTypes.NpgsqlDbType.Timestamp));
            getUnassignedSessionForDay.Prepare();
            Commands.Add("getUnassignedSessionForDay", getUnassignedSessionForDay);

            // INSERT, DELETE, Alles z. B. SQLCms mit RETURNING Anfragen
            // insertSession
            NpgsqlCommand insertSession = new NpgsqlCommand(
                "INSERT INTO \"tblSession\" (\"ClientID\", \"MeasDate\") VALUES (:ClientID,:MeasDate) RETURNING \"SessionID\" ",
                 Connection);
            // The RETURNING clause lets the insert methods read the new SessionID through
            // ExecuteReader instead of a separate query.
            insertSession.Parameters.Add(new NpgsqlParameter("ClientID", NpgsqlTypes.NpgsqlDbType.Integer));
            insertSession.Parameters.Add(new NpgsqlParameter("MeasDate", NpgsqlTypes.NpgsqlDbType.Timestamp));
            insertSession.Prepare();
            Commands.Add("insertSession", insertSession);

            // deleteSession
            NpgsqlCommand deleteSession = new NpgsqlCommand(
                         "DELETE FROM \"tblSession\" WHERE (\"SessionID\" = :SessionID)",
                         Connection);
            deleteSession.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            deleteSession.Prepare();
            Commands.Add("deleteSession", deleteSession);

            // getUnassignedSessions
            NpgsqlCommand getUnassignedSessions = new NpgsqlCommand(
                                "SELECT \"SessionID\", \"ClientID\", \"MeasDate\" FROM \"tblSession\" WHERE \"ClientID\" IS NULL",
                                Connection);
            // No parameters, so this command returns every unassigned session in the table.
            getUnassignedSessions.Prepare();
            Commands.Add("getUnassignedSessions", getUnassignedSessions);


            // insertUnassignedSession
            NpgsqlCommand insertUnassignedSession = new NpgsqlCommand(
                        "INSERT INTO \"tblSession\" (\"MeasDate\") VALUES (:MeasDate) RETURNING \"SessionID\"",
                        Connection);
            // ClientID is left out of the column list, so it takes the column default; the
            // unassigned queries look for rows where it is NULL.
            insertUnassignedSession.Parameters.Add(new NpgsqlParameter("MeasDate", NpgsqlTypes.NpgsqlDbType.Timestamp));
            insertUnassignedSession.Prepare();
            Commands.Add("insertUnassignedSession", insertUnassignedSession);

            //getComment
            NpgsqlCommand getComment = new NpgsqlCommand(
                                 "SELECT \"CommentID\", \"SessionID\", \"TypeID\", \"Comment\" FROM \"tblComments\" WHERE \"SessionID\" = :SessionID",
                                 Connection);
            getComment.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            getComment.Prepare();
            Commands.Add("getComment", getComment);

            //selectCommentForSessionTypeID
            NpgsqlCommand selectCommentForSessionTypeID = new NpgsqlCommand(
                                 "SELECT \"CommentID\", \"SessionID\", \"TypeID\", \"Comment\" FROM \"tblComments\" WHERE \"SessionID\" = :SessionID AND \"TypeID\" = :TypeID",
                                 Connection);
            selectCommentForSessionTypeID.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            selectCommentForSessionTypeID.Parameters.Add(new NpgsqlParameter("TypeID", NpgsqlTypes.NpgsqlDbType.Integer));
            selectCommentForSessionTypeID.Prepare();
            Commands.Add("selectCommentForSessionTypeID", selectCommentForSessionTypeID);

            //insertComment
            NpgsqlCommand insertComment = new NpgsqlCommand(
                                   "INSERT INTO \"tblComments\" (\"SessionID\", \"TypeID\", \"Comment\") VALUES (:SessionID, :TypeID, :Comment) RETURNING \"CommentID\"",
                                  Connection);
            insertComment.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            insertComment.Parameters.Add(new NpgsqlParameter("TypeID", NpgsqlTypes.NpgsqlDbType.Integer));
            insertComment.Parameters.Add(new NpgsqlParameter("Comment", NpgsqlTypes.NpgsqlDbType.Text));
            insertComment.Prepare();
            Commands.Add("insertComment", insertComment);

            // updateComment
            NpgsqlCommand updateComment = new NpgsqlCommand(
                        "UPDATE \"tblComments\" SET \"SessionID\" = :SessionID, \"TypeID\" = :TypeID, \"Comment\" = :Comment WHERE (\"SessionID\" = :SessionID) AND (\"TypeID\" = :TypeID)",
                        Connection);
            // The statement names :SessionID and :TypeID in both SET and WHERE; as named
            // parameters each carries one value, so the matching row keeps its keys and only
            // Comment changes.
            updateComment.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            updateComment.Parameters.Add(new NpgsqlParameter("TypeID", NpgsqlTypes.NpgsqlDbType.Integer));
            updateComment.Parameters.Add(new NpgsqlParameter("Comment", NpgsqlTypes.NpgsqlDbType.Text));
            updateComment.Prepare();
            Commands.Add("updateComment", updateComment);

            //deleteComment
            NpgsqlCommand deleteComment = new NpgsqlCommand(
                        "DELETE FROM \"tblComments\" WHERE (\"SessionID\" =:SessionID)",
                        Connection);
            // Matches on SessionID alone, so every comment type of that session is removed at
            // once.
            deleteComment.Parameters.Add(new NpgsqlParameter("SessionID", NpgsqlTypes.NpgsqlDbType.Integer));
            deleteComment.Prepare();
            Commands.Add("deleteComment", deleteComment);
            CloseConnection();
        }

        #endregion Konstruktion

        #region DatabaseAdapter implementation

        /// <summary>
        /// Inserts a session tied to a client and writes the generated key back into pSession. If
        /// the insert yields no row, the method returns early with SessionID unchanged, and finally
        /// still closes the connection. Npgsql errors go to ShowError instead of the caller.
        /// </summary>
        public void insertSession(ISession pSession)
        {
            try
            {
                OpenConnection();
                NpgsqlCommand insertSession = Commands["insertSession"];

                AddSessionParameters(pSession, insertSession);

                NpgsqlDataReader pSessionRow = insertSession.ExecuteReader();
                if (!pSessionRow.HasRows)
                    return;
                pSessionRow.Read();
                // The single returned column is the SessionID from RETURNING; the session is
                // marked assigned because ClientID was part of the insert.
                pSession.SessionID = pSessionRow.GetInt64(0);
                pSession.IsUnassigned = false;
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Indices 0 and 1 must stay aligned with the ClientID, MeasDate order of the insertSession
        /// parameters.
        /// </summary>
        private static void AddSessionParameters(ISession pSession, NpgsqlCommand insertSession)
        {
            AddParamOrNull(insertSession, 0, pSession.ClientID);
            AddParamOrNull(insertSession, 1, pSession.MeasDate);
        }

        /// <summary>
        /// Same flow as insertSession, but only MeasDate is stored, and the session is marked
        /// unassigned after its new SessionID is read back.
        /// </summary>
        public void insertUnassignedSession(ISession pSession)
        {
            try
            {
                OpenConnection();
                NpgsqlCommand insertUnassignedSession = Commands["insertUnassignedSession"];

                AddUnassignedSessionParameters(pSession, insertUnassignedSession);

                NpgsqlDataReader pSessionRow = insertUnassignedSession.ExecuteReader();
                if (!pSessionRow.HasRows)
                    return;
                pSessionRow.Read();
                pSession.SessionID = pSessionRow.GetInt64(0);
                pSession.IsUnassigned = true;
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
        }

        private static void AddUnassignedSessionParameters(ISession pSession, NpgsqlCommand insertUnassignedSession)
        {
            // Index 0 is the only parameter of insertUnassignedSession, MeasDate.
            AddParamOrNull(insertUnassignedSession, 0, pSession.MeasDate);
        }

        /// <summary>
        /// Unlike the reading methods, this has no try/finally or OpenConnection call of its own,
        /// and it touches only tblSession; the session's comments are removed separately through
        /// deleteComment.
        /// </summary>
        public void deleteSession(ISession pSession)
        {
            NpgsqlCommand deleteSession = Commands["deleteSession"];
            deleteSession.Parameters[0].Value = pSession.SessionID;
            
            ExecNonQuery(deleteSession);
        }

        /// <summary>
        /// Loads every session of the patient's ClientID and marks each as assigned. An empty
        /// result returns the empty list from inside try, and finally still closes the connection;
        /// if ShowError returns after an Npgsql error, the rows read before the error are returned.
        /// </summary>
        public List<ISession> GetAllSessions(IPatient pPatient)
        {
            List<ISession> listSessions = new List<ISession>();
            try
            {
                OpenConnection();
                NpgsqlCommand getAllSessions = Commands["getSessionForClient"];
                getAllSessions.Parameters[0].Value = pPatient.ClientID;

                NpgsqlDataReader pSessionRow = getAllSessions.ExecuteReader();
                if (!pSessionRow.HasRows)
                    return listSessions;

                while (pSessionRow.Read())
                {
                    ISession pLoadedSession = GetSessionFromDataReader(pSessionRow);
                    pLoadedSession.IsUnassigned = false;
                    listSessions.Add(pLoadedSession);
                }
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
            return listSessions;
        }

        /// <summary>
        /// Mirrors GetAllSessions for rows with a NULL ClientID and marks each loaded session as
        /// unassigned.
        /// </summary>
        public List<ISession> getUnassignedSessions()
        {
            List<ISession> listSessions = new List<ISession>();
            try
            {
                OpenConnection();
                NpgsqlCommand getUnassignedSessions = Commands["getUnassignedSessions"];
                NpgsqlDataReader pSessionRow = getUnassignedSessions.ExecuteReader();
                if (!pSessionRow.HasRows)
                    return listSessions;

                while (pSessionRow.Read())
                {
                    ISession pLoadedSession = GetSessionFromDataReader(pSessionRow);
                    pLoadedSession.IsUnassigned = true;
                    listSessions.Add(pLoadedSession);
                }
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
            return listSessions;
        }

        /// <summary>
        /// Finds the patient's session on the calendar day of pMeasDay, ignoring the time. Only the
        /// first row is read, and the query has no ORDER BY, so when several sessions share that
        /// day the database decides which one comes back.
        /// </summary>
        public ISession getSession(IPatient pPatient, DateTime pMeasDay)
        {
            try
            {
                OpenConnection();
                NpgsqlCommand getSession = Commands["getSession"];
                getSession.Parameters[0].Value = pPatient.ClientID;
                getSession.Parameters[1].Value = pMeasDay;

                NpgsqlDataReader pSessionRow = getSession.ExecuteReader();
                if (pSessionRow.HasRows)
                {
                    pSessionRow.Read();
                    ISession iSession = GetSessionFromDataReader(pSessionRow);
                    iSession.IsUnassigned = false;
                    return iSession;
                }
            }
            catch (NpgsqlException myException)
            {
                ShowError(myException);
            }
            finally
            {
                CloseConnection();
            }
            // Reached when no row matched, or after an Npgsql error once ShowError has returned.
            return null;
        }

        /// <summary>
        /// Same as getSession for unassigned sessions: returns the first matching row of that day,
        /// or null when there is none.
        /// </summary>
        public ISession getUnassignedSession(DateTime pMeasDay)
        {
            try
            {
                OpenConnection();
                NpgsqlCommand getUnassignedSessionForDay = Commands["getUnassignedSessionForDay"];
                
                getUnassignedSessionForDay.Parameters[0].Value = pMeasDay;

                NpgsqlDataReader pSessionRow = getUnassignedSessionForDay.ExecuteReader();
                if (pSessionRow.HasRows)
                {
                    pSessionRow.Read();
                    ISession iSession = GetSessionFromDataReader(pSessionRow);
                    iSession.IsUnassigned = true;
                    return iSession;
                }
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
        /// Reads columns by position, so every SELECT passed here must list SessionID, ClientID and
        /// MeasDate in that order. Each caller sets IsUnassigned on the result itself.
        /// </summary>
        public ISession GetSessionFromDataReader(NpgsqlDataReader pSessionRow)
        {
            long nSessionID = pSessionRow.GetInt64(0);

            // A NULL ClientID, as stored for unassigned sessions, becomes -1; a NULL MeasDate
            // stays null.
            long ClientID = pSessionRow.IsDBNull(1) ? -1 : pSessionRow.GetInt64(1);
            DateTime? MeasDate = null;
            if (!pSessionRow.IsDBNull(2))
                MeasDate = pSessionRow.GetDateTime(2);

            Session newSession = new Session(ClientID, MeasDate)
            {
                SessionID = nSessionID
            }; 
                        
            return newSession;
        }

        /// <summary>
        /// Upserts one row per comment type held by the Comment. For each key it checks whether the
        /// session already has a row of that TypeID, then runs insertComment or updateComment. For
        /// example, the key ctSICard maps to TypeID 2: with no (SessionID, 2) row an insert
        /// follows, otherwise the text is updated. There is no try/catch here, so errors from the
        /// existence check's ExecuteReader reach the caller.
        /// </summary>
        public void addComment(IComment pComment)
        {
            // The cast requires the concrete Comment type, because the dictionary of comment texts
            // is read from it; any other IComment implementation throws InvalidCastException.
            Comment pCommentImpl = (Comment) pComment;
            foreach(commentType nCommentType in  pCommentImpl.Comments.Keys)
            {
                long pTypeID = ConvertCommentTypeToLong(nCommentType);
                string pCommentStr = pCommentImpl.getCommentStr(nCommentType);

                NpgsqlCommand  selectComment = Commands["selectCommentForSessionTypeID"];
                selectComment.Parameters[0].Value = pCommentImpl.SessionID;
                selectComment.Parameters[1].Value = pTypeID;

                // OpenConnection is called on every pass, while CloseConnection runs once after
                // the loop.
                OpenConnection();
                NpgsqlDataReader pDataReader = selectComment.ExecuteReader();
                bool bHasRows = pDataReader.HasRows;
                // The reader is closed before the insert or update runs, since a connection can
                // have only one open data reader at a time.
                pDataReader.Close();

                if (!bHasRows)
                {
                    //Insert

                    NpgsqlCommand  insertComment = Commands["insertComment"];

                    insertComment.Parameters[0].Value = pCommentImpl.SessionID;
                    insertComment.Parameters[1].Value = pTypeID;
                    insertComment.Parameters[2].Value = pCommentStr;

                    ExecNonQuery(insertComment);
                }
                else
                {
                    //update
                     NpgsqlCommand updateComment = Commands["updateComment"];

                    updateComment.Parameters[0].Value = pCommentImpl.SessionID;
                    updateComment.Parameters[1].Value = pTypeID;
                    updateComment.Parameters[2].Value = pCommentStr;

                    ExecNonQuery(updateComment);
                }
            }
            CloseConnection();
        }

        /// <summary>
        /// Maps a comment type to the TypeID stored in tblComments: 1 to 9, then 20 to 22. Any
        /// other type, such as ctImportedComment, is stored as 100.
        /// </summary>
        private static long ConvertCommentTypeToLong(commentType pCommentType)
        {
            switch (pCommentType)
            {
                case commentType.ctVegatesting: return 1;
                case commentType.ctSICard: return 2;
                case commentType.ctEnergyscreening: return 3;
                case commentType.ctMeridianstatus: return 4;
                case commentType.ctStimulationNormal: return 5;
                case commentType.ctStimulationPulseCurrent: return 6;
                case commentType.ctStimulationSegmentPulse: return 7;
                case commentType.ctToothMeasurement: return 8;
                case commentType.ctSRTDiagnosis: return 9;
                case commentType.ctVEGACHECKmed: return 20;
                case commentType.ctVEGACHECKsport: return 21;
                case commentType.ctPrefit:    return 22;
            }
            return 100;
        }

        /// <summary>
        /// Because addComment already updates existing rows and inserts missing ones, updating is
        /// the same operation.
        /// </summary>
        public void updateComment(IComment pComment)
        {
            addComment(pComment);
        }

        /// <summary>
        /// Removes all comment rows of the session, whatever types pComment holds, without opening
        /// the connection itself.
        /// </summary>
        public void deleteComment(IComment pComment)
        {
            NpgsqlCommand deleteComment = Commands["deleteComment"];
            deleteComment.Parameters[0].Value = pComment.SessionID;

            ExecNonQuery(deleteComment);
        }

        /// <summary>
        /// Collects all comment rows of the session into one Comment keyed by type. Returns null
        /// when the session has no comments; an Npgsql error is only written to the console, and
        /// whatever was read before it is returned.
        /// </summary>
        public IComment getComment(ISession pSession)
        {
            IComment iComment = null;
            try
            {
                OpenConnection();
                NpgsqlCommand getComment = Commands["getComment"];
                getComment.Parameters[0].Value = pSession.SessionID;

                NpgsqlDataReader pDataReader = getComment.ExecuteReader();
                while (pDataReader.Read())
                {
                    // The Comment is created on the first row only, which keeps the result null
                    // for a session without rows.
                    if (iComment == null)
                    {
                        iComment = new Comment(pSession.SessionID);
                    }
                    
                    // A NULL text becomes an empty string; other texts are trimmed of surrounding
                    // whitespace before they are stored.
                    string pComment = pDataReader.IsDBNull(3) ? "" : pDataReader.GetString(3).Trim();
                    commentType pCommentType = convertLongToCommentType(pDataReader.GetInt64(2));

                    iComment.setCommentStr(pCommentType, pComment);
               }
            }
            catch (NpgsqlException myException)
            {
                System.Console.WriteLine(myException);
            }
            finally
            {
                CloseConnection();
            }
            return iComment;
        }

        /// <summary>
        /// Inverse of ConvertCommentTypeToLong; any unknown TypeID, including 100, becomes
        /// ctImportedComment, so a type stored as 100 reads back as ctImportedComment.
        /// </summary>
        private static commentType convertLongToCommentType(long iCommentType)
        {
            switch (iCommentType)
            {
                case 1: return commentType.ctVegatesting;
                case 2:  return commentType.ctSICard;
                case 3: return commentType.ctEnergyscreening;
                case 4:return commentType.ctMeridianstatus;
                case 5:return commentType.ctStimulationNormal;
                case 6:return commentType.ctStimulationPulseCurrent;
                case 7:   return commentType.ctStimulationSegmentPulse;
                case 8: return commentType.ctToothMeasurement;
                case 9: return commentType.ctSRTDiagnosis;
                case 20: return commentType.ctVEGACHECKmed;
                case 21: return commentType.ctVEGACHECKsport;
                case 22:return commentType.ctPrefit;
            }
            return commentType.ctImportedComment;
        }

        #endregion
    }
}
