/*
 * Integration tests for the patient, session, comment and global adapters, run against the fixture
 * database shared with MeasurementTests. Each test creates its own rows with a distinct surname or
 * day and takes them through insert, lookup, change and deletion. The password test relies on
 * starting with no password set and ends by clearing it again.
 */
using System;
using System.Linq;
using Drasatix.BusinessLayer.Entities;
using Drasatix.Database.Abstractions;
using Npgsql;
using Xunit;

namespace Drasatix.Tests
{
    [Collection("PostgreSQL")]
    public class PatientAndSessionTests
    {
        private readonly PostgresFixture m_pDb;

        public PatientAndSessionTests(PostgresFixture pDb)
        {
            m_pDb = pDb;
        }

        private IPatient NewPatient(string sSurname, string sZIP, string sResidence)
        {
            // ZIP and residence are passed through as given, so a test can store null for both.
            IPatient pPatient = new Patient("P-" + sSurname, "Anna", sSurname, new DateTime(1970, 5, 17), "Weg 1", sZIP, sResidence, false, "", "", "", "", false);
            m_pDb.Manager.PatientDataAdapter.insertPatient(ref pPatient);
            return pPatient;
        }

        [Fact]
        public void Client_InsertUpdateFindDelete()
        {
            IPatient pPatient = NewPatient("Mueller", "12345", "Berlin");
            Assert.True(pPatient.ClientID > 0);

            pPatient.Street = "Hauptstr. 7";
            m_pDb.Manager.PatientDataAdapter.updatePatient(pPatient);
            Assert.Equal("Hauptstr. 7", m_pDb.Manager.PatientDataAdapter.getPatient(pPatient.ClientID).Street);

            // Expects * and ? to work as wildcards, so "An*" and "Muel?er" match "Anna" and
            // "Mueller".
            var pFound = m_pDb.Manager.PatientDataAdapter.findPatients("An*", "Muel?er", new DateTime(1970, 5, 17), "", "", "");
            Assert.Contains(pFound, p => p.ClientID == pPatient.ClientID);
            Assert.DoesNotContain(m_pDb.Manager.PatientDataAdapter.findPatients("", "Schmidt", null, "", "", ""), p => p.ClientID == pPatient.ClientID);

            m_pDb.Manager.PatientDataAdapter.deletePatient(ref pPatient);
            // After deletion getPatient returns null rather than throwing.
            Assert.Null(m_pDb.Manager.PatientDataAdapter.getPatient(pPatient.ClientID));
        }

        [Fact]
        public void FindPatients_EmptyZipAndResidence_StillFound()
        {
            // Null ZIP and residence must not stop the patient from being found, with or without a
            // birth date filter.
            IPatient pPatient = NewPatient("Ohneort", null, null);
            var pFound = m_pDb.Manager.PatientDataAdapter.findPatients("", "Ohneort", null, "", "", "");
            Assert.Contains(pFound, p => p.ClientID == pPatient.ClientID);
            pFound = m_pDb.Manager.PatientDataAdapter.findPatients("", "Ohneort", new DateTime(1970, 5, 17), "", "", "");
            Assert.Contains(pFound, p => p.ClientID == pPatient.ClientID);
        }

        [Fact]
        public void Sessions_AssignedAndUnassigned_ByDay()
        {
            IPatient pPatient = NewPatient("Sitzung", "1", "A");
            DateTime pDay = new DateTime(2026, 3, 4, 9, 30, 0);
            ISession pSession = new Session(pPatient.ClientID, pDay);
            m_pDb.Manager.SessionDataAdapter.insertSession(pSession);
            ISession pUnassigned = new Session(pDay.AddHours(2));
            m_pDb.Manager.SessionDataAdapter.insertUnassignedSession(pUnassigned);

            // Sessions are matched by calendar day. 18:00 on the same day finds the 09:30 session,
            // and one month later finds nothing.
            Assert.Equal(pSession.SessionID, m_pDb.Manager.SessionDataAdapter.getSession(pPatient, pDay.Date.AddHours(18)).SessionID);
            Assert.Null(m_pDb.Manager.SessionDataAdapter.getSession(pPatient, pDay.AddMonths(1)));
            Assert.Equal(pUnassigned.SessionID, m_pDb.Manager.SessionDataAdapter.getUnassignedSession(pDay.Date).SessionID);
            Assert.True(m_pDb.Manager.SessionDataAdapter.getUnassignedSession(pDay.Date).IsUnassigned);
            Assert.Contains(m_pDb.Manager.SessionDataAdapter.getUnassignedSessions(), s => s.SessionID == pUnassigned.SessionID);
            Assert.DoesNotContain(m_pDb.Manager.SessionDataAdapter.getUnassignedSessions(), s => s.SessionID == pSession.SessionID);
            // GetAllSessions returns only the patient's assigned session, not the unassigned one
            // on the same day.
            Assert.Equal(new[] { pSession.SessionID }, m_pDb.Manager.SessionDataAdapter.GetAllSessions(pPatient).Select(s => s.SessionID));

            m_pDb.Manager.SessionDataAdapter.deleteSession(pSession);
            m_pDb.Manager.SessionDataAdapter.deleteSession(pUnassigned);
            Assert.Empty(m_pDb.Manager.SessionDataAdapter.GetAllSessions(pPatient));
            Assert.Null(m_pDb.Manager.SessionDataAdapter.getUnassignedSession(pDay.Date));
        }

        [Fact]
        public void Comments_AddUpdateReadDelete()
        {
            ISession pSession = new Session(new DateTime(2026, 3, 5));
            m_pDb.Manager.SessionDataAdapter.insertUnassignedSession(pSession);
            // A session without a comment yields null, not an empty comment.
            Assert.Null(m_pDb.Manager.SessionDataAdapter.getComment(pSession));

            Comment pComment = new Comment(pSession.SessionID);
            // One Comment holds texts per comment type. Two types are stored, and the update then
            // replaces only the Vegatesting text, so the read-back has exactly 2 entries.
            pComment.setCommentStr(commentType.ctVegatesting, @"{\rtf1 erster}");
            pComment.setCommentStr(commentType.ctPrefit, @"{\rtf1 prefit}");
            m_pDb.Manager.SessionDataAdapter.addComment(pComment);
            pComment.setCommentStr(commentType.ctVegatesting, @"{\rtf1 zweiter}");
            m_pDb.Manager.SessionDataAdapter.updateComment(pComment);

            IComment pRead = m_pDb.Manager.SessionDataAdapter.getComment(pSession);
            Assert.Equal(@"{\rtf1 zweiter}", pRead.getCommentStr(commentType.ctVegatesting));
            Assert.Equal(@"{\rtf1 prefit}", pRead.getCommentStr(commentType.ctPrefit));
            Assert.Equal(2, ((Comment)pRead).Comments.Count);

            m_pDb.Manager.SessionDataAdapter.deleteComment(pRead);
            Assert.Null(m_pDb.Manager.SessionDataAdapter.getComment(pSession));
        }

        [Fact]
        public void Password_OnlyChangedWithTheOldOne()
        {
            // The global adapter is reached through BaseFunctions, which the test casts to
            // IGlobalDataAdapter.
            IGlobalDataAdapter pGlobal = (IGlobalDataAdapter)m_pDb.Manager.BaseFunctions;
            // A freshly loaded schema reports database version 1.
            Assert.Equal(1, pGlobal.getActualDatabaseVersion());
            // No password is set yet, so the empty old password is not checked.
            Assert.True(pGlobal.insertPassword("", "geheim"));
            Assert.True(pGlobal.isPasswordSet());
            // Reads the column over a separate raw connection to show that the plain password is
            // not what gets stored.
            using (NpgsqlConnection pConnection = new NpgsqlConnection(m_pDb.ConnectionString))
            {
                pConnection.Open();
                Assert.DoesNotContain("geheim", (string)new NpgsqlCommand("SELECT \"Password\" FROM \"tblGlobal\"", pConnection).ExecuteScalar());
            }
            Assert.False(pGlobal.isPasswordValid(""));
            // A wrong old password is refused, and the next line shows the stored password is
            // still "geheim".
            Assert.False(pGlobal.insertPassword("falsch", "neu"));
            Assert.True(pGlobal.isPasswordValid("geheim"));
            // An empty new password clears the stored one, so the shared database ends without a
            // password.
            Assert.True(pGlobal.insertPassword("geheim", ""));
            Assert.False(pGlobal.isPasswordSet());
        }
    }
}
