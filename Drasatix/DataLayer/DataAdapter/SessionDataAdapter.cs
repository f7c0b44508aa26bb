/*
 * Stores and loads measurement sessions and their comments through the generated ClientsDataSet
 * table adapters, mapping rows to ISession and IComment objects and back. Each public method
 * creates a fresh table adapter, runs one or more queries, and catches only SqlException, which it
 * passes to SQLServerExceptionHandler. After such a failure, writers return without changes, list
 * readers return an empty list, and single readers return null. Sessions are either assigned to a
 * client or unassigned, and the IsUnassigned flag comes from which query found or created them,
 * not from the row. Comments are stored as one row per session and numeric comment type.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.ClientsDataSetTableAdapters;
using Drasatix.Database;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    internal class SessionDataAdapter : ISessionDataAdapter
    {
        /// <summary>
        /// Inserts a session for pSession.ClientID and writes the new key back into pSession. If
        /// the insert throws a SqlException, SessionID and IsUnassigned keep their previous values.
        /// </summary>
        public void insertSession(ISession pSession)
        {
            try
            {
                tblSessionTableAdapter tableAdapter = new tblSessionTableAdapter();
                // The query result is cast to decimal, so it must come back as a boxed decimal,
                // and decimal.ToInt64 then turns it into the long SessionID.
                decimal tmpSessionID = (decimal)tableAdapter.InsertQuery(pSession.ClientID, pSession.MeasDate);
                pSession.SessionID = decimal.ToInt64(tmpSessionID);
                pSession.IsUnassigned = false;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Same as insertSession, but no client is stored, only the measurement date, and pSession
        /// is marked unassigned.
        /// </summary>
        public void insertUnassignedSession(ISession pSession)
        {
            try
            {
                tblSessionTableAdapter tableAdapter = new tblSessionTableAdapter();
                decimal tmpSessionID = (decimal)tableAdapter.InsertUnassignedSession(pSession.MeasDate);
                pSession.SessionID = decimal.ToInt64(tmpSessionID);
                pSession.IsUnassigned = true;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Deletes by SessionID only. A session that was never inserted still has whatever
        /// SessionID it was built with.
        /// </summary>
        public void deleteSession(ISession pSession)
        {
            try
            {
                tblSessionTableAdapter sessionAdapter = new tblSessionTableAdapter();
                sessionAdapter.DeleteQuery(pSession.SessionID);
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Returns every session of the patient's client, marked as assigned. A patient with no
        /// sessions gives an empty list, and so does a database error.
        /// </summary>
        public List<ISession> GetAllSessions(IPatient pPatient)
        {
            try
            {
                tblSessionTableAdapter sessionAdapter = new tblSessionTableAdapter();
                ClientsDataSet.tblSessionDataTable dbTable = sessionAdapter.GetAllSessions(pPatient.ClientID);
                List<ISession> allSessions = new List<ISession>(dbTable.Count);
                foreach (ClientsDataSet.tblSessionRow row in dbTable)
                {
                    ISession ses = ConvertSessionRowToSession(row);
                    ses.IsUnassigned = false;
                    allSessions.Add(ses);
                }
                return allSessions;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
                return new List<ISession>();
            }
        }

        /// <summary>
        /// Returns every session stored without a client, each marked unassigned.
        /// </summary>
        public List<ISession> getUnassignedSessions()
        {
            try
            {
                tblSessionTableAdapter sessionAdapter = new tblSessionTableAdapter();
                ClientsDataSet.tblSessionDataTable dbTable = sessionAdapter.GetAllUnassignedSessions();
                List<ISession> allSessions = new List<ISession>(dbTable.Count);
                foreach (ClientsDataSet.tblSessionRow row in dbTable)
                {
                    ISession ses = ConvertSessionRowToSession(row);
                    ses.IsUnassigned = true;
                    allSessions.Add(ses);
                }
                return allSessions;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
                return new List<ISession>();
            }
        }


        /// <summary>
        /// Looks up the patient's session for the given day. If several rows match, only the first
        /// is returned, and null means no match or a database error.
        /// </summary>
        public ISession getSession(IPatient pPatient, DateTime pMeasDay)
        {
            try
            {
                tblSessionTableAdapter sessionAdapter = new tblSessionTableAdapter();
                ClientsDataSet.tblSessionDataTable dbTable = sessionAdapter.GetSessions(pPatient.ClientID, pMeasDay);
                if (dbTable.Count > 0)
                {
                    ISession ses = ConvertSessionRowToSession(dbTable[0]);
                    ses.IsUnassigned = false;
                    return ses;
                }
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
            return null;
        }


        /// <summary>
        /// Same lookup as getSession, restricted to sessions without a client.
        /// </summary>
        public ISession getUnassignedSession(DateTime pMeasDay)
        {
            try
            {
                tblSessionTableAdapter sessionAdapter = new tblSessionTableAdapter();
                ClientsDataSet.tblSessionDataTable dbTable = sessionAdapter.GetUnassignedSessions(pMeasDay);
                if (dbTable.Count > 0)
                {
                    ISession ses = ConvertSessionRowToSession(dbTable[0]);
                    ses.IsUnassigned = true;
                    return ses;
                }
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
            return null;
        }

        /// <summary>
        /// Builds a Session from a row. A null MeasDate becomes a null date and a null ClientID
        /// becomes -1, so an unassigned row read back has ClientID -1. SessionID is read without a
        /// null check.
        /// </summary>
        public ISession ConvertSessionRowToSession(ClientsDataSet.tblSessionRow pSessionRow)
        {
            DateTime? tmpMeasDate = null;
            if (!pSessionRow.IsMeasDateNull())
                tmpMeasDate = pSessionRow.MeasDate;
            long tmpClientID = pSessionRow.IsClientIDNull() ? -1 : pSessionRow.ClientID;

            ISession returnSession = new Session(tmpClientID, tmpMeasDate);
            returnSession.SessionID = pSessionRow.SessionID;
            return returnSession;
        }


        /// <summary>
        /// Upserts one row per comment type present in the Comment's dictionary: it looks up the
        /// session/type pair, inserts when none is found and updates otherwise. The rows are
        /// written one query at a time, so a SqlException partway through leaves the types already
        /// handled written.
        /// </summary>
        public void addComment(IComment pComment)
        {
            try
            {
                tblCommentsTableAdapter commentAdapter = new tblCommentsTableAdapter();
                // This is a direct cast, so an IComment that is not a Comment throws
                // InvalidCastException, and this method does not catch it.
                Comment tmpComment = (Comment)pComment;
                foreach (commentType cmtType in tmpComment.Comments.Keys)
                {
                    long iCmType = convertCommentTypeToLong(cmtType);
                    string sComment = tmpComment.getCommentStr(cmtType);
                    ClientsDataSet.tblCommentsDataTable tmpTable = commentAdapter.GetCommentByTypeID(tmpComment.SessionID, iCmType);
                    if (tmpTable.Count == 0)
                    {
                        commentAdapter.InsertQuery(tmpComment.SessionID, iCmType, sComment);
                    }
                    else
                    {
                        // The session and type id are passed twice: first as the values to write,
                        // then again to pick the existing row to update.
                        commentAdapter.UpdateQuery(tmpComment.SessionID, iCmType, sComment, tmpComment.SessionID, iCmType);
                    }

                }
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Uses the same insert-or-update path, so updating a type that has no row yet inserts it.
        /// </summary>
        public void updateComment(IComment pComment)
        {
            addComment(pComment);
        }

        /// <summary>
        /// Deletes by SessionID alone, removing the comments of every type for that session.
        /// </summary>
        public void deleteComment(IComment pComment)
        {
            try
            {
                tblCommentsTableAdapter commentAdapter = new tblCommentsTableAdapter();
                commentAdapter.DeleteQuery(pComment.SessionID);
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Rebuilds a Comment from all comment rows of the session. It returns null when the
        /// session has no rows. If a SqlException occurs after some rows were read, the partly
        /// filled Comment is returned.
        /// </summary>
        public IComment getComment(ISession pSession)
        {
            IComment tmpComment = null;
            try
            {
                tblCommentsTableAdapter commentAdapter = new tblCommentsTableAdapter();
                ClientsDataSet.tblCommentsDataTable tmpTable = commentAdapter.GetComments(pSession.SessionID);
                foreach (ClientsDataSet.tblCommentsRow row in tmpTable)
                {
                    if (tmpComment == null)
                    {
                        // The Comment is created from the first row, and its SessionID is used for
                        // every later row.
                        tmpComment = new Comment(row.SessionID);
                    }
                    // A null comment column is replaced by a fixed RTF document, so every type
                    // that has a row gets some text. Comments that are not null are trimmed.
                    string tmpCmtStr = row.IsCommentNull() ? "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs20\\par\r\n}\r\n" : row.Comment.Trim();
                    commentType tmpCmtType = convertLongToCommentType(row.TypeID);
                    tmpComment.setCommentStr(tmpCmtType, tmpCmtStr);
                }
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
            return tmpComment;
        }


        /// <summary>
        /// Maps comment types to the ids stored in the TypeID column. Ids 1 to 9 and 20 to 22 are
        /// explicit, and every other type is stored as 100.
        /// </summary>
        private static long convertCommentTypeToLong(commentType pCommentType)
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
                case commentType.ctPrefit: return 22;
                default: return 100;    // ctImportedComment and everything else
            }

        }


        /// <summary>
        /// Inverse of convertCommentTypeToLong for the listed ids. Any other stored id, 100
        /// included, reads back as ctImportedComment. A row with an unlisted id that is read and
        /// then saved again through addComment is therefore written with type 100.
        /// </summary>
        private static commentType convertLongToCommentType(long iCommentType)
        {
            switch (iCommentType)
            {
                case 1: return commentType.ctVegatesting;
                case 2: return commentType.ctSICard;
                case 3: return commentType.ctEnergyscreening;
                case 4: return commentType.ctMeridianstatus;
                case 5: return commentType.ctStimulationNormal;
                case 6: return commentType.ctStimulationPulseCurrent;
                case 7: return commentType.ctStimulationSegmentPulse;
                case 8: return commentType.ctToothMeasurement;
                case 9: return commentType.ctSRTDiagnosis;
                case 20: return commentType.ctVEGACHECKmed;
                case 21: return commentType.ctVEGACHECKsport;
                case 22: return commentType.ctPrefit;
                default: return commentType.ctImportedComment;    // ctImportedComment and everything else
            }
        }
    }
}
