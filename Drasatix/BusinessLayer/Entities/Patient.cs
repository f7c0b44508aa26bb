/*
 * Holds a patient's contact and personal data as plain read/write properties, filled by one
 * constructor, plus a ClientID that can be set only once. ClientID starts at -1, and its setter
 * accepts a value only while the field still holds -1; any later write throws. ToString joins
 * surname, first name, birth date, ZIP, residence and street into one display line, skipping text
 * fields that equal the empty string and a missing birth date.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public class Patient : IPatient
    {
        #region members

        /// <summary>
        /// -1 means no ID has been assigned. The constructor does not touch this field, so the ID
        /// can only come through the ClientID setter.
        /// </summary>
        private long m_iClientID = -1;
        // DB-Datenfelder
        private string m_sPatientID;
        private string m_sFirstName;
        private string m_sSurname;
        /// <summary>
        /// Nullable so that an unknown birth date can be kept; ToString leaves it out when it is
        /// null.
        /// </summary>
        private DateTime? m_pDayOfBirth;
        private string m_sStreet;
        private string m_sZIP;
        private string m_sResidence;
        private bool m_bIsMale;
        private string m_sTelephone;
        private string m_sFax;
        private string m_sEmail;
        private string m_sComment;
        private bool m_bIsReadonly;
        #endregion

        #region Construktor
        public Patient(
            string sPatientID,
            string sFirstName,
            string sSurname,
            DateTime? pDayOfBirth,
            string sStreet,
            string sZIP,
            string sResidence,
            bool bIsMale,
            string sTelephone,
            string sFax,
            string sEmail,
            string sComment,
            bool bIsReadonly)
        {
            m_sPatientID = sPatientID;
            m_sFirstName = sFirstName;
            m_sSurname = sSurname;
            m_pDayOfBirth = pDayOfBirth;
            m_sStreet = sStreet;
            m_sZIP = sZIP;
            m_sResidence = sResidence;
            m_bIsMale = bIsMale;
            m_sTelephone = sTelephone;
            m_sFax = sFax;
            m_sEmail = sEmail;
            m_sComment = sComment;
            m_bIsReadonly = bIsReadonly;
        }
        #endregion

        #region IPatient Member

        public long ClientID
        {
            get { return m_iClientID; }
            // Write-once rule: the first write while the field is -1 succeeds and every later
            // write throws. Writing -1 itself leaves the field at -1, so another write is still
            // accepted afterwards.
            set
            {
                if (m_iClientID == -1)
                {
                    m_iClientID = value;
                }
                else
                {
                    throw new Exception("Class patient: Attempt to change the ClientID");
                }
            }
        }

        public string PatientID
        {
            get { return m_sPatientID; }
            set { m_sPatientID = value; }
        }

        public string FirstName
        {
            get { return m_sFirstName; }
            set { m_sFirstName = value; }
        }

        public string Surname
        {
            get { return m_sSurname; }
            set { m_sSurname = value; }
        }

        public DateTime? DayOfBirth
        {
            get { return m_pDayOfBirth; }
            set { m_pDayOfBirth = value; }
        }

        public string Street
        {
            get { return m_sStreet; }
            set { m_sStreet = value; }
        }

        public string ZIP
        {
            get { return m_sZIP; }
            set { m_sZIP = value; }
        }

        public string Residence
        {
            get { return m_sResidence; }
            set { m_sResidence = value; }
        }

        public bool IsMale
        {
            get { return m_bIsMale; }
            set { m_bIsMale = value; }
        }

        public string Telephone
        {
            get { return m_sTelephone; }
            set { m_sTelephone = value; }
        }

        public string Fax
        {
            get { return m_sFax; }
            set { m_sFax = value; }
        }

        public string EMail
        {
            get { return m_sEmail; }
            set { m_sEmail = value; }
        }

        public string Comment
        {
            get { return m_sComment; }
            set { m_sComment = value; }
        }

        public bool IsReadonly
        {
            get { return m_bIsReadonly; }
            set { m_bIsReadonly = value; }
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Return the string represenation of this object.
        /// </summary>
        /// <returns>The string representation.</returns>
        public override string ToString()
        {
            // Example: surname "A", first name "B", no birth date, ZIP "123", residence "X" and an
            // empty street give "A B, 123 X, ". The ", " after the names is added even when both
            // names are empty, and the residence adds its trailing ", " even when no street
            // follows.
            string s_PatientStr = "";

            // Only the empty string is tested here. A null field passes the check and adds just
            // its separator; for example, a null surname yields a leading space.
            if (m_sSurname != "")
                s_PatientStr = m_sSurname + " ";
            if (m_sFirstName != "")
                s_PatientStr += m_sFirstName;
            s_PatientStr += ", ";
            if (m_pDayOfBirth != null)
                s_PatientStr += ((DateTime)m_pDayOfBirth).ToString("d", System.Globalization.CultureInfo.CurrentUICulture) + ", ";
            if (m_sZIP != "")
                s_PatientStr += m_sZIP + " ";
            if (m_sResidence != "")
                s_PatientStr += m_sResidence + ", ";
            if (m_sStreet != "")
                s_PatientStr += m_sStreet;

            return s_PatientStr;
        }

        #endregion
    }
}
