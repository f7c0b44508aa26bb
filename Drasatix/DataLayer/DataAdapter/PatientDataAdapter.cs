/*
 * Moves patient records between the tblClient table and IPatient business objects through the
 * generated tblClientTableAdapter. Each method creates its own adapter, so no state is shared
 * between calls. The create, update, delete and lookup methods catch SqlException, show it through
 * SQLServerExceptionHandler and then return an empty or null result instead of throwing.
 * findPatients loads rows first, then narrows them in memory with DataTable.Select, using LIKE
 * patterns built by ReplaceWildcard and an optional plain-text search of the RTF comment. Both
 * ConvertRowToPatient overloads map a row to a Patient, turning NULL columns into empty values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.Database;
using Drasatix.Database.Abstractions;
using Drasatix.Database.ClientsDataSetTableAdapters;

namespace Drasatix.DataLayer.DataAdapter
{
    /// <summary>
    /// Implements IPatientDataAdapter and holds no fields, so an instance can be reused freely.
    /// </summary>
    class PatientDataAdapter : IPatientDataAdapter
    {
        #region CREATE

        public void insertPatient(ref IPatient pPatient)
        {
            try
            {
                tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
                // The query's scalar result is treated as the new record's key.
                object tempQuery_Renamed = localClientTableAdapter.InsertQuery(pPatient.PatientID, pPatient.Surname, pPatient.FirstName, pPatient.DayOfBirth, pPatient.Street, pPatient.ZIP, pPatient.Residence, pPatient.IsMale, pPatient.Telephone, pPatient.Fax, pPatient.EMail, pPatient.Comment, pPatient.IsReadonly);
                // The boxed result is unboxed as decimal before it is narrowed to long, so the
                // query must return a decimal. If a SqlException occurs, this line never runs and
                // ClientID keeps its old value.
                pPatient.ClientID = decimal.ToInt64((decimal) tempQuery_Renamed);
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        #endregion

        #region UPDATE

        public void updatePatient(IPatient pPatient)
        {
            try {
                tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
                // ClientID comes last and is used only to select the row to update; every other
                // column is overwritten with the object's current values.
                localClientTableAdapter.UpdateQuery(pPatient.PatientID, pPatient.Surname, pPatient.FirstName, pPatient.DayOfBirth, pPatient.Street, pPatient.ZIP, pPatient.Residence, pPatient.IsMale, pPatient.Telephone, pPatient.Fax, pPatient.EMail, pPatient.Comment, pPatient.IsReadonly, pPatient.ClientID);
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        #endregion

        #region DELETE

        public void deletePatient (ref IPatient pPatient)
        {
            try {
                tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
                localClientTableAdapter.DeleteQuery(pPatient.ClientID);
                // The caller's reference is cleared only once DeleteQuery has returned. On a
                // SqlException the caller still holds the patient.
                pPatient = null;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
        }

        #endregion

        #region READ

        public List<IPatient> getAllPatients()
        {
            try {
                tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
                ClientsDataSet.tblClientDataTable localtblClientDataTable = localClientTableAdapter.GetAllPatients();

                List<IPatient> localPatient = new List<IPatient>();
                foreach (ClientsDataSet.tblClientRow localtblClient in localtblClientDataTable)
                {
                    localPatient.Add(PatientDataAdapter.ConvertRowToPatient(localtblClient));
                }

                return localPatient;
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
                // On a SqlException an empty list is returned, so callers cannot tell a database
                // error from a table with no patients.
                return new List<IPatient>();
            }
        }

        public IPatient getPatient(long iClientID)
        {
            try {
                tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
                ClientsDataSet.tblClientDataTable localtblClientDataTable1 = localClientTableAdapter.GetPatient(iClientID);

                // If no row matches, or a SqlException is caught, execution falls through to the
                // final return null. Only the first matching row is used.
                if (localtblClientDataTable1.Count > 0)
                {
                    ClientsDataSet.tblClientRow localtblClient = localtblClientDataTable1[0];
                    return PatientDataAdapter.ConvertRowToPatient(localtblClient);
                }
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
            }
            return null;
        }

        public IPatient[] getPatients(string sFirstName, string sSurname, DateTime pDayOfBirth)
        {
            try {
                tblClientTableAdapter localClientTableAdapter  = new tblClientTableAdapter();
                // Surname is passed before first name, in the order the GetPatients query takes
                // its parameters.
                ClientsDataSet.tblClientDataTable localtblClientDataTable = localClientTableAdapter.GetPatients(sSurname, sFirstName, pDayOfBirth);
                List<IPatient> localPatient = new List<IPatient>();

                foreach (ClientsDataSet.tblClientRow localtblClient in localtblClientDataTable)
                {
                    localPatient.Add(PatientDataAdapter.ConvertRowToPatient(localtblClient));
                }

                return localPatient.ToArray();
            }
            catch (SqlException ex)
            {
                SQLServerExceptionHandler.showExceptionInfo(ex);
                // On a SqlException a zero-length array is returned rather than null.
                return new IPatient[0];
            }
        }

        /// <summary>
        /// There is no try/catch here, so a SqlException from the adapter reaches the caller. A
        /// null search string also fails, because ReplaceWildcard dereferences its argument.
        /// </summary>
        public SortablePatientList findPatients (string sFirstName, string sSurname, DateTime? pDayOfBirth, string sZIP, string sResidence, string sComment)
        {
	        // erst ganz grob die passenden DataRows filtern und in Business-Objekte konvertieren ...
	        tblClientTableAdapter localClientTableAdapter = new tblClientTableAdapter();
	        ClientsDataSet.tblClientDataTable localtblClientDataTable;
            // Only the birthday is filtered by the database. Without a birthday the whole table is
            // loaded, and all other criteria are applied in memory.
            if (!pDayOfBirth.HasValue)
	        {
		        localtblClientDataTable = localClientTableAdapter.GetAllPatients();
	        }
	        else
	        {
		        localtblClientDataTable = localClientTableAdapter.GetAllPatientsWithSameBirthday(pDayOfBirth.Value);
	        }

	        // Benutzereingaben auf Wildcards des DataTable-Filters umkodieren
	        string sFirstNameWildcarded = this.ReplaceWildcard(sFirstName);
	        // For example, "Pasu" becomes "Pasu*", and an empty field becomes "*", which matches
	        // every value.
	        string sSurnameWildcarded = this.ReplaceWildcard(sSurname);
	        string sZIPWildcarded = this.ReplaceWildcard(sZIP);
	        string sResidenceWildcarded = this.ReplaceWildcard(sResidence);

	        // NULL-Werte von ZIP und Residence auf Leerstings ersetzen
	        localtblClientDataTable.Columns.Add("ZipWithoutNull", typeof(string), "ISNULL(ZIP, '')");
	        // These are expression columns, so LIKE can match rows whose ZIP or Residence is NULL:
	        // an empty field's "*" then matches ''. The columns are added to the table fetched by
	        // this call, so repeated searches never add them twice.
	        localtblClientDataTable.Columns.Add("ResidenceWithoutNull", typeof(string), "ISNULL(Residence, '')");

	        // Each apostrophe is doubled so that input such as O'Neil stays inside its quoted
	        // literal in the filter expression.
	        System.Data.DataRow[] filteredRows = localtblClientDataTable.Select("FirstName LIKE '" + sFirstNameWildcarded.Replace("'", "''") + 
		        "' AND Surname LIKE '" + sSurnameWildcarded.Replace("'", "''") + 
		        "' AND ZipWithoutNull LIKE '" + sZIPWildcarded.Replace("'", "''") + 
		        "' AND ResidenceWithoutNull LIKE '" + sResidenceWildcarded.Replace("'", "''") + "'");

	        SortablePatientList localPatient = new SortablePatientList();
	        foreach (System.Data.DataRow currentRow in filteredRows)
	        {
		        // filteredRows is typed DataRow[], so the untyped overload is chosen. It reads
		        // columns by name.
		        IPatient localCheckPatient = PatientDataAdapter.ConvertRowToPatient(currentRow);

		        // falls weiter nach dem Kommentar gesucht werden soll, den Kommentar des Patienten holen und mit .Contains den Suchstring testen
		        if (!string.IsNullOrEmpty(sComment))
		        {
			        // The patient is reloaded by ClientID before its comment is searched.
			        localCheckPatient = this.getPatient(localCheckPatient.ClientID);
			        RichTextBox localRTB = new RichTextBox();
			        // Loading the RTF into a RichTextBox strips the formatting, so the search runs
			        // on visible text only. Contains is ordinal and case-sensitive.
			        localRTB.Rtf = localCheckPatient.Comment;
			        if (!localRTB.Text.Contains(sComment))
			        {
				        continue;
			        }
		        }
		        localPatient.Add(localCheckPatient);
	        }

	        return localPatient;
        }

        // Methode dient der Umsetzung der durch den User eingegebenen Wildcards "?" und "*" 
        // für den DataTable-Filter wie folgt: "Pasu" wird zu "Pasu*", "*asu" zu "*asu*", "P?su" zu "P*"
        public string ReplaceWildcard (string sSearchString)
        {
	        string sBackup = sSearchString;

	        // Only the first two wildcard positions are examined; the rest of the string after the
	        // second one is dropped.
	        int cwildcard = sSearchString.IndexOfAny(new [] {'?', '*' });
          switch (cwildcard)
	        {
            case -1:
                // No wildcard: a trailing '*' is appended, which makes the search a prefix match.
                return sBackup + '*';
	          case 0:
	            // A leading '?' or '*' becomes '*', and the search continues for a second
	            // wildcard. For example, "?asu" becomes "*asu".
	            sBackup = '*' + sBackup.Substring(1);
                break;
	          default:
	            // A wildcard after the first character cuts the string there: "P?su" becomes "P*".
	            return sBackup.Substring(0, cwildcard) + '*';
	        }

          // The search starts at index 1, past the leading wildcard. For a one-character input
          // such as "*", index 1 equals the length, which yields -1, so "*" becomes "**".
          cwildcard = sSearchString.IndexOfAny(new [] {'?', '*' }, 1);
	        switch (cwildcard)
	        {
            case -1:
	            // A leading wildcard only: "*asu" becomes "*asu*", a substring match.
	            return sBackup + '*';
	          case 1:
	            // A second wildcard right after the first, as in "**x", collapses to "*".
	            return "*";
	          default:
	            // The string is kept up to and including the second wildcard: "*ab*c" becomes
	            // "*ab*".
	            return sBackup.Substring(0, cwildcard + 1);
	        }
        }
        #endregion

        #region CONVERTER
        static IPatient ConvertRowToPatient(ClientsDataSet.tblClientRow pClientRow)
        {
            // Each nullable text column maps to a trimmed string, or to "" when it is NULL.
            string localPatientID = pClientRow.IsPatientIDNull() ? "" : pClientRow.PatientID.Trim();
            string localsFirstName = pClientRow.IsFirstNameNull() ? "" : pClientRow.FirstName.Trim();
            string localsSurname = pClientRow.IsSurnameNull() ? "" : pClientRow.Surname.Trim();
            // A NULL birthday stays null rather than being given a default date.
            DateTime? localDayOfBirth = pClientRow.IsDayOfBirthNull() ? new DateTime?() : pClientRow.DayOfBirth;
            string localStreet = pClientRow.IsStreetNull() ? "" : pClientRow.Street.Trim();
            string localsZIP = pClientRow.IsZIPNull() ? "" : pClientRow.ZIP.Trim();
            string localsResidence = pClientRow.IsResidenceNull() ? "" : pClientRow.Residence.Trim();
            string localsTelephone = pClientRow.IsTelephoneNull() ? "" : pClientRow.Telephone.Trim();
            string localsFax = pClientRow.IsFaxNull() ? "" : pClientRow.Fax.Trim();
            string localsEmailAddr = pClientRow.IseMailAddrNull() ? "" : pClientRow.eMailAddr.Trim();
            // A NULL comment is replaced by a minimal empty RTF document, so the comment can
            // always be loaded as RTF, as findPatients does.
            string localsComment = pClientRow.IsCommentNull() ? "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs20\\par\r\n}\r\n" : pClientRow.Comment.Trim(); // Patientenkommentar
            Drasatix.BusinessLayer.Entities.Patient localPatient = new Drasatix.BusinessLayer.Entities.Patient(localPatientID, localsFirstName, localsSurname, localDayOfBirth, localStreet, localsZIP, localsResidence, pClientRow.Sex, localsTelephone, localsFax, localsEmailAddr, localsComment, pClientRow.Readonly);
            // ClientID is not a constructor argument, so it is set afterward.
            localPatient.ClientID = pClientRow.ClientID;
            return localPatient;
        }

        static IPatient ConvertRowToPatient(DataRow pRow)
        {
            string localPatientID = pRow.IsNull("PatientID") ? string.Empty : (string)pRow["PatientID"];
            string localsFirstName = pRow.IsNull("FirstName") ? string.Empty : (string)pRow["FirstName"];
            string localsSurname = pRow.IsNull("Surname") ? string.Empty : (string)pRow["Surname"];
            DateTime? localDayOfBirth;
            if (!pRow.IsNull("DayOfBirth"))
                localDayOfBirth = (DateTime?) pRow["DayOfBirth"];
            else
                localDayOfBirth = new DateTime?();
            string localStreet = pRow.IsNull("Street") ? string.Empty : (string)pRow["Street"];
            string localsZIP = pRow.IsNull("ZIP") ? string.Empty : (string)pRow["ZIP"];
            string localsResidence = pRow.IsNull("Residence") ? string.Empty : (string)pRow["Residence"];
            string localsTelephone = pRow.IsNull("Telephone") ? string.Empty : (string)pRow["Telephone"];
            string localsFax = pRow.IsNull("Fax") ? string.Empty : (string)pRow["Fax"];
            string localsEmailAddr = pRow.IsNull("eMailAddr") ? string.Empty : (string)pRow["eMailAddr"];
            string localsComment = pRow.IsNull("Comment") ? "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs20\\par\r\n}\r\n" : (string)pRow["Comment"]; // Patientenkommentar
            Drasatix.BusinessLayer.Entities.Patient localPatient = new Drasatix.BusinessLayer.Entities.Patient(localPatientID.Trim(), localsFirstName.Trim(), localsSurname.Trim(), localDayOfBirth, localStreet.Trim(), localsZIP.Trim(), localsResidence.Trim(), (bool)pRow["Sex"], localsTelephone.Trim(), localsFax.Trim(), localsEmailAddr.Trim(), localsComment.Trim(), (bool)pRow["Readonly"]);
            // The cast assumes ClientID is stored as Int64; Sex and Readonly above are cast to
            // bool and must not be NULL.
            localPatient.ClientID = (long)pRow["ClientID"];
            return localPatient;
        }

        #endregion
    }
}
