/*
 * Edits a patient record through text boxes, a date picker and two sex radio buttons. The Patient
 * setter copies a patient into the form. The getter reads the form back: in create mode it returns
 * a new Patient, and in edit mode it writes the fields into the stored patient. Constructors that
 * receive a patient switch to edit mode, and the one that also takes a LookAndFeel appends the
 * patient's comment and locks the form for read-only patients. IsValidEmail is a standalone
 * pattern check on an address string.
 */
using System;
using Drasatix.BusinessLayer.Entities;

namespace welbevex.net.Views
{
    public partial class UserControl_NewClient : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// False unless a constructor with a patient ran; it decides whether the Patient getter
        /// creates or updates.
        /// </summary>
        private Boolean m_bIsEditMode;
        private LookAndFeel mpLookAndFeel;
        

        Drasatix.BusinessLayer.Entities.IPatient m_pPatient = null;

        public Drasatix.BusinessLayer.Entities.IPatient Patient
        {
            get
            {
                DateTime? pBirthday;
                pBirthday = null;
                if (DateOfBirth.SelectedDate.HasValue)
                    pBirthday = DateOfBirth.SelectedDate;
                // IsChecked is nullable, so this cast throws InvalidOperationException if the
                // radio button is in the indeterminate state.
                bool bIsMale = (bool)SexMale.IsChecked;
                
                if (!m_bIsEditMode)
                {
                  

                    return new Patient(PatientID.Text, FirstName.Text, Surname.Text, pBirthday, Street.Text, ZIP.Text, Residence.Text, bIsMale,PhoneNumber.Text, FaxNumber.Text, EMailAdress.Text, "", false );

                }
                else
                {
                    // Edit mode changes the stored object in place, so the instance the caller
                    // passed in sees these values and every read returns that same instance.
                    m_pPatient.PatientID = PatientID.Text;
                    m_pPatient.Surname = Surname.Text;
                    m_pPatient.FirstName = FirstName.Text;
                    m_pPatient.DayOfBirth = pBirthday;
                    m_pPatient.Street = Street.Text;
                    m_pPatient.ZIP = ZIP.Text;
                    m_pPatient.Residence = Residence.Text;
                    m_pPatient.Fax = FaxNumber.Text;
                    m_pPatient.Telephone = PhoneNumber.Text;
                    m_pPatient.EMail = EMailAdress.Text;
                    m_pPatient.IsMale = bIsMale;
                    return m_pPatient;
                }
                                    
           }
           set
            {
                // A null patient is stored but leaves every field as it was.
                m_pPatient = value;
                if (m_pPatient != null)
                {
                    PatientID.Text = m_pPatient.PatientID;
                    Surname.Text = m_pPatient.Surname;
                    FirstName.Text = m_pPatient.FirstName;
                    DateOfBirth.Text = m_pPatient.DayOfBirth.ToString();
                    Street.Text = m_pPatient.Street;
                    ZIP.Text = m_pPatient.ZIP;
                    Residence.Text = m_pPatient.Residence;
                    FaxNumber.Text = m_pPatient.Fax;
                    PhoneNumber.Text = m_pPatient.Telephone;
                    EMailAdress.Text = m_pPatient.EMail;
                    SexMale.IsChecked = m_pPatient.IsMale;
                    SexFemale.IsChecked = !m_pPatient.IsMale;
                    
                }
             }
        }
        

        /// <summary>
        /// Leaves edit mode at its default false, so the getter creates a new patient.
        /// </summary>
        public UserControl_NewClient()
        {
            InitializeComponent();
        }
        public UserControl_NewClient(LookAndFeel pLookAndFeel)
        {
            InitializeComponent();
            m_bIsEditMode = false;
            
        }

        public UserControl_NewClient(IPatient pPatient, LookAndFeel pLookAndFeel)
        {
            InitializeComponent();
            Patient = pPatient;
            // Set before Patient is read below; in create mode the getter would build a new object
            // instead of returning pPatient. In edit mode the read first copies the just-loaded
            // form values back into pPatient.
            m_bIsEditMode = true;
            richTextBoxComment.AppendText(Patient.Comment);
           
            if (Patient.IsReadonly)
            {
                PatientID.IsReadOnly = true;
                PatientID.IsReadOnly = true;
                Surname.IsReadOnly = true;
                FirstName.IsReadOnly = true;
                DateOfBirth.IsEnabled = false;
                Street.IsReadOnly = true;
                ZIP.IsReadOnly = true;
                Residence.IsReadOnly = true;
                FaxNumber.IsReadOnly = true;
                PhoneNumber.IsReadOnly = true;
                EMailAdress.IsReadOnly = true;    
                SexMale.IsEnabled = false;
                SexFemale.IsEnabled = false;
                
            }

        }

        /// <summary>
        /// Like the two-argument constructor, but without appending the comment or locking fields.
        /// </summary>
        public UserControl_NewClient(IPatient Patient)
        {
            InitializeComponent();
            this.Patient = Patient;
            m_bIsEditMode = true;
        }

        /// <summary>
        /// Null or empty input returns false without running the pattern. Otherwise the whole
        /// string must match. First comes a local part of letters, digits, '_', '-' and '.', then
        /// '@'. Next come either domain labels each ending in a dot, or '[' with three dot-ended
        /// groups of 1–3 digits. It ends with 2–4 letters or 1–3 digits and an optional ']'. A
        /// domain without any dot therefore fails.
        /// </summary>
        public static bool IsValidEmail(string email)
        {
            const String patternStr = "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$";
           
            
                 var regex = new System.Text.RegularExpressions.Regex(patternStr, System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace); bool bResult = false;
            if (string.IsNullOrEmpty(email))
                bResult = false;
            else
                bResult = regex.IsMatch(email);
            return bResult;
        }

    }
}
