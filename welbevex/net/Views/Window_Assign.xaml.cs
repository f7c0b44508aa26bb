/*
 * Shows the measurements of several measurement collections in a list box, lets the user filter
 * them by measurement type and pick a patient from a separate client overview window, and hands
 * each selected group to whoever handles OnAssignment. The constructor fills the type combo box
 * first, then builds the measurement list from the current filter, with every entry preselected.
 * On assignment, the selected entries are matched back to the shared collection list, copied into
 * new collections and removed from the originals. The list box and combo box are then rebuilt, and
 * the window closes once no collection remains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using DevExpress.Xpf.Core;

using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.Entities;
using Drasatix.DataLayer.DataAdapter;

namespace welbevex.net.Views
{
    /// <summary>
    /// Interaction logic for Window_Assign.xaml
    /// </summary>
    public partial class Window_Assign : DXWindow
    {
        /// <summary>
        /// Same list object the caller passed in, so removals made during assignment also change
        /// the caller's list.
        /// </summary>
        List<IMeasCollection> m_pMeasColList;
        bool m_bIsDemoversion;
        DataLayerManager m_pDataLayerManager;
        LookAndFeel m_pLookAndFeel;
        /// <summary>
        /// Stays null until a patient is passed to the constructor or chosen in the client window;
        /// assignment does nothing while it is null.
        /// </summary>
        IPatient m_pPatient = null;
        /// <summary>
        /// Non-null while a client overview window is open, which keeps a second one from opening;
        /// reset in Client_window_Closed.
        /// </summary>
        DXWindow client_window;

        /// <summary>
        /// Leaves the collection list and data layer unset, so the list-building methods can only
        /// run after the parameterised constructor.
        /// </summary>
        public Window_Assign()
        {
            InitializeComponent();
        }
        
        public event MeasCollectionEvent OnDeleteEvent;
        public event PatientEvent OnUpdatePatient;
        public event PatientEvent OnDeletePatient;
        public event PatientEvent OnCreatePatient;

        public event AssignmentEvent OnAssignment;

        /// <summary>
        /// Write-only: stores the patient and copies its fields into the text boxes, so a null
        /// value would throw on the first field access.
        /// </summary>
        IPatient SetPatient
        {
            set
            {
                m_pPatient = value;
                this.Surname.Text = m_pPatient.Surname;
                this.FirstName.Text = m_pPatient.FirstName;
                this.DateOfBirth.Text = m_pPatient.DayOfBirth.ToString();
                this.ZIP.Text = m_pPatient.ZIP;
                this.Residence.Text = m_pPatient.Residence;
                this.PatientID.Text = m_pPatient.PatientID;
            }
        }

        public Window_Assign(List<IMeasCollection> pCol, IPatient pPatient, bool bIsDemoversion, DataLayerManager pDataLayerManager, LookAndFeel pLookAndFeel)
        {
            InitializeComponent();
            m_pMeasColList = pCol;
            m_bIsDemoversion = bIsDemoversion;
            m_pDataLayerManager = pDataLayerManager;
            m_pLookAndFeel = pLookAndFeel;
            
            // Guarded because SetPatient dereferences the patient straight away.
            if (pPatient != null)
                SetPatient = pPatient;
            else
                m_pPatient = null;
            
            // The combo box must be filled before showMeasurementData, which reads its selected
            // item as the filter.
            fillComboBoxMeasTyp();
            showMeasurementData();
        }

        /// <summary>
        /// Lists each measurement type once, leaving out mtNone and mtComment. For collections of
        /// types A, B, A and mtComment, it yields A and B, sorted, plus the parameterless entry at
        /// the top, three items in all.
        /// </summary>
        private void fillComboBoxMeasTyp()
        {
            comboBoxMeasurementType.Items.Clear();

            foreach (IMeasCollection item in m_pMeasColList)
            {
                if ((item.MeasurementType == MeasTypeEnum.mtNone) || (item.MeasurementType == MeasTypeEnum.mtComment))
                    continue;
                bool bIsAlreadyInList = false;
                foreach (object objItem in comboBoxMeasurementType.Items)
                {
                    ListBoxMeasTypeEntry lbmte = (ListBoxMeasTypeEntry)objItem;
                    if (lbmte.ShowMeasType == item.MeasurementType)
                    {
                        bIsAlreadyInList = true;
                        break;
                    }
                }
                if (!bIsAlreadyInList)
                {
                    comboBoxMeasurementType.Items.Add(new ListBoxMeasTypeEntry(item.MeasurementType));
                }
            }

            // ArrayList.Adapter wraps the item collection without copying, so the sort reorders
            // the combo box items in place.
            ArrayList al = ArrayList.Adapter(comboBoxMeasurementType.Items);
            al.Sort(new ListBoxMeasTypeEntryComparer());

            // Inserted after sorting so the comparer cannot move it. It is the same parameterless
            // entry that showMeasurementData falls back to when nothing is selected.
            comboBoxMeasurementType.Items.Insert(0, new ListBoxMeasTypeEntry());
            comboBoxMeasurementType.SelectedIndex = 0;
        }

        private void showMeasurementData()
        {
            listBoxMeasurements.Items.Clear();

            // The foreach casts every element to MeasCollection, so the list must hold that
            // concrete type; Session.MeasDate must also have a value, or .Value throws.
            foreach (MeasCollection meascol in m_pMeasColList)
            {
                foreach (IMeasurement meas in meascol.Measurements)
                {
                    ListBoxMeasTypeEntry lbentry = (ListBoxMeasTypeEntry)comboBoxMeasurementType.SelectedItem;
                    if (lbentry == null)
                    {
                        lbentry = new ListBoxMeasTypeEntry();
                    }
                    // Keeps a measurement only if the selected entry shows all measurements or its
                    // type matches this collection's type.
                    if (!(lbentry.ShowAllMeasurements || (lbentry.ShowMeasType == meascol.MeasurementType)))
                        continue;

                    DateTime SessionDate = meascol.Session.MeasDate.Value;
                    ListBoxMeasurementEntry lbmentry;
                    // Measurements that are IDFM also carry the first name and surname for
                    // display; others show only the type and the dates.
                    if (meas is IDFM)
                    {
                        IDFM dfm = (IDFM)meas;
                        lbmentry = new ListBoxMeasurementEntry(meascol.MeasurementType, SessionDate, dfm.MeasDateTime, dfm.FirstName, dfm.Surname);
                    }
                    else
                    {
                        lbmentry = new ListBoxMeasurementEntry(meascol.MeasurementType, SessionDate, meas.MeasDateTime);
                    }
                    listBoxMeasurements.Items.Add(lbmentry);
                }
            }

            ArrayList al = ArrayList.Adapter(listBoxMeasurements.Items);
            al.Sort(new ListBoxMeasurementComparer());
            // Everything starts selected, so assigning without touching the list takes all visible
            // measurements.
            listBoxMeasurements.SelectAll();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (client_window == null)
            {
                client_window = new DXWindow();
                UserControl_ClientOverview cco = new UserControl_ClientOverview(m_pDataLayerManager, m_pLookAndFeel, m_bIsDemoversion);
                cco.PatientSelected += new PatientEvent(ClientOverview_PatientSelected);
                client_window.Content = cco;
                client_window.Closed += Client_window_Closed;
                client_window.Show();
            }
        }

        /// <summary>
        /// Closing here raises Closed, which clears client_window so the button can open a new
        /// window.
        /// </summary>
        private void ClientOverview_PatientSelected(object sender, IPatient pPatient)
        {
            SetPatient = pPatient;
            client_window.Close();
        }

        private void Client_window_Closed(object sender, EventArgs e)
        {
            client_window = null;
        }

        private void comboBoxMeasurementType_Selected(object sender, RoutedEventArgs e)
        {
            showMeasurementData();
        }

        /// <summary>
        /// Returns true as soon as any selected entry's session date compares equal under
        /// CompareDays.
        /// </summary>
        private bool IsSessionDateSelected(DateTime pSessionDate)
        {
            for (int i = 0; i < listBoxMeasurements.SelectedItems.Count; i++)
            {
                ListBoxMeasurementEntry lbme = (ListBoxMeasurementEntry)listBoxMeasurements.SelectedItems[i];
                if (DateTimeComparer.CompareDays(lbme.SessionDate, pSessionDate) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Matches on type and measurement time only; the caller checks the session date separately
        /// with IsSessionDateSelected.
        /// </summary>
        private bool IsMeasurementSelected(MeasTypeEnum pMeasType, DateTime pMeasurementTime)
        {
            for (int i = 0; i < listBoxMeasurements.SelectedItems.Count; i++)
            {
                ListBoxMeasurementEntry lbme = (ListBoxMeasurementEntry)listBoxMeasurements.SelectedItems[i];
                if ((lbme.MeasType == pMeasType) && (DateTimeComparer.CompareTimes(lbme.MeasurementTime, pMeasurementTime) == 0))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Builds new collections that share type, device and session with the originals but hold
        /// only the selected measurements. In demo mode with bRefuseRealDataInDemoModus set,
        /// non-simulated measurements are left out. For example, with three measurements of which
        /// two are selected and one of those is real, the result holds one measurement and the
        /// original keeps two.
        /// </summary>
        private List<MeasCollection> getSelectedMeasCollections(bool bRemoveMeasurements, bool bRefuseRealDataInDemoModus)
        {
            List<MeasCollection> ret = new List<MeasCollection>();
            List<MeasCollection> mcListTmp = new List<MeasCollection>();

            bool bDemoRefusal = false;

            foreach (MeasCollection meascol in m_pMeasColList)
            {
                DateTime mcSessionDate = meascol.Session.MeasDate.Value;
                if (!IsSessionDateSelected(mcSessionDate))
                {
                    continue;
                }

                List<IMeasurement> mlMeasurementsTmp = new List<IMeasurement>();
                foreach (IMeasurement measurement in meascol.Measurements)
                {
                    if (IsMeasurementSelected(meascol.MeasurementType, measurement.MeasDateTime))
                    {
                        if (bRefuseRealDataInDemoModus && (!measurement.IsSimulated) && (m_bIsDemoversion))
                        {
                            bDemoRefusal = true;
                        }
                        else
                        {
                            mlMeasurementsTmp.Add(measurement);
                        }
                    }
                }
                // Collections with nothing selected, or with everything refused, add no empty copy
                // to the result.
                if (mlMeasurementsTmp.Count > 0)
                {
                    MeasCollection mcTmp = new MeasCollection(meascol.MeasurementType, meascol.Device, meascol.Session, mlMeasurementsTmp);
                    ret.Add(mcTmp);
                }

                if (bRemoveMeasurements)
                {
                    foreach (IMeasurement measurement in mlMeasurementsTmp)
                    {
                        meascol.Measurements.Remove(measurement);
                    }
                    // Emptied collections are gathered and removed after the loop, because
                    // removing from m_pMeasColList while iterating it would throw.
                    if (meascol.Measurements.Count == 0)
                        mcListTmp.Add(meascol);
                }
            }

            foreach (MeasCollection meascol in mcListTmp)
            {
                m_pMeasColList.Remove((IMeasCollection)meascol);
            }

            // Shown at most once per call, however many measurements were refused.
            if (bDemoRefusal)
            {
                string strMsg = ((m_pLookAndFeel == LookAndFeel.lfFitness) || (m_pLookAndFeel == LookAndFeel.lfVital)) ?
                                welbevex.net.Properties.Resources.txt_anmerkung_druckversion04 :
                                welbevex.net.Properties.Resources.txt_anmerkung_druckversion02;
                MessageBox.Show(this, strMsg, "Captoion",
                                MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

            return ret;
        }

        private void removeSelectedItemsFromListbox()
        {
            // Removes by SelectedIndex until no selection is left, which clears every selected
            // entry whatever its position.
            while (listBoxMeasurements.SelectedItems.Count > 0)
            {
                listBoxMeasurements.Items.RemoveAt(listBoxMeasurements.SelectedIndex);
            }

            if (m_pMeasColList.Count == 0)
                Close();
        }

        private void buttonAssign_Click(object sender, RoutedEventArgs e)
        {
            // Without a selection, an OnAssignment subscriber or a patient, the click does nothing
            // and shows no message.
            if (listBoxMeasurements.SelectedItems.Count > 0)
            {
                if (OnAssignment != null)
                {
                    if(m_pPatient != null)
                    { 
                        // Removes the assigned measurements from the shared list and refuses real
                        // data in demo mode before any event is raised.
                        List<MeasCollection> measColList = getSelectedMeasCollections(true, true);
                        foreach (MeasCollection meascol in measColList)
                        {
                            Drasatix.Database.ClientsDataSetTableAdapters.tblSessionTableAdapter cssa = new Drasatix.Database.ClientsDataSetTableAdapters.tblSessionTableAdapter();
                            // Raised once for each resulting collection, each time with the same
                            // patient.
                            OnAssignment(this, new AssignmentArgs(m_pPatient, meascol));
                            
                        }
                        removeSelectedItemsFromListbox();
                        // Rebuilt because the types of emptied collections may no longer occur in
                        // the list.
                        fillComboBoxMeasTyp();
                    }
                }
            }
        }
    }
}
