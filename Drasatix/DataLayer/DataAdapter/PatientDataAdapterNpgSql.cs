/*
 * Maps patient records between IPatient objects and the PostgreSQL table tblClient through named,
 * prepared Npgsql commands. The constructor builds the commands once and stores them in the
 * inherited Commands dictionary under string keys. Each public method looks its command up by key,
 * fills parameters by position, runs it between OpenConnection and CloseConnection, and turns an
 * NpgsqlException into a ShowError call plus an empty or unchanged result. Rows are read by column
 * ordinal in GetPatientFromDataReader, and findPatients turns search text containing * or ? into
 * LIKE patterns through ReplaceWildcard.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Npgsql;
using Drasatix.BusinessLayer;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
	internal class PatientDataAdapterNpgSql : DataAdapterNpgSql, IPatientDataAdapter
	{
		/// <summary>
		/// Commands are prepared right here, so a working database connection must exist when this
		/// adapter is constructed.
		/// </summary>
		public PatientDataAdapterNpgSql()
		{
			InitializeCommands();
		}

		/// <summary>
		/// Prepare needs an open connection, so every command is created and prepared between
		/// OpenConnection and CloseConnection.
		/// </summary>
		protected override void InitializeCommands()
		{
			OpenConnection();

			// RETURNING hands back the generated ClientID as a one-row, one-column result, which
			// insertPatient reads with a data reader instead of running a non-query.
			NpgsqlCommand insertPatient = new NpgsqlCommand("INSERT INTO \"tblClient\" (\"PatientID\", \"Surname\", \"FirstName\", \"DayOfBirth\", \"Street\", \"ZIP\", \"Residence\", \"Sex\", \"Telephone\", \"Fax\", \"eMailAddr\", \"Comment\", \"Readonly\") VALUES (:PatientID, :Surname, :FirstName, :DayOfBirth, :Street, :ZIP, :Residence, :Sex, :Telephone, :Fax, :eMailAddr, :Comment, :Readonly) RETURNING \"ClientID\" ", Connection);

            // The order of Add calls fixes the parameter indexes used by AddPatientParameters: 0
            // PatientID through 12 Readonly, with Sex (index 7) filled from IsMale.
            insertPatient.Parameters.Add(new NpgsqlParameter("PatientID", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("FirstName", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("DayOfBirth", NpgsqlTypes.NpgsqlDbType.Date));
			insertPatient.Parameters.Add(new NpgsqlParameter("Street", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("ZIP", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("Residence", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("Sex", NpgsqlTypes.NpgsqlDbType.Boolean));
			insertPatient.Parameters.Add(new NpgsqlParameter("Telephone", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("Fax", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("eMailAddr", NpgsqlTypes.NpgsqlDbType.Varchar));
			insertPatient.Parameters.Add(new NpgsqlParameter("Comment", NpgsqlTypes.NpgsqlDbType.Text));
			insertPatient.Parameters.Add(new NpgsqlParameter("Readonly", NpgsqlTypes.NpgsqlDbType.Boolean));
			
			insertPatient.Prepare();

			Commands.Add("insertPatient", insertPatient);

			// The update uses the same 13 parameters in the same order plus ClientID at index 13
			// for the WHERE clause, so the positional filling with isUpdate set to true lines up.
			NpgsqlCommand updatePatient = new NpgsqlCommand("UPDATE \"tblClient\" SET \"PatientID\" = :PatientID,\"Surname\" = :Surname,\"FirstName\" = :FirstName,\"DayOfBirth\" = :DayOfBirth,\"Street\" = :Street,\"ZIP\" = :ZIP,\"Residence\" = :Residence,\"Sex\" = :Sex,\"Telephone\" = :Telephone,\"Fax\" = :Fax,\"eMailAddr\" = :eMailAddr,\"Comment\" = :Comment,\"Readonly\" = :Readonly WHERE(\"ClientID\" = :ClientID)", Connection);
			
			updatePatient.Parameters.Add(new NpgsqlParameter("PatientID", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("FirstName", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("DayOfBirth", NpgsqlTypes.NpgsqlDbType.Date));
			updatePatient.Parameters.Add(new NpgsqlParameter("Street", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("ZIP", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("Residence", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("Sex", NpgsqlTypes.NpgsqlDbType.Boolean));
			updatePatient.Parameters.Add(new NpgsqlParameter("Telephone", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("Fax", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("eMailAddr", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePatient.Parameters.Add(new NpgsqlParameter("Comment", NpgsqlTypes.NpgsqlDbType.Text));
			updatePatient.Parameters.Add(new NpgsqlParameter("Readonly", NpgsqlTypes.NpgsqlDbType.Boolean));
			updatePatient.Parameters.Add(new NpgsqlParameter("ClientID", NpgsqlTypes.NpgsqlDbType.Bigint));

			updatePatient.Prepare();
			Commands.Add("updatePatient", updatePatient);

			NpgsqlCommand deletePatient = new NpgsqlCommand("DELETE FROM \"tblClient\" WHERE (\"ClientID\" = :ClientID)", Connection);
			deletePatient.Parameters.Add("ClientID", NpgsqlTypes.NpgsqlDbType.Bigint);			
			deletePatient.Prepare();
			Commands.Add("deletePatient", deletePatient);

            // This column order defines the ordinals that GetPatientFromDataReader reads, for
            // example Sex at 8 and Readonly at 13.
            NpgsqlCommand getPatient = new NpgsqlCommand("SELECT \"ClientID\", \"PatientID\", \"Surname\", \"FirstName\", \"DayOfBirth\", \"Street\", \"ZIP\", \"Residence\", \"Sex\", \"Telephone\", \"Fax\", \"eMailAddr\", \"Comment\", \"Readonly\" FROM \"tblClient\" WHERE \"ClientID\" = :ClientID", Connection);
			getPatient.Parameters.Add(new NpgsqlParameter ("ClientID", NpgsqlTypes.NpgsqlDbType.Bigint));

			getPatient.Prepare();

		    Commands.Add("getPatient", getPatient);


		    NpgsqlCommand getAllPatients = new NpgsqlCommand("SELECT \"ClientID\", \"PatientID\", \"Surname\", \"FirstName\", \"DayOfBirth\", \"Street\", \"ZIP\", \"Residence\", \"Sex\", \"Telephone\", \"Fax\", \"eMailAddr\", \"Comment\", \"Readonly\" FROM \"tblClient\" ORDER BY \"Surname\",\"FirstName\", \"DayOfBirth\" ", Connection);
            getAllPatients.Prepare();

		    Commands.Add("getAllPatients", getAllPatients);


		    // Year, month and day are compared separately, so only the calendar date counts.
		    // Parameter indexes are 0 Surname, 1 FirstName and 2 DayOfBirth, which getPatients
		    // relies on.
		    NpgsqlCommand getPatients = new NpgsqlCommand("SELECT \"ClientID\", \"PatientID\", \"Surname\", \"FirstName\", \"DayOfBirth\", \"Street\", \"ZIP\", \"Residence\", \"Sex\", \"Telephone\", \"Fax\", \"eMailAddr\", \"Comment\", \"Readonly\" FROM \"tblClient\" WHERE (\"Surname\" =:Surname) AND (\"FirstName\" =:FirstName) AND date_part('year',\"DayOfBirth\") = date_part('year', :DayOfBirth) AND date_part('month',\"DayOfBirth\") = date_part('month', :DayOfBirth) AND date_part('day',\"DayOfBirth\") = date_part('day', :DayOfBirth)", Connection);
            getPatients.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlTypes.NpgsqlDbType.Varchar));
            getPatients.Parameters.Add(new NpgsqlParameter("FirstName", NpgsqlTypes.NpgsqlDbType.Varchar));
            getPatients.Parameters.Add(new NpgsqlParameter("DayOfBirth", NpgsqlTypes.NpgsqlDbType.Date));
			
            getPatients.Prepare();
			Commands.Add("getPatients", getPatients);



            // SELECT * is mapped by ordinal in GetPatientFromDataReader, so this only reads
            // correctly if tblClient's columns are stored in the same order as the explicit lists.
            // COALESCE turns a NULL ZIP or Residence into '', so the pattern "%" still matches
            // those rows. dob is index 0 and the four patterns are indexes 1 to 4.
            NpgsqlCommand getAllPatientsWithSameBirthday = new NpgsqlCommand("SELECT * FROM \"tblClient\" WHERE date_part('year',\"DayOfBirth\") = date_part('year', :dob) AND date_part('month',\"DayOfBirth\") = date_part('month', :dob) AND date_part('day',\"DayOfBirth\") = date_part('day', :dob) AND \"FirstName\" LIKE :Firstname AND \"Surname\" LIKE :Surname AND COALESCE(\"ZIP\", '') LIKE :ZIP AND COALESCE(\"Residence\", '') LIKE :Residence ORDER BY \"Surname\",\"FirstName\", \"DayOfBirth\" ", Connection);
            getAllPatientsWithSameBirthday.Parameters.Add("dob", NpgsqlTypes.NpgsqlDbType.Date);
            getAllPatientsWithSameBirthday.Parameters.Add(new NpgsqlParameter("Firstname", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsWithSameBirthday.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsWithSameBirthday.Parameters.Add(new NpgsqlParameter("ZIP", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsWithSameBirthday.Parameters.Add(new NpgsqlParameter("Residence", NpgsqlTypes.NpgsqlDbType.Varchar));

            getAllPatientsWithSameBirthday.Prepare();
            Commands.Add("GetAllPatientsWithSameBirthday", getAllPatientsWithSameBirthday);

            // Same filters without the date. The pattern parameters here are indexes 0 to 3, one
            // lower than in the birthday command.
            NpgsqlCommand getAllPatientsLike = new NpgsqlCommand("SELECT * FROM \"tblClient\" WHERE \"FirstName\" LIKE :Firstname AND \"Surname\" LIKE :Surname AND COALESCE(\"ZIP\", '') LIKE :ZIP AND COALESCE(\"Residence\", '') LIKE :Residence ORDER BY \"Surname\",\"FirstName\", \"DayOfBirth\"", Connection);
            getAllPatientsLike.Parameters.Add(new NpgsqlParameter("Firstname", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsLike.Parameters.Add(new NpgsqlParameter("Surname", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsLike.Parameters.Add(new NpgsqlParameter("ZIP", NpgsqlTypes.NpgsqlDbType.Varchar));
            getAllPatientsLike.Parameters.Add(new NpgsqlParameter("Residence", NpgsqlTypes.NpgsqlDbType.Varchar));

            getAllPatientsLike.Prepare();
            Commands.Add("getAllPatientsLike", getAllPatientsLike);

			CloseConnection();


		}


		/// <summary>
		/// Writes a new row and stores the database-generated key back into pPatient.ClientID. If
		/// no row or a NULL key comes back, ClientID is left as it was, and Npgsql errors are shown
		/// rather than thrown.
		/// </summary>
		public void insertPatient(ref IPatient pPatient)
		{
			NpgsqlCommand insertPatient = Commands["insertPatient"];
			// Parameters are filled outside the try block, so exceptions raised while reading the
			// patient's properties reach the caller.
			AddPatientParameters(ref pPatient, insertPatient);
			try
			{
				OpenConnection();

                NpgsqlDataReader dr = insertPatient.ExecuteReader();

				if (! dr.HasRows)
					return;

				dr.Read();
				if (dr.IsDBNull(0))
					return; 
				pPatient.ClientID = dr.GetInt64(0);
			}
			catch (NpgsqlException e)
			{
				ShowError(e);
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// The index passed to AddParamOrNull is the position of the parameter in the command.
		/// isUpdate stays false for inserts because the insert command has no index 13.
		/// </summary>
		private static void AddPatientParameters(ref IPatient pPatient, NpgsqlCommand insertPatient, bool isUpdate = false)
		{
            AddParamOrNull(insertPatient, 0, pPatient.PatientID);
            AddParamOrNull(insertPatient, 1, pPatient.Surname);
            AddParamOrNull(insertPatient, 2, pPatient.FirstName);
            AddParamOrNull(insertPatient, 3, pPatient.DayOfBirth);
            AddParamOrNull(insertPatient, 4, pPatient.Street);
            AddParamOrNull(insertPatient, 5, pPatient.ZIP);
            AddParamOrNull(insertPatient, 6, pPatient.Residence);
            AddParamOrNull(insertPatient, 7, pPatient.IsMale);
            AddParamOrNull(insertPatient, 8, pPatient.Telephone);
            AddParamOrNull(insertPatient, 9, pPatient.Fax);
            AddParamOrNull(insertPatient, 10, pPatient.EMail);
            AddParamOrNull(insertPatient, 11, pPatient.Comment);
            AddParamOrNull(insertPatient, 12, pPatient.IsReadonly);

            if (isUpdate)
                AddParamOrNull(insertPatient, 13, pPatient.ClientID);
		}

		/// <summary>
		/// Fills all 14 parameters with isUpdate set to true so that ClientID at index 13 selects
		/// the row. There is no try/catch here, so exceptions escaping ExecNonQuery reach the
		/// caller.
		/// </summary>
		public void updatePatient(IPatient pPatient)
		{
			NpgsqlCommand updatePatient = Commands["updatePatient"];
			AddPatientParametersUpdate(pPatient, updatePatient, true);

			ExecNonQuery(updatePatient);

			updatePatient.Parameters[0].Value = pPatient.ClientID;
		}

		/// <summary>
		/// Fills the same positions as AddPatientParameters but takes the patient by value.
		/// </summary>
		private static void AddPatientParametersUpdate(IPatient pPatient, NpgsqlCommand updatePatient, bool isUpdate = false)
		{
			AddParamOrNull(updatePatient, 0, pPatient.PatientID);
			AddParamOrNull(updatePatient, 1, pPatient.Surname);
			AddParamOrNull(updatePatient, 2, pPatient.FirstName);
			AddParamOrNull(updatePatient, 3, pPatient.DayOfBirth);
			AddParamOrNull(updatePatient, 4, pPatient.Street);
			AddParamOrNull(updatePatient, 5, pPatient.ZIP);
			AddParamOrNull(updatePatient, 6, pPatient.Residence);
			AddParamOrNull(updatePatient, 7, pPatient.IsMale);
			AddParamOrNull(updatePatient, 8, pPatient.Telephone);
			AddParamOrNull(updatePatient, 9, pPatient.Fax);
			AddParamOrNull(updatePatient, 10, pPatient.EMail);
			AddParamOrNull(updatePatient, 11, pPatient.Comment);
			AddParamOrNull(updatePatient, 12, pPatient.IsReadonly);

			if (isUpdate)
				AddParamOrNull(updatePatient, 13, pPatient.ClientID);
		}


        /// <summary>
        /// Removes the row whose ClientID matches; ClientID is the only value read from the
        /// patient.
        /// </summary>
        public void deletePatient(ref IPatient pPatient)
		{
			try
			{
				OpenConnection();
				NpgsqlCommand deletePatient = Commands["deletePatient"];

				// The delete command has one parameter, the key at index 0.
				deletePatient.Parameters[0].Value = pPatient.ClientID;
			    ExecNonQuery(deletePatient);
			}
			catch (NpgsqlException e)
			{
				ShowError(e);
			}
			finally
			{
				CloseConnection();
			}
		}


		/// <summary>
		/// Returns every patient in the query's surname, first name, birth date order. The list is
		/// empty when the table is empty or after an Npgsql error.
		/// </summary>
		public List<IPatient> getAllPatients()
		{
            List<IPatient> patientList = new List<IPatient>();

		    try
		    {
                OpenConnection();
                NpgsqlCommand getAllPatients = Commands["getAllPatients"];

                NpgsqlDataReader result = getAllPatients.ExecuteReader();
		        if (!result.HasRows)
		            return patientList;

		        while (result.Read())
		        {
                    IPatient foundPatient = GetPatientFromDataReader(result);
                  
                    patientList.Add(foundPatient);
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

            return patientList;
		}


		/// <summary>
		/// Builds a Patient from the reader's current row by ordinal. Text columns are trimmed and
		/// NULL becomes "". ClientID, Sex and Readonly are read without a NULL check, so those
		/// columns must hold values.
		/// </summary>
		private IPatient GetPatientFromDataReader(NpgsqlDataReader dr)
		{
			long lClientID = dr.GetInt64(0);
            string sPatientID = dr.IsDBNull(1) ? "" : dr.GetString(1).Trim();
            string sSurname = dr.IsDBNull(2) ? "" : dr.GetString(2).Trim();
			string sFirstName = dr.IsDBNull(3) ? "" : dr.GetString(3).Trim();
			// A NULL birth date stays null rather than becoming a default date.
			DateTime? dDayOfBirth = null;			
			if (!dr.IsDBNull(4))
				dDayOfBirth = dr.GetDateTime(4);
            string sStreet = dr.IsDBNull(5) ? "" : dr.GetString(5).Trim();
            string sZIP = dr.IsDBNull(6) ? "" : dr.GetString(6).Trim();
            string sResidence = dr.IsDBNull(7) ? "" : dr.GetString(7).Trim();
            string sTelephone = dr.IsDBNull(9) ? "" : dr.GetString(9).Trim();
            string sFax = dr.IsDBNull(10) ? "" : dr.GetString(10).Trim();
            string sEMail = dr.IsDBNull(11) ? "" : dr.GetString(11).Trim();
		    // A NULL comment is replaced by a minimal empty RTF document, so Comment can always be
		    // loaded as RTF, as findPatients does.
		    string sComment = dr.IsDBNull(12) ? "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs20\\par\r\n}\r\n" : dr.GetString(12).Trim();
            // The constructor takes first name before surname; the Sex flag comes from ordinal 8
            // and the Readonly flag from ordinal 13.
            Patient foundPatient = new Patient(sPatientID,sFirstName,sSurname,dDayOfBirth,sStreet,sZIP,sResidence,dr.GetBoolean(8),sTelephone,sFax,sEMail,sComment,dr.GetBoolean(13))
		    {
		        ClientID = lClientID
		    };

            return foundPatient;
		}

	    /// <summary>
	    /// Returns the patient with this key, or null if no row exists or an Npgsql error occurred.
	    /// </summary>
	    public IPatient getPatient(long iClientId)
        {
		    try
		    {
                OpenConnection();
                NpgsqlCommand getPatient = Commands["getPatient"];
                getPatient.Parameters[0].Value = iClientId;
                NpgsqlDataReader dr = getPatient.ExecuteReader();

                if (dr.HasRows)
                {
                    dr.Read();
                    return GetPatientFromDataReader(dr);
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

            return null;
        }






		/// <summary>
		/// Returns the patients whose surname and first name match exactly and whose birth date
		/// falls on the same calendar day. The array is empty when nothing matches or after an
		/// Npgsql error.
		/// </summary>
		public IPatient[] getPatients(string sFirstName, string sSurname, DateTime pDayOfBirth)
		{			
			try
			{
			    OpenConnection();
                List<IPatient> patientList = new List<IPatient>();

                NpgsqlCommand getPatients = Commands["getPatients"];

				getPatients.Parameters[0].Value = sSurname;
				getPatients.Parameters[1].Value = sFirstName;
				getPatients.Parameters[2].Value = pDayOfBirth;

                NpgsqlDataReader dr = getPatients.ExecuteReader();
				if (! dr.HasRows)
                    return patientList.ToArray();

                while (dr.Read())
				{

                    IPatient foundPatient = GetPatientFromDataReader(dr);
				    patientList.Add(foundPatient);
				}
                return patientList.ToArray();

			}
			catch (NpgsqlException ex)
			{
				ShowError(ex);
				return new IPatient[0];
			}
			finally
			{
				CloseConnection();
			}
		}


        /// <summary>
        /// Searches by LIKE patterns on first name, surname, ZIP and residence, optionally
        /// restricted to one birth date. When sComment is given, results are further limited to
        /// patients whose plain comment text contains it.
        /// </summary>
        public SortablePatientList findPatients(string sFirstName, string sSurname, DateTime? pDayOfBirth, string sZIP, string sResidence, string sComment)
        {
                SortablePatientList resultList = new SortablePatientList();

                try
                {
                    OpenConnection();
                    // Each search text becomes a LIKE pattern; a null argument makes
                    // ReplaceWildcard throw.
                    string fname = ReplaceWildcard(sFirstName);
                    string lname = ReplaceWildcard(sSurname);
                    string zip = ReplaceWildcard(sZIP);
                    string place = ReplaceWildcard(sResidence);

                    // Both commands get their patterns so that whichever one is chosen below is
                    // ready; only the birthday command also takes the date.
                    NpgsqlCommand getPatientWithSameBirthday = Commands["GetAllPatientsWithSameBirthday"];
                    getPatientWithSameBirthday.Parameters[1].Value = fname;
                    getPatientWithSameBirthday.Parameters[2].Value = lname;
                    getPatientWithSameBirthday.Parameters[3].Value = zip;
                    getPatientWithSameBirthday.Parameters[4].Value = place;

                    NpgsqlCommand getAllPatientsLike = Commands["getAllPatientsLike"];
                    getAllPatientsLike.Parameters[0].Value = fname;
                    getAllPatientsLike.Parameters[1].Value = lname;
                    getAllPatientsLike.Parameters[2].Value = zip;
                    getAllPatientsLike.Parameters[3].Value = place;

                    NpgsqlDataReader dr = null;

                    // A null date means no date filter at all.
                    if (pDayOfBirth == null)
                    {
                        dr = getAllPatientsLike.ExecuteReader();
                    }
                    else
                    {
                        getPatientWithSameBirthday.Parameters[0].Value = pDayOfBirth;
                        dr = getPatientWithSameBirthday.ExecuteReader();
                    }

                    if (!dr.HasRows)
                        return resultList;

                    // All rows are read and the reader closed before the loop, because getPatient
                    // runs another command on the connection, and Npgsql allows one open reader
                    // per connection.
                    List<IPatient> readPatients = new List<IPatient>();
                    while (dr.Read())
                        readPatients.Add(GetPatientFromDataReader(dr));
                    dr.Close();

                    foreach (IPatient foundPatientRead in readPatients)
                    {
                        IPatient foundPatient = foundPatientRead;

                        // The comment filter is active only for a non-empty sComment. The patient
                        // is reloaded and its RTF comment is turned into plain text by a
                        // RichTextBox, then tested with a case-sensitive Contains. For example,
                        // "allergy" matches "Penicillin allergy" but not "Allergy".
                        if (!string.IsNullOrEmpty(sComment))
                        {
                            foundPatient = getPatient(foundPatient.ClientID);

                            RichTextBox box = new RichTextBox();
                            box.Rtf = foundPatient.Comment;
                            if(!box.Text.Contains(sComment))
                            {
                                continue;
                            }
                        }
                        resultList.Add(foundPatient);
                    }
                    return resultList;
                }
                catch (NpgsqlException ex)
                {
                    ShowError(ex);
                }
                finally
                {
                    CloseConnection();
                }

                return resultList;
            }

        // CURRENTLY ONLY BEGINNING AND END WILDCARDS IMPLEMENTES, means only one wildcard at the beginning or end is allowed

        public string ReplaceWildcard(string sSearchString)
        {
            // Both * and ? become %, and a pattern with no wildcard gets a trailing %, making it a
            // prefix match. Traces: "Mey" gives "Mey%", "" gives "%", "Me*er" gives "Me%", "*er"
            // gives "%er%", "*ab*c" gives "%ab%" and "**x" gives "%". A null argument throws.
            string returnString = sSearchString;

            if (sSearchString.IndexOfAny(new char[] { '?', '*' }) == -1)
            {
                return returnString + "%";

            }
            // A leading wildcard is swapped for %, which keeps the string the same length so later
            // indexes still fit returnString.
            if (sSearchString.IndexOfAny(new char[] { '?', '*' }) == 0)
            {
                returnString = "%" + returnString.Substring(1);

            }
            else
            {
                // When the first wildcard is not at the start, only the text before it is kept and
                // % is appended; anything after it is dropped, so "Me*er" gives "Me%".
                returnString = returnString.Substring(0, sSearchString.IndexOfAny(new char[] { '?', '*' })) + '%';
                return returnString;
            }
            // The search restarts at index 1 of the original text to find a second wildcard. With
            // none, a trailing % is added, so "*er" gives "%er%".
            if (sSearchString.IndexOfAny(new char[] {'?', '*'}, 1) == -1)
            {
                return returnString + "%";

            }
            // A wildcard right after the leading one gives just "%", which matches every value, so
            // "**x" gives "%".
            if (sSearchString.IndexOfAny(new char[] {'?', '*'}, 1) == 1)
            {
                return "%";
            }
            else
            {
                // A later second wildcard cuts the pattern there. For "*ab*c" the second wildcard
                // is at 3, so "%ab" plus "%" gives "%ab%".
                return returnString.Substring(0, sSearchString.IndexOfAny(new char[] {'?', '*'}, 1)) + "%";
            }
        }
	}
}
