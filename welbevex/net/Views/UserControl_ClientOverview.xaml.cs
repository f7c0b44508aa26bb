/*
 * Shows patients in a grid and reports which one the user picks. The grid's data is the
 * PatientsViewModel stored as the XAML resource "DataModel". The constructor either appends one
 * generated entry to it or refills it with the patients from the data layer. Clicking the button
 * or double-clicking a row takes the first selected row, looks that patient up again through the
 * data adapter by ClientID, and raises PatientSelected with it.
 */
using DevExpress.Xpf.Grid;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.DataLayer.DataAdapter;

namespace welbevex.net.Views
{
	public class PatientsViewModel
	{
		private List<IPatient> Patients_List { get; set; }
		public List<IPatient> Patientss
		{
			get
			{
				// The first read builds 100 placeholder patients, e.g. i = 7 gives ID "7", name
				// "Mr. 7", surname "Sur 7".
				if (Patients_List == null)
				{
					var patients = new List<IPatient>();
					for (var i = 0; i < 100; i++)
					{
						patients.Add(new Patient(i + "", "Mr. " + i, "Sur " + i, System.DateTime.Now, "Steet", "zip", "Residence", true, "123456", "67890", "a@b.de", "nocomment", false));
					}
					Patients_List = patients;
				}

				return Patients_List;
			}
			set
			{
				Patients_List = value;
			}
		}
	}

	public partial class UserControl_ClientOverview : UserControl
	{
		private DataLayerManager m_pDataLayerManager;
		private LookAndFeel m_pLookAndFeel;
		private bool m_bIsPrintVersion;
		private SortablePatientList PatientsList = new SortablePatientList();

		public event PatientEvent OnUpdatePatient;
		public event PatientEvent OnDeletePatient;
		public event PatientEvent OnCreatePatient;
		public event PatientEvent PatientSelected;
		/// <summary>
		/// Seed for the ID of the entry added by the parameterless constructor, so that entry gets
		/// ID "9000".
		/// </summary>
		int i = 9000;

		// Das Datenmodell steht als Ressource im XAML
		private PatientsViewModel DataModel
		{
			get { return (PatientsViewModel)Resources["DataModel"]; }
		}

		public UserControl_ClientOverview()
		{
			InitializeComponent();

			// If nothing read the model before, the getter first creates the 100 placeholders, so
			// the list ends with 101 entries.
			DataModel.Patientss.Add(new Patient(i + "", "Mr. " + i, "Sur " + i, System.DateTime.Now, "Steet", "zip", "Residence", true, "123456", "67890", "a@b.de", "nocomment", false));
			i++;
		}

		public UserControl_ClientOverview(DataLayerManager pDataLayerManager, LookAndFeel pLookAndFeel, bool bIsPrintVersion)
		{
			InitializeComponent();
			m_pDataLayerManager = pDataLayerManager;
			m_pLookAndFeel = pLookAndFeel;
			m_bIsPrintVersion = bIsPrintVersion;

			// Reading Patientss here still builds the placeholders, which Clear discards; the same
			// list instance is then refilled from the data layer.
			DataModel.Patientss.Clear();
			DataModel.Patientss.AddRange(pDataLayerManager.PatientDataAdapter.getAllPatients());
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			IPatient pCurrentPatient = SelectedPatient;

			if (pCurrentPatient == null)
				MessageBox.Show("Select a Patient first");
			else
				PatientSelected.Invoke(this, pCurrentPatient);
		}

		private void TableView_RowDoubleClick(object sender, RowDoubleClickEventArgs e)
		{
			IPatient pCurrentPatient = SelectedPatient;
			if (pCurrentPatient != null)
				PatientSelected.Invoke(this, pCurrentPatient);
		}

		public IPatient SelectedPatient
		{
			get
			{
				if (ClientsGrid.View.SelectedRows.Count > 0)
				{
					DataViewBase pTableView = ClientsGrid.View as DataViewBase;
					// When several rows are selected, only the first handle is used.
					int iSelectedRow = ClientsGrid.GetSelectedRowHandles()[0];
					var pCurrentPatient = (Patient)ClientsGrid.GetRow(iSelectedRow);
					// The returned patient comes from the adapter lookup by ClientID, not from the
					// grid's row object.
					return m_pDataLayerManager.PatientDataAdapter.getPatient(pCurrentPatient.ClientID);
				}
				else
					return null;
			}
		}
	}
}
