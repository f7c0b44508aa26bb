/*
 * Lists the VEGATEST measurements of one session, of several measurement types, with list box
 * index i pointing to entry i of m_pMeasurements. Selecting a tooth measurement shows the denture
 * and its measurement curve, and any other selection hides that area. Changing the teeth in the
 * denture writes the new numbers into the selected measurement object and raises
 * OnUpdateMeasurements so that a subscriber can store it. Deleting and saving the comment are
 * likewise only passed on through events.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;
using welbevex.net.Views.WinFormElements;

namespace welbevex.net.Views
{
    /// <summary>
    /// Messungen des VEGATEST einer Sitzung; Zahnmessungen mit Gebiss und Messkurve
    /// </summary>
    public partial class UserControl_VEGATEST : UserControl, IBase
    {
        private ISession m_pSession;
        /// <summary>
        /// Parallel to listBoxMeasurements.Items; both are filled and cleared together so the
        /// indexes match.
        /// </summary>
        private List<IMeasurement> m_pMeasurements = new List<IMeasurement>();

        public event MeasCollectionEvent OnDeleteMeasurements;
        public event CommentEvent OnUpdateComment;
        // Geänderte Messungen (Zahnauswahl) speichern
        public event MeasCollectionEvent OnUpdateMeasurements;

        /// <summary>
        /// The denture handler is attached here once, for the lifetime of the control.
        /// </summary>
        public UserControl_VEGATEST(ISession pSession, IComment pComment, bool bIsPrintVersion)
        {
            InitializeComponent();
            m_pSession = pSession;
            denture.OnToothNumberHasChanged += Denture_ToothNumberHasChanged;
            ucComment.CommentType = commentType.ctVegatesting;
            setComment(pComment);
        }

        public IDFM pDFM { get; set; }

        public deviceType FormDeviceType
        {
            get { return deviceType.dtVEGATEST; }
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
        /// Unlike the DFM view, no entry is selected after adding, and entries carry no names; the
        /// session must have a MeasDate because Value is read.
        /// </summary>
        public void addMeasData(DeviceMeasCollection pCol)
        {
            foreach (IMeasCollection col in pCol.MeasCollections)
            {
                foreach (IMeasurement meas in col.Measurements)
                {
                    m_pMeasurements.Add(meas);
                    listBoxMeasurements.Items.Add(new ListBoxMeasurementEntry(meas.MeasurementType, m_pSession.MeasDate.Value, meas.MeasDateTime));
                }
            }
        }

        public void setMeasData(DeviceMeasCollection pCol)
        {
            m_pMeasurements.Clear();
            listBoxMeasurements.Items.Clear();
            addMeasData(pCol);
        }

        /// <summary>
        /// Uses getMeasurementID because each measurement type keeps its ID in a different
        /// property; the first entry with matching type and ID is selected, and without a match the
        /// selection stays unchanged.
        /// </summary>
        public void focusMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            for (int i = 0; i < m_pMeasurements.Count; i++)
            {
                if (m_pMeasurements[i].MeasurementType == pMeasType && getMeasurementID(m_pMeasurements[i]) == iMeasurementID)
                {
                    listBoxMeasurements.SelectedIndex = i;
                    break;
                }
            }
        }

        public string getTitle()
        {
            return "VEGATEST " + m_pSession.MeasDate.Value.ToShortDateString();
        }

        public void setComment(IComment pComment)
        {
            ucComment.Comment = pComment;
        }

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
        /// Checks the interfaces in a fixed order and returns the ID of the first one implemented;
        /// a measurement implementing none of them yields -1.
        /// </summary>
        private static long getMeasurementID(IMeasurement pMeas)
        {
            if (pMeas is IVegatesting) return ((IVegatesting)pMeas).VegatestingID;
            if (pMeas is IEnergyscreening) return ((IEnergyscreening)pMeas).EnergyscreeningID;
            if (pMeas is IToothMeasurement) return ((IToothMeasurement)pMeas).ToothMeasurementID;
            if (pMeas is IMeridianStatus) return ((IMeridianStatus)pMeas).MeridianStatusID;
            if (pMeas is ISICard) return ((ISICard)pMeas).SICardID;
            if (pMeas is ISRTDiagnosis) return ((ISRTDiagnosis)pMeas).SRTDiagnosisID;
            if (pMeas is IStimulation) return ((IStimulation)pMeas).StimulationID;
            return -1;
        }

        /// <summary>
        /// Non-tooth entries and an empty selection give null through the as cast, which collapses
        /// gridTooth; the denture and curve then keep their previous values, only hidden.
        /// </summary>
        private void listBoxMeasurements_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IToothMeasurement pTooth = null;
            if (listBoxMeasurements.SelectedIndex > -1)
                pTooth = m_pMeasurements[listBoxMeasurements.SelectedIndex] as IToothMeasurement;

            gridTooth.Visibility = (pTooth != null) ? Visibility.Visible : Visibility.Collapsed;
            if (pTooth != null)
            {
                denture.Tooth1 = pTooth.Tooth1;
                denture.Tooth2 = pTooth.Tooth2;
                denture.Refresh();
                toothMeasCurve.MaxCurrent = pTooth.MaxCurrent;
                toothMeasCurve.EndCurrent = pTooth.EndCurrent;
                toothMeasCurve.Samples = pTooth.SamplesArray;
            }
        }

        /// <summary>
        /// Expects a tooth measurement to be selected: the hard cast throws for other types, and
        /// index -1 is outside the list. The tooth numbers are changed on the object in place
        /// before the event, so the change remains in memory even without a subscriber.
        /// </summary>
        private void Denture_ToothNumberHasChanged(object sender, ToothNumbers arg)
        {
            IToothMeasurement pTooth = (IToothMeasurement)m_pMeasurements[listBoxMeasurements.SelectedIndex];
            pTooth.Tooth1 = arg.ToothNumber1;
            pTooth.Tooth2 = arg.ToothNumber2;
            if (OnUpdateMeasurements != null)
                OnUpdateMeasurements(this, new MeasCollection(pTooth.MeasurementType, deviceType.dtVEGATEST, m_pSession, new List<IMeasurement> { pTooth }));
        }

        private void buttonDelete_Click(object sender, RoutedEventArgs e)
        {
            // Needs both a selection and a subscriber; the selected measurement is sent as a
            // one-item collection with the VEGATEST device and this session.
            if (listBoxMeasurements.SelectedIndex > -1 && OnDeleteMeasurements != null)
            {
                IMeasurement pMeas = m_pMeasurements[listBoxMeasurements.SelectedIndex];
                OnDeleteMeasurements(this, new MeasCollection(pMeas.MeasurementType, deviceType.dtVEGATEST, m_pSession, new List<IMeasurement> { pMeas }));
            }
        }

        private void buttonSaveComment_Click(object sender, RoutedEventArgs e)
        {
            // Passes the comment on through updateComment, which stores nothing itself.
            updateComment();
        }
    }
}
