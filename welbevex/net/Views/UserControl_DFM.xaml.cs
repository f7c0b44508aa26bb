/*
 * Shows the DFM measurements of one session in a list box and, for the selected one, rebuilds the
 * basic factor charts and the evaluation tabs. Each measurement is added to m_pDFMs and to
 * listBoxDFM in the same order, so the list box index is used directly as the index into m_pDFMs.
 * A selection change sets pDFM, whose setter calls showDFM to clear and refill every view.
 * Deleting a measurement and saving the comment are only handed on to subscribers through
 * OnDeleteMeasurements and OnUpdateComment.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;
using welbevex.net.Charts;
using welbevex.net.Views.WinFormElements;

namespace welbevex.net.Views
{
    /// <summary>
    /// DFM-Messungen (VEGACHECK, Prefit) einer Sitzung mit ihren Auswertungen
    /// </summary>
    public partial class UserControl_DFM : UserControl, IBase
    {
        /// <summary>
        /// Stays null when the control is built with the parameterless constructor; getTitle then
        /// falls back to the names stored in the shown measurement.
        /// </summary>
        private IPatient m_pPatient;
        private ISession m_pSession;
        private deviceType m_pDevice;
        private IDFM m_pDFM;
        /// <summary>
        /// Kept parallel to listBoxDFM.Items: entry i of this list belongs to list box entry i, so
        /// both must always be filled and cleared together.
        /// </summary>
        private List<IDFM> m_pDFMs = new List<IDFM>();

        public event MeasCollectionEvent OnDeleteMeasurements;
        public event CommentEvent OnUpdateComment;

        /// <summary>
        /// Leaves session, patient and device unset, so members that read m_pSession can only be
        /// used after the other constructor has run.
        /// </summary>
        public UserControl_DFM()
        {
            InitializeComponent();
        }

        public UserControl_DFM(IPatient pPatient, ISession pSession, deviceType pDevice, IComment pComment, bool bIsPrintVersion)
            : this()
        {
            m_pPatient = pPatient;
            m_pSession = pSession;
            m_pDevice = pDevice;
            // The comment type follows the device: VEGACHECKmed and VEGACHECKsport get their own
            // types, and every other device gets the Prefit type.
            if (pDevice == deviceType.dtVEGACHECKmed) ucComment.CommentType = commentType.ctVEGACHECKmed;
            else if (pDevice == deviceType.dtVEGACHECKsport) ucComment.CommentType = commentType.ctVEGACHECKsport;
            else ucComment.CommentType = commentType.ctPrefit;
            setComment(pComment);
        }

        /// <summary>
        /// Die angezeigte DFM-Messung
        /// </summary>
        public IDFM pDFM
        {
            get { return m_pDFM; }
            // Every assignment, even of the same measurement or null, rebuilds all views through
            // showDFM.
            set
            {
                m_pDFM = value;
                showDFM();
            }
        }

        public deviceType FormDeviceType
        {
            get { return m_pDevice; }
        }

        public bool IsUnassigned
        {
            get { return m_pSession.IsUnassigned; }
        }

        public ISession Session
        {
            get { return m_pSession; }
        }

        /// <summary>
        /// Every measurement in the collection must implement IDFM, or the cast throws, and the
        /// session must have a MeasDate because Value is read for each entry. Afterwards the last
        /// entry is selected; for an empty list the index becomes -1, which clears the selection.
        /// </summary>
        public void addMeasData(DeviceMeasCollection pCol)
        {
            foreach (IMeasCollection col in pCol.MeasCollections)
            {
                foreach (IMeasurement meas in col.Measurements)
                {
                    IDFM dfm = (IDFM)meas;
                    m_pDFMs.Add(dfm);
                    listBoxDFM.Items.Add(new ListBoxMeasurementEntry(dfm.MeasurementType, m_pSession.MeasDate.Value, dfm.MeasDateTime, dfm.FirstName, dfm.Surname));
                }
            }
            // Neueste Messung zeigen
            listBoxDFM.SelectedIndex = listBoxDFM.Items.Count - 1;
        }

        /// <summary>
        /// Clears both parallel lists before refilling, so the indexes stay aligned.
        /// </summary>
        public void setMeasData(DeviceMeasCollection pCol)
        {
            m_pDFMs.Clear();
            listBoxDFM.Items.Clear();
            addMeasData(pCol);
        }

        /// <summary>
        /// Linear search for the first entry with matching type and DFM_ID; for example, ID 42 of a
        /// given type found at position 3 selects list box index 3. Without a match the current
        /// selection is left unchanged.
        /// </summary>
        public void focusMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            for (int i = 0; i < m_pDFMs.Count; i++)
            {
                if (m_pDFMs[i].MeasurementType == pMeasType && m_pDFMs[i].DFM_ID == iMeasurementID)
                {
                    listBoxDFM.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// With no patient, for example surname "Meyer" and first name "Anna", the title becomes
        /// "DFM &lt;short date&gt;: Meyer,Anna"; with neither patient nor measurement the name part
        /// is empty.
        /// </summary>
        public string getTitle()
        {
            string sName = string.Empty;
            if (m_pPatient != null) sName = m_pPatient.ToString();
            else if (m_pDFM != null) sName = string.Format("{0},{1}", m_pDFM.Surname, m_pDFM.FirstName);
            return string.Format("DFM {0}: {1}", m_pSession.MeasDate.Value.ToShortDateString(), sName);
        }

        public void setComment(IComment pComment)
        {
            ucComment.Comment = pComment;
        }

        /// <summary>
        /// Does not store the comment itself; without a subscriber nothing happens.
        /// </summary>
        public void updateComment()
        {
            if (OnUpdateComment != null)
            {
                CommentArgs args = new CommentArgs();
                args.Comment = ucComment.Comment;
                args.Session = m_pSession;
                OnUpdateComment(this, args);
            }
        }

        /// <summary>
        /// Baut die Ansichten für die gewählte Messung neu auf
        /// </summary>
        private void showDFM()
        {
            // All views are emptied first, so a null selection, or a measurement lacking some
            // parts, leaves empty areas instead of the previous measurement's content.
            gridBasicFactors.Children.Clear();
            tabEnergiereserven.Content = null;
            tabTrainingRange.Content = null;
            tabAreaDiag.Content = null;
            tabLifeBalance.Content = null;
            tabMuscles.Content = null;
            if (m_pDFM == null) return;

            // Grundfaktoren AA, PF und RF der Ableitungen 1..7 (Messung 1 und 2)
            BaseFac pBase = m_pDFM.BaseFactors;
            if (pBase != null)
            {
                // Slots 0..6 hold leads 1..7, because the BaseFac getters take the lead number
                // starting at 1.
                int[] iAA1 = new int[7], iAA2 = new int[7];
                float[] fPF1 = new float[7], fPF2 = new float[7], fRF1 = new float[7], fRF2 = new float[7];
                for (byte i = 1; i <= 7; i++)
                {
                    iAA1[i - 1] = pBase.getAA1(i);
                    iAA2[i - 1] = pBase.getAA2(i);
                    fPF1[i - 1] = pBase.getPF1(i);
                    fPF2[i - 1] = pBase.getPF2(i);
                    fRF1[i - 1] = pBase.getRF1(i);
                    fRF2[i - 1] = pBase.getRF2(i);
                }
                // Three charts are built the same way: AA from integer values, PF and RF from
                // float values, each with the two measurement rows, its flags and a title, and
                // updateForm is called before it is added to the grid.
                UserControl_DFMBasicFactors pAA = new UserControl_DFMBasicFactors();
                pAA.LP1Int = iAA1;
                pAA.LP2Int = iAA2;
                pAA.Flags = pBase.getAAFlags();
                pAA.BasicTitle = "AA";
                UserControl_DFMBasicFactors pPF = new UserControl_DFMBasicFactors();
                pPF.LP1Float = fPF1;
                pPF.LP2Float = fPF2;
                pPF.Flags = pBase.getPFFlags();
                pPF.BasicTitle = "PF";
                UserControl_DFMBasicFactors pRF = new UserControl_DFMBasicFactors();
                pRF.LP1Float = fRF1;
                pRF.LP2Float = fRF2;
                pRF.Flags = pBase.getRFFlags();
                pRF.BasicTitle = "RF";
                foreach (UserControl_DFMBasicFactors pChart in new UserControl_DFMBasicFactors[] { pAA, pPF, pRF })
                {
                    pChart.updateForm();
                    gridBasicFactors.Children.Add(pChart);
                }
            }

            // The area diagnosis tab is always filled, but it only receives the measurement, and
            // the energy reserve tab is only created, when a diagnosis exists.
            DFMAreaDiag pAreaDiag = new DFMAreaDiag();
            if (m_pDFM.Diagnosis != null)
            {
                UserControl_Energiereserven pEnergy = new UserControl_Energiereserven();
                pEnergy.pDFM = m_pDFM;
                tabEnergiereserven.Content = pEnergy;
                pAreaDiag.pDFM = m_pDFM;
            }
            tabAreaDiag.Content = pAreaDiag;

            DFMLifeBalanceGraphics pLifeBalance = new DFMLifeBalanceGraphics();
            pLifeBalance.SetData(m_pDFM);
            tabLifeBalance.Content = pLifeBalance;

            // The training range and muscle tabs exist only with Prefit values; when OTBFlags is
            // null the training range view is shown without ranges.
            if (m_pDFM.PrefitValues != null)
            {
                UserControl_DFM_TrainingRange pTrainingRange = new UserControl_DFM_TrainingRange();
                if (m_pDFM.PrefitValues.OTBFlags != null)
                    pTrainingRange.setTrainingRanges(m_pDFM.PrefitValues.OTBFlags);
                tabTrainingRange.Content = pTrainingRange;

                // Muskeln des optimalen Trainingsbereichs
                DFMMuscleView pMuscleView = new DFMMuscleView();
                pMuscleView.ViewType = DFMMuscleView.MuscleViewType.mvtIdealTrainingTime;
                pMuscleView.setData(DfmHelper.getOptimalTrainingRangeMuscles(m_pDFM.PrefitValues.RMGFlags, m_pDFM.PrefitValues.UMGFlags));
                // DFMMuscleView is assigned as a Windows Forms child, so it is embedded through a
                // WindowsFormsHost to appear in the WPF tab.
                WindowsFormsHost pHost = new WindowsFormsHost();
                pHost.Child = pMuscleView;
                tabMuscles.Content = pHost;
            }
        }

        private void listBoxDFM_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An index of -1 means no selection, which sets pDFM to null and leaves all views
            // empty.
            pDFM = (listBoxDFM.SelectedIndex > -1) ? m_pDFMs[listBoxDFM.SelectedIndex] : null;
        }

        private void buttonDelete_Click(object sender, RoutedEventArgs e)
        {
            // Only the measurement currently shown is passed on, wrapped as a one-item collection
            // with its type, the device and the session; nothing happens without a selection or a
            // subscriber.
            if (m_pDFM != null && OnDeleteMeasurements != null)
                OnDeleteMeasurements(this, new MeasCollection(m_pDFM.MeasurementType, m_pDevice, m_pSession, new List<IMeasurement> { m_pDFM }));
        }

        private void buttonSaveComment_Click(object sender, RoutedEventArgs e)
        {
            updateComment();
        }
    }
}
