/*
 * This code is the main window of the measurement program. It connects two measurement-data
 * managers, two tree views and the docked device windows. The constructor creates the comment
 * manager and the managers for unassigned and assigned data, and subscribes to their events. It
 * then builds two auto-hidden panels whose trees are filled from those managers. Incoming
 * measurement collections are queued and handled on the dispatcher thread, where they open or
 * refresh one device window per session and device in dGroup. A 500 ms timer counts down
 * per-device counters that drive the connection display, and it can open the assignment window
 * once incoming data has gone quiet. Deletions, assignment changes, patient changes and comment
 * updates close or reload the matching device windows and trees.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Docking;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows;
using System.Windows.Threading;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;
using Drasatix.BusinessLayer.Simulation;
using welbevex.net.BusinessLayer.SessionManagements;
using welbevex.net.Properties;
using welbevex.net.Views;
using Drasatix.DataLayer;
using Drasatix.DataLayer.DataAdapter;
using VCConfigs=Drasatix.BusinessLayer.Entities;

namespace welbevex.net {
	/// <summary>
	/// Interaktionslogik für MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window {
	    /// <summary>
	    /// Auto-hidden panel for the unassigned data list; ProcessIncommingData casts its Content
	    /// back to UserControl_MessdatenListe, so Content must stay that control.
	    /// </summary>
	    private LayoutPanel mUngesichert;
        private LayoutPanel mGesichert;
        private UserControl_MessdatenListe uUngesichert;
        private UserControl_MessdatenListe uGesichert;
        /// <summary>
        /// Countdown in timer ticks, restarted to DATA_REC_NOTIFY_TIME / 500 for each processed
        /// collection; the autostart check in timerSystem_Tick runs once, on the tick where it
        /// reaches zero.
        /// </summary>
        private int m_iLastDataRecTime=0;
		
		/// <summary>
		/// Parameterless delegate used to pass ProcessIncommingData and refreshTrees to
		/// Dispatcher.Invoke and BeginInvoke.
		/// </summary>
		private delegate void MethodInvoker();
		
		private CommentManager m_pCommentManager;
		
		/// <summary>
		/// Receives the device telegrams and holds the measurements of unassigned sessions; every
		/// session with IsUnassigned set is routed to this manager.
		/// </summary>
		private UnassignedMeasDataManager	m_pUMDManager;
		private MeasDataManager				m_pMDManager;
		
		private TreeViewManager 			m_pUnassignedTreeView;	// Graphische Darstellung der Nicht Zugeordneten Messdaten / localen SQLite
		
		private TreeViewManager	 			m_pPatientTreeView;		// Grafische Darstellung der Zugeordneten Messdaten / Logisch ist nur ein Patient vorgesehen
		
		private DataLayerManager 			m_pDataLayerManager;
		private Exchange					m_EManager;
		private SoftLock					m_SLock;
		/// <summary>
		/// Set to true just before Window_Assign is shown and reset by that window's Closed
		/// handler, so the timer's autostart cannot open a second assignment window.
		/// </summary>
		private bool						m_bAssignWindowIsOpened = false;
		private int							m_iPrescaleDongleCheck;

		private DispatcherTimer				timerSystem;
		/// <summary>
		/// Switched off while ProcessIncommingData drains the queue and switched on again when the
		/// queue is empty.
		/// </summary>
		private DispatcherTimer             timerSimplimed;
		/// <summary>
		/// Remaining timer ticks during which a device counts as connected; OnNewTelegram sets it
		/// and each tick lowers it by one down to zero.
		/// </summary>
		private Dictionary<deviceType, int> m_lastCommActiveTime;
		/// <summary>
		/// Set by any telegram of the device and cleared for all devices together when the data
		/// countdown expires; an OR over all entries decides the autostart.
		/// </summary>
		private Dictionary<deviceType, bool> m_bAutostartAssignAllowed;

		/// <summary>
		/// Filled by OnNewMeasData on whatever thread raises it and drained only by
		/// ProcessIncommingData on the dispatcher thread.
		/// </summary>
		private Queue<IMeasCollection>		m_pIncommingMeasCollections;

		/// <summary>
		/// True whenever iDeviceCheckNumber is not zero; it is passed on to both trees and to every
		/// device control.
		/// </summary>
		private bool						m_isPrintVersion;
		/// <summary>
		/// Passed to shutdownProgramm when the window closes.
		/// </summary>
		private bool						m_bIsDemoVersion = false;
		
		private VCConfigs.LookAndFeel		m_lookAndFeel;

		/// <summary>
		/// Initializes a new Instance of the <see cref="MainWindow"/> class.
		/// </summary>
		/// <param name="iDeviceCheckNumber"> Sperrnummer für Geräte. 0 = Lizenziert </param>
		/// <param name="pLookAndFeel">Design</param>
		/// <param name="pDataLayerManager">DataLayerManager</param>
		public MainWindow(int iDeviceCheckNumber, VCConfigs.LookAndFeel pLookAndFeel, DataLayerManager pDataLayerManager) {
			// Created before InitializeComponent, so ProcessIncommingData can switch it on and
			// off.
			timerSimplimed = new DispatcherTimer();
			// The theme is registered here so it can be applied below whenever the look-and-feel
			// is not lfFitness.
			var theme = new Theme("ColorNormal", "DevExpress.Xpf.Themes.ColorNormal.v17.1", "Standard Themes") {
				AssemblyName = "DevExpress.Xpf.Themes.ColorNormal.v17.1"
			};
			Theme.RegisterTheme(theme);

            // If InitializeComponent fails, the inner exception (or the exception itself when
            // there is none) is shown, and construction then continues.
            try {
                InitializeComponent();
            } catch (Exception e)
            {
                MessageBox.Show((e.InnerException ?? e).ToString() );
            }
			
			
			
			// -------------------------------------
			// Setzen Attributen
			// -------------------------------------
			m_pDataLayerManager = pDataLayerManager;
			m_lookAndFeel		= pLookAndFeel;
			m_EManager			= new Exchange(m_pDataLayerManager);
			m_isPrintVersion	= iDeviceCheckNumber != 0;
			m_SLock				= new SoftLock();
			// Every deviceType value gets an entry in both dictionaries, because OnNewTelegram and
			// the timer index them directly and a missing key would throw KeyNotFoundException.
			m_lastCommActiveTime = new Dictionary<deviceType, int>(Enum.GetNames(typeof(deviceType)).Length);
			m_bAutostartAssignAllowed = new Dictionary<deviceType, bool>(Enum.GetNames(typeof(deviceType)).Length);
			foreach (deviceType dt in Enum.GetValues(typeof(deviceType))) {
				m_lastCommActiveTime[dt] = 0;
				m_bAutostartAssignAllowed[dt] = false;
			}
			m_pIncommingMeasCollections = new Queue<IMeasCollection>();

			// The tariff type comes from the serial number stored in the registry; only tariff 3
			// switches on the demo flag.
			RegistryReader reader = new RegistryReader();
			reader.ReadRegistry();
			if(SerialTester.GetTarifTyp(reader.SerialNumber )== 3) {
				m_bIsDemoVersion = true;	// TARIF 3: Software-Miete Sport Demo
			}

			// -------------------------------------
			// LookAndFeel anpassen
			// -------------------------------------
			if(m_lookAndFeel == VCConfigs.LookAndFeel.lfFitness )	ThemeManager.SetTheme( this, Theme.Office2016White );
			else ThemeManager.SetTheme( this, theme );


			// Every countdown divides its time constant by Interval.Milliseconds, so the counters
			// are in 500 ms ticks. The timer ticks on this thread's dispatcher, so no tick can run
			// before this constructor has created the managers.
			timerSystem = new DispatcherTimer();
			timerSystem.Interval = new TimeSpan(0, 0, 0, 0, 500);
			timerSystem.Tick += timerSystem_Tick;
			timerSystem.Start();
			
			// -------------------------------------
			// Erstellen von Managern
			// -------------------------------------
				m_pCommentManager				= new CommentManager(m_pDataLayerManager);
				// Opening a comment shows the edit dialog, and a saved comment is pushed into the
				// open windows of its session.
				m_pCommentManager.OnOpenComment		+= openComment;
				m_pCommentManager.OnCommentHasUpdated += commentHasUpdated;
				
				// Unzugeordnete Messdaten
				m_pUMDManager					= new UnassignedMeasDataManager(m_pCommentManager, m_pDataLayerManager, m_lookAndFeel);
				// All incoming data enters through this manager: telegrams drive the connection
				// display, while measurement data is queued for the device windows.
				m_pUMDManager.OnNewMeasData	+= OnNewMeasData;
				m_pUMDManager.OnNewTelegram	+= OnNewTelegram;
				m_pUMDManager.OnPortError 	+= portErrorReceived;
				m_pUMDManager.OnMeasurementsDeleted 	+= MeasurementsDeleted;
				m_pUMDManager.OnDeleteSession 			+= SessionDeleted;
				m_pUMDManager.OnOpenMeasurementWindow 	+= createDeviceWindow;
				m_pUMDManager.OnAssignmentCanceled 	 	+= AssignmentCanceled;
				m_pUMDManager.OnMeasurementsUpdated 	+= updateDeviceWindows;
				m_pUMDManager.OnStatusTextChanged 		+= changeStatusBarText;
				
				// Zugeordnete Messdaten
				m_pMDManager					= new MeasDataManager(m_pCommentManager, m_pDataLayerManager, m_lookAndFeel);
				m_pMDManager.OnMeasurementsDeleted 	+= MeasurementsDeleted;
				m_pMDManager.OnDeleteSession 			+= SessionDeleted;
				m_pMDManager.OnOpenMeasurementWindow 	+= createDeviceWindow;
				m_pMDManager.OnPatientDataUpdated 	+= PatientDataUpdated;
				m_pMDManager.OnPatientRemoved			+= PatientRemoved;
				m_pMDManager.OnPatientChanged 			+= PatientChanged;
				m_pMDManager.OnAssignMeasurements		+= MeasurementsAssigned;
				m_pMDManager.OnMeasurementsUpdated 	+= updateDeviceWindows;
				m_pMDManager.OnStatusTextChanged 		+= changeStatusBarText;
			// Ports are opened only after all handlers are attached, so errors or data raised
			// while opening already reach portErrorReceived and the other handlers.
			int iResult = m_pUMDManager.openAllPorts();
            uUngesichert = new UserControl_MessdatenListe();
            uGesichert = new UserControl_MessdatenListe();

                // Both panels are added to mainTabs only at the end of the constructor, after
                // their content is set.
                mUngesichert = new LayoutPanel();
                mUngesichert.Caption = "Messdaten (Ungesichert)";
                mUngesichert.AutoHidden = true;

                mGesichert = new LayoutPanel();
                mGesichert.Caption = "Messdaten (Gesichert)";
                mGesichert.AutoHidden = true;

                mUngesichert.Content = uUngesichert;
                mGesichert.Content = uGesichert;

            // -------------------------------------
            // Grafische Darstellung der ZugeordnetenMessdaten
            // -------------------------------------
            // Nicht zugeordnete Messdaten. Ungesicherte Messdaten
            m_pUnassignedTreeView = new TreeViewManager(ref uUngesichert, true, m_pCommentManager, m_isPrintVersion);
				m_pUnassignedTreeView.setMeasData(m_pUMDManager.getAllMeasurements());
				m_pUnassignedTreeView.OnDelete 			+= m_pUMDManager.delete;
				m_pUnassignedTreeView.OnOpenMeasurements 	+= m_pUMDManager.openMeasurements;
				m_pUnassignedTreeView.OnEditComment    	+= m_pCommentManager.editComment;
				// The tree reuses the menu handler with null event arguments, the same way the
				// timer's autostart does.
				m_pUnassignedTreeView.OnOpenAssignmentWindow += delegate { biMessdatenZuordnen_ItemClick(this, null); };
				
			// Zugeordnete Messdaten (des geladenen Patienten). Gesicherte Messdaten
			m_pPatientTreeView = new TreeViewManager(ref uGesichert, false, m_pCommentManager, m_isPrintVersion);
				// The patient tree starts with the full set of GetTreeDataCollections, the same
				// data refreshTrees loads later.
				m_pPatientTreeView.setMeasData(m_pMDManager.GetTreeDataCollections());
				m_pPatientTreeView.OnDelete 			 += m_pMDManager.delete;
				m_pPatientTreeView.OnOpenMeasurements 	 += m_pMDManager.openMeasurements;
				m_pPatientTreeView.OnEditComment         += m_pCommentManager.editComment;
				// Cancelling an assignment in the patient tree is handled by the unassigned-data
				// manager, whose OnAssignmentCanceled event is wired to AssignmentCanceled.
				m_pPatientTreeView.OnCancelAssignment    += m_pUMDManager.cancelAssignment;

				biCheckMedicalSimulation.ItemClick += BiCheckMedicalSimulation_ItemClick;

                mainTabs.Add(mUngesichert);
                mainTabs.Add(mGesichert);
        }

		/// <summary>
		/// This constructor neither loads the XAML nor creates managers, timers or dictionaries.
		/// </summary>
		public MainWindow() {
		}

		/// <summary>
		/// Ausgelöst von der Übersicht des Patienten (Klick auf einen Patenten). Laden der Messdaten des Patienten
		/// </summary>
		/// <param name="sender">der Sender</param>
		/// <param name="pPatient">Patienten-Objekt</param>
		void ClientOverview_PatientSelected(object sender, IPatient pPatient) {
			// This handler updates no view itself; it only hands the selected patient to the
			// assigned-data manager.
			m_pMDManager.Patient = pPatient;
		}

		/// <summary>
		/// Ausgelöst durch Klick auf Start der Checkmedical Simulation
		/// Startet den Check. Jeder Durchlauf wird drei Mal an die app weitergegeben, da jeder Durchlauf dreimal im Devicestring eingehängt ist
		/// Letzer Durchlauf ist also Markiert als letztes Telegramm
		/// </summary>
		/// <param name="sender">Button Start in XAML</param>
		/// <param name="e">Eventargs</param>
		private void BiCheckMedicalSimulation_ItemClick(object sender, ItemClickEventArgs e) {
			// The simulation handler is attached only around the Simulate call and detached right
			// after it returns. The unassigned manager's parser is then reset.
			SimulationDfm Sim;
			Sim = new SimulationDfm(deviceType.dtVEGACHECKsport);
			Sim.OnSimulatedMeasurement += m_pUMDManager.VCSimulatedDataReceived;
			Sim.Simulate();
			Sim.OnSimulatedMeasurement -= m_pUMDManager.VCSimulatedDataReceived;
			m_pUMDManager.VCResetParser();
		}
		
		/// <summary>
		/// The cast requires a DeviceInfoArg, and Session.MeasDate must have a value. Afterwards
		/// the patient tree shows only this device's collections for that date, not the whole
		/// patient.
		/// </summary>
		private void MeasurementsAssigned(object sender, IMeasurementInfoArg pMIArg) {
			DeviceInfoArg devArg = (DeviceInfoArg)pMIArg;
			DateTime sessDate = devArg.Session.MeasDate.Value;
				// Zugeordnete Messdaten anzeigen
                // Nur das jeweilige Gerät anzeigen!
			DeviceMeasCollection pCol			= m_pUMDManager.getMeasurements	(devArg.DeviceType, sessDate );
			DeviceMeasCollection pPatientDevCol	= m_pMDManager.getMeasurements	( devArg.DeviceType, sessDate );
			var measCollection = new List<IMeasCollection>();
			foreach (IMeasCollection col in pPatientDevCol.MeasCollections) {
				measCollection.Add(col);
			}
			m_pPatientTreeView.setMeasData(measCollection);
			m_pUnassignedTreeView.setMeasData(m_pUMDManager.getAllMeasurements());
		}
		
		/// <summary>
		/// Ausgelöst durch wechseln des Patienten in den Daten :-)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		void PatientChanged(object sender, NewPatientArgs args) {
			// PatientDataUpdated sets the name label and closes the windows of assigned data
			// before the tree gets the new patient's collections.
			PatientDataUpdated(this, args.NewPatient);
			m_pPatientTreeView.setMeasData(args.MeasCollections);
            MessageBox.Show("Patient changed");
		}
		
		/// <summary>
		/// Ausgelöst durch entfernen des Patienten aus den Daten 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="pPatient"></param>
		void PatientRemoved(object sender, IPatient pPatient) {
			// Aktuell gewähltem Patient löschen
			m_pPatientTreeView.setMeasData(new List<IMeasCollection>());
			// Only windows of assigned data are closed; windows of unassigned sessions stay open.
			biPatientName.Content = string.Empty;
			removeAssignedMeasurements();
		}
		
		/// <summary>
		/// Daten des aktuell gewählten Patienten wurden geändert
		/// </summary>
		/// <param name="sender">keine Information</param>
		/// <param name="pPatient">der Patient</param>
		void PatientDataUpdated(object sender, IPatient pPatient) {
			// A null patient clears the label. In both cases the windows of assigned data are
			// closed.
			if (pPatient!=null) {
				biPatientName.Content = pPatient.ToString();
			} else biPatientName.Content = string.Empty;
			removeAssignedMeasurements();
		}
		
		/// <summary>
		/// Ändert den Text in der StatusBar
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="sStatusBarText">Neuer Wert</param>
		private void changeStatusBarText(object sender, string sStatusBarText) {
			// A null text is shown as an empty label, the same as an empty text.
			if (!string.IsNullOrEmpty(sStatusBarText)) {
				biStatusLabelProgressAction.Content = sStatusBarText;
			}
			else	biStatusLabelProgressAction.Content = string.Empty;
		}
		
		private void portErrorReceived(object sender, SerialPortErrorArgs pArgs) {
			// Only the status spCantOpenPort produces a message, with the port name as the
			// caption; every other status is ignored here.
			if (pArgs.PortStatus == SerialPortStatus.spCantOpenPort) {
				MessageBox.Show(this, Properties.Resources.s1005, pArgs.PortName, MessageBoxButton.OK, MessageBoxImage.Exclamation);
			}
		}
		
		private void OnNewTelegram(object sender, TelegramArgs pArgs) {
			// VEGATEST uses the _VT time and every other device the _VC time, both converted to
			// ticks by integer division. For example, 2000 ms / 500 ms gives 4 ticks, so the
			// device is shown as connected for about 2 s after its last telegram.
			switch (pArgs.DeviceID) {
				case deviceType.dtVEGATEST:
					m_lastCommActiveTime[deviceType.dtVEGATEST] = GlobalConstants.COMM_ACTIVE_NOTIFY_TIME_VT / timerSystem.Interval.Milliseconds;
					m_bAutostartAssignAllowed[deviceType.dtVEGATEST] = true;
					break;
				default:
					m_lastCommActiveTime[pArgs.DeviceID] = GlobalConstants.COMM_ACTIVE_NOTIFY_TIME_VC / timerSystem.Interval.Milliseconds;
					m_bAutostartAssignAllowed[pArgs.DeviceID] = true;
					break;
			}
		}
		
		/// <summary>
		/// Systemtimer (500 ms): zählt die Kommunikationszeiten der Geräte herunter, zeigt die Verbindung
		/// und öffnet nach dem Datenempfang das Zuordnungsfenster
		/// </summary>
		private void timerSystem_Tick(object sender, EventArgs e) {
			string sConnection = string.Empty;
			foreach (deviceType dt in Enum.GetValues(typeof(deviceType))) {
				if (m_lastCommActiveTime[dt] > 0) {
					// When the VEGATEST counter reaches zero in this tick, the manager's VEGATEST
					// time is reset.
					m_lastCommActiveTime[dt]--;
					// VEGATEST-Messung beendet: die nächsten Telegramme bekommen eine neue Messzeit
					if (m_lastCommActiveTime[dt] == 0 && dt == deviceType.dtVEGATEST) m_pUMDManager.resetVegatestingTime();
				}
				// The counter is checked again after the decrement, so a device whose counter just
				// reached zero is no longer listed. Substring(2) drops the first two characters of
				// the enum name, for example dtVEGATEST becomes VEGATEST.
				if (m_lastCommActiveTime[dt] > 0) {
					sConnection += (sConnection.Length > 0 ? ", " : string.Empty) + dt.ToString().Substring(2);
				}
			}
			// With no device counting down, the status shows the resource text instead of an empty
			// string.
			biConnection.Content = sConnection.Length > 0 ? sConnection : Properties.Resources.txt_keine_verbindung;

			// The prefix decrement runs only while the counter is positive, so this block runs
			// exactly once per countdown. For example, a counter set to 6 fires 3 s after the last
			// processed collection.
			if (m_iLastDataRecTime > 0 && --m_iLastDataRecTime == 0) {
				bool bAutostart = false;
				// All autostart flags are combined with OR and cleared together, so telegrams from
				// before this point cannot trigger a later autostart.
				foreach (deviceType dt in Enum.GetValues(typeof(deviceType))) {
					bAutostart |= m_bAutostartAssignAllowed[dt];
					m_bAutostartAssignAllowed[dt] = false;
				}
				if (bAutostart && !m_bAssignWindowIsOpened) biMessdatenZuordnen_ItemClick(this, null);
			}
		}
		
		/// <summary>
		/// The collection is queued on the caller's thread. Dispatcher.Invoke then waits until the
		/// UI thread has drained the queue; on the UI thread the queue is drained directly.
		/// </summary>
		private void OnNewMeasData(object sender, IMeasCollection e) {
			m_pIncommingMeasCollections.Enqueue(e);
			if (!this.Dispatcher.CheckAccess()) {
				this.Dispatcher.Invoke(new MethodInvoker(ProcessIncommingData), new object[]{});

			} else {
				ProcessIncommingData();
			}
		}
		/// <summary>
		/// For each queued collection, the matching device window is opened or refreshed, the
		/// collection is appended to the unassigned list, and the data countdown is restarted. The
		/// autostart therefore measures its delay from the last collection.
		/// </summary>
		private void ProcessIncommingData() {
            timerSimplimed.IsEnabled = false;

            while (m_pIncommingMeasCollections.Count > 0) {
                IMeasCollection	pCol = m_pIncommingMeasCollections.Dequeue();
                bool			bEvalChanged = true;
				if (bEvalChanged) {
					// Requires Session.MeasDate to have a value; the device window receives the
					// whole collection of that device and date, not just the new entry.
					DateTime sessDate = pCol.Session.MeasDate.Value;
					DeviceMeasCollection pDevCol = m_pUMDManager.getMeasurements(pCol.Device, sessDate );
					createDeviceWindow(this, pDevCol);
				}
				((UserControl_MessdatenListe)mUngesichert.Content).addMeasData(pCol, true);
				m_iLastDataRecTime = GlobalConstants.DATA_REC_NOTIFY_TIME / timerSystem.Interval.Milliseconds;
			}

            timerSimplimed.IsEnabled = true;
		}

		/// <summary>
		/// Wraps a given VEGATEST control in a new panel in dGroup; unlike createDeviceWindow, it
		/// wires no events and sets no data.
		/// </summary>
		private void CreateVEGATEST(UserControl_VEGATEST vtest) {
			var layout = new LayoutPanel();
			layout.Caption = string.Format("VEGATEST: {0},{1}", "Max", "Mustermann");
			layout.Content = vtest;

			dGroup.Add(layout);
		}
		
		/// <summary>
		/// The caption shows the DFM's surname and first name separated by a comma, and a new
		/// UserControl_DFM displays it.
		/// </summary>
		private void CreateDFM(IDFM dfm) {
			var layout = new LayoutPanel();
			layout.Caption = string.Format("DFM: {0},{1}", dfm.Surname, dfm.FirstName);

			var dfmControl = new UserControl_DFM();
			dfmControl.pDFM = dfm;
			layout.Content = dfmControl;

			dGroup.Add(layout);
		}
		
		/// <summary>
		/// Each session and device has one window. Open windows of that pair get the new data, and
		/// a focus is applied only when InitialMeasurementType has a value and the ID is above -1.
		/// </summary>
		private void createDeviceWindow(object sender, DeviceMeasCollection pCol) {
			bool found = false;
			// offenes Fenster der Sitzung und des Gerätes bekommt die Messungen
			foreach (LayoutPanel lp in getDeviceWindows(pCol.Session)) {
				IBase pWindow = (IBase)lp.Content;
				if (pWindow.FormDeviceType == pCol.Device) {
					found = true;
					pWindow.setMeasData(pCol);
					if (pCol.InitialMeasurementType.HasValue && pCol.InitialMeasurementID> -1) {
						pWindow.focusMeasurement(pCol.InitialMeasurementType.Value, pCol.InitialMeasurementID);
					}
				}
			}

			if (found == false) {
				string sTitle = "New Window";
				IBase ibase = null;
				IComment pComment = m_pCommentManager.getComment(pCol.Session);
				// Device types that are not listed leave ibase null, so no window is opened for
				// them.
				switch (pCol.Device) {

					case deviceType.dtVEGATEST:
							// Updates from the window go to the manager that matches the session's
							// IsUnassigned value at the moment the window is created.
							UserControl_VEGATEST vTest = new UserControl_VEGATEST(pCol.Session, pComment, m_isPrintVersion);
								if (pCol.Session.IsUnassigned)	vTest.OnUpdateMeasurements += m_pUMDManager.updateMeasurements;
								else							vTest.OnUpdateMeasurements += m_pMDManager.updateMeasurements;
								ibase = vTest;
								break;
					case deviceType.dtVEGACHECKmed:
					case deviceType.dtVEGACHECKsport:
					case deviceType.dtPrefit:
							IPatient patient = null;
							// The patient is passed only for an assigned session and only if the
							// manager has a patient; unassigned windows get null.
							if (!pCol.Session.IsUnassigned) {
								if (m_pMDManager.IsPatientAvailable)
									patient = m_pMDManager.Patient;
							}
							ibase = new UserControl_DFM(patient, pCol.Session, pCol.Device, pComment, m_isPrintVersion);
							break;
				}
				if (ibase != null) {
					// Comment edits go to the comment manager, whose update event is wired to
					// commentHasUpdated in the constructor.
					ibase.OnUpdateComment += m_pCommentManager.updateComment;
					// Wenn es ungesichert sind, dann an den UserControlManager weitergeben
					if (pCol.Session.IsUnassigned)	ibase.OnDeleteMeasurements += m_pUMDManager.deleteMeasCol;
					else							ibase.OnDeleteMeasurements += m_pMDManager.deleteMeasCol;
					ibase.setMeasData	(pCol);
					// Beim Aufruf über den TabControl wird der InitialWert nicht gesetzt und somit keine Messung gesetzt
					if (pCol.InitialMeasurementType.HasValue && pCol.InitialMeasurementID> -1) {
						ibase.focusMeasurement(pCol.InitialMeasurementType.Value, pCol.InitialMeasurementID);
					}
						// The panel caption is the control's own title, and the panel is docked
						// into dGroup.
						LayoutPanel lp   = new LayoutPanel();
						lp.Caption		 = ibase.getTitle();
						lp.Content       = ibase;
					dGroup.Add(lp);
				}
			}
		}

		/// <summary>
		/// Liefert die offenen Gerätefenster der Sitzung (alle, wenn pSession null ist)
		/// </summary>
		private List<LayoutPanel> getDeviceWindows(ISession pSession) {
			// Only direct items of dGroup whose content implements IBase are considered, so the
			// client overview panels are skipped. Sessions match by SessionID, and a null session
			// returns all device windows.
			var lPanels = new List<LayoutPanel>();
			foreach (object item in dGroup.Items) {
				LayoutPanel lp = item as LayoutPanel;
				if (lp != null && lp.Content is IBase) {
					if (pSession == null || ((IBase)lp.Content).Session.SessionID == pSession.SessionID) lPanels.Add(lp);
				}
			}
			return lPanels;
		}
		
		/// <summary>
		/// Lädt beide Bäume neu
		/// </summary>
		private void refreshTrees() {
			// Unlike MeasurementsAssigned, this reload gives the patient tree all its collections,
			// not just one device's.
			m_pUnassignedTreeView.setMeasData(m_pUMDManager.getAllMeasurements());
			m_pPatientTreeView.setMeasData(m_pMDManager.GetTreeDataCollections());
		}
		
		/// <summary>
		/// Ausgelöst durch "Kommentar bearbeiten" im Baum. Öffnet den Kommentar der Sitzung
		/// </summary>
		private void openComment(object sender, CommentArgs pArgs) {
			// Only OK copies the edited text back into the arguments and saves it through
			// updateComment; Cancel leaves the comment unchanged.
			var dlg = new DXDialog("Kommentar", DevExpress.Xpf.Core.DialogButtons.OkCancel, true);
			var ucComment = new UserControl_Comment();
			ucComment.Comment = pArgs.Comment;
			dlg.Content = ucComment;
			dlg.Width = 650;
			dlg.Height = 400;
			dlg.Title = "Kommentar";
			dlg.ShowDialog();
			if (dlg.DialogResult.Value) {
				pArgs.Comment = ucComment.Comment;
				m_pCommentManager.updateComment(this, pArgs);
			}
		}
		
		/// <summary>
		/// Kommentar wurde gespeichert: offene Fenster der Sitzung zeigen ihn
		/// </summary>
		private void commentHasUpdated(object sender, CommentArgs pArgs) {
			// Each open device window of the session shows the new comment, whatever its device
			// type.
			foreach (LayoutPanel lp in getDeviceWindows(pArgs.Session)) {
				((IBase)lp.Content).setComment(pArgs.Comment);
			}
		}
		
		/// <summary>
		/// Messungen wurden gelöscht. pCol enthält die verbliebenen Messungen des Gerätes an dem Tag
		/// </summary>
		private void MeasurementsDeleted(object sender, DeviceMeasCollection pCol) {
			// A null session skips the window handling and only reloads the trees.
			if (pCol.Session != null) {
				// getDeviceWindows returns a new list, so panels can be removed from dGroup.Items
				// inside this loop. A window keeps the remaining data, or closes when none is
				// left.
				foreach (LayoutPanel lp in getDeviceWindows(pCol.Session)) {
					IBase ibase = (IBase)lp.Content;
					if (ibase.FormDeviceType != pCol.Device) continue;
					if (pCol.MeasCollections.Count > 0)	ibase.setMeasData(pCol);
					else								dGroup.Items.Remove(lp);
				}
			}
			refreshTrees();
		}
		
		/// <summary>
		/// Sitzung wird gelöscht (ausgelöst vor dem Löschen): Fenster schließen, Bäume danach neu laden
		/// </summary>
		private void SessionDeleted(object sender, IMeasurementInfoArg pArgs) {
			// BeginInvoke queues refreshTrees on the dispatcher, so the trees reload only after
			// the current call chain, including the deletion that raised this event, has returned.
			foreach (LayoutPanel lp in getDeviceWindows(pArgs.Session)) {
				dGroup.Items.Remove(lp);
			}
			this.Dispatcher.BeginInvoke(new MethodInvoker(refreshTrees));
		}
		
		/// <summary>
		/// Zuordnung wurde aufgehoben: die Fenster des Gerätes schließen, Messungen stehen wieder in den ungesicherten
		/// </summary>
		private void AssignmentCanceled(object sender, IMeasurementInfoArg pArgs) {
			// The cast requires a DeviceInfoArg. Only this device's windows in the session are
			// closed; other devices of the same session stay open.
			DeviceInfoArg devArg = (DeviceInfoArg)pArgs;
			foreach (LayoutPanel lp in getDeviceWindows(devArg.Session)) {
				if (((IBase)lp.Content).FormDeviceType == devArg.DeviceType) dGroup.Items.Remove(lp);
			}
			refreshTrees();
		}
		
		/// <summary>
		/// Messungen wurden geändert: die anderen Fenster des Gerätes in der Sitzung neu laden
		/// </summary>
		private void updateDeviceWindows(object sender, IMeasCollection pCol) {
			// The manager is chosen by the session's IsUnassigned value, and the full device
			// collection for that date is reloaded. The window that sent the change is skipped by
			// reference comparison.
			AbstractMeasDataManager pManager = pCol.Session.IsUnassigned ? (AbstractMeasDataManager)m_pUMDManager : m_pMDManager;
			DeviceMeasCollection pDevCol = pManager.getMeasurements(pCol.Device, pCol.Session.MeasDate.Value);
			foreach (LayoutPanel lp in getDeviceWindows(pCol.Session)) {
				if (lp.Content != sender && ((IBase)lp.Content).FormDeviceType == pCol.Device) ((IBase)lp.Content).setMeasData(pDevCol);
			}
		}
		
		/// <summary>
		/// Schließt die Fenster der zugeordneten Messungen (Patient gewechselt oder entfernt)
		/// </summary>
		private void removeAssignedMeasurements() {
			// Every device window whose IsUnassigned is false is closed; removing during the loop
			// works because the list is a copy.
			foreach (LayoutPanel lp in getDeviceWindows(null)) {
				if (!((IBase)lp.Content).IsUnassigned) dGroup.Items.Remove(lp);
			}
		}

		/// <summary>
		/// Each click adds another overview panel; selecting a patient there goes to
		/// ClientOverview_PatientSelected.
		/// </summary>
		private void biUebersicht_ItemClick(object sender, ItemClickEventArgs e) {
			var p = new LayoutPanel();
			p.Caption = "Kundendaten";

			var overview = new UserControl_ClientOverview(m_pDataLayerManager, m_lookAndFeel, false);
			overview.PatientSelected += ClientOverview_PatientSelected;


			p.Content = overview;

			dGroup.Add(p);
		}

		private void biMessdatenZuordnen_ItemClick(object sender, ItemClickEventArgs e) {
			// The window is shown without blocking. It lists all unassigned measurements for the
			// current patient, which may be null, and its assignments go to the assigned-data
			// manager.
			var dlgAssign				= new Window_Assign(m_pUMDManager.getAllMeasurements()
											, m_pMDManager.Patient, false, m_pDataLayerManager, m_lookAndFeel);
			dlgAssign.OnAssignment			+= m_pMDManager.assignMeasurements;
			dlgAssign.Closed				+= delegate { m_bAssignWindowIsOpened = false; };
			m_bAssignWindowIsOpened			= true;
			dlgAssign.Show();
		}
		
		
		
		private void biNeuanlage_ItemClick(object sender, ItemClickEventArgs e) {
			// Only OK creates a patient, using the Patient property of the dialog's
			// UserControl_NewClient.
			var dlg = new DXDialog("Neuer Patient", DevExpress.Xpf.Core.DialogButtons.OkCancel, true);
			var userControl = new UserControl_NewClient();
			dlg.Content = userControl;
			dlg.MaxWidth = 700;
			dlg.MaxHeight = 800;
			dlg.Width = 650;
			dlg.Height = 400;
			dlg.MinWidth = 650;
			dlg.MinHeight = 400;
			dlg.Title = "Neuer Patient";
			dlg.ShowDialog();
			if (dlg.DialogResult.Value) {
				m_pMDManager.createNewPatient(this, ((UserControl_NewClient)dlg.Content).Patient);
			}
		}
		
		private void biBearbeiten_ItemClick(object sender, ItemClickEventArgs e) {
			// Editing requires a loaded patient; otherwise a message is shown and nothing else
			// happens.
			if (m_pMDManager.Patient == null) {
				MessageBox.Show("Select Patient First");
				return;
			}
			var dlg = new DXDialog("Patient Bearbeiten", DevExpress.Xpf.Core.DialogButtons.OkCancel, true);
			var userControl = new UserControl_NewClient(m_pMDManager.Patient);
			dlg.Content = userControl;
			dlg.MaxWidth = 700;
			dlg.MaxHeight = 800;
			dlg.Width = 650;
			dlg.Height = 400;
			dlg.MinWidth = 650;
			dlg.MinHeight = 400;
			dlg.Title = "Patient Bearbeiten";
			dlg.ShowDialog();
			if (dlg.DialogResult.Value) {
				m_pMDManager.updatePatientData(this, ((UserControl_NewClient)dlg.Content).Patient);
			}
		}
		
		private void biLoeschen_ItemClick(object sender, ItemClickEventArgs e) {
			// Deletion requires a loaded patient and a Yes answer in the confirmation box.
			if (m_pMDManager.IsPatientAvailable) {
				string caption = "Title";
				string text = "Message";
				MessageBoxResult res = MessageBox.Show(text, caption, MessageBoxButton.YesNo, MessageBoxImage.Question);
				if (res == MessageBoxResult.Yes) m_pMDManager.deletePatient(this, m_pMDManager.Patient);
			}
		}
		
		private void biSprache_ItemClick(object sender, ItemClickEventArgs e) {
			Window_Sprache dlg = new Window_Sprache();
			MessageBoxResult dr = dlg.ShowDialogWindow(MessageBoxButton.OKCancel);
			if (dr == MessageBoxResult.OK) {
				// This handler only stores the chosen language in the settings.
				Settings settings = new Settings();
				settings.UILanguage = dlg.SelectedLanguage;
				settings.Save();
			}
		}
		
		private void biGeraeteSuchen_ItemClick(object sender, ItemClickEventArgs e) {
			// Evaluation is paused while the wizard is open. Cancel turns it back on; OK clears
			// all connection counters and passes the chosen ports to updateAllPorts.
			List<SerialPort> spCollection = m_pUMDManager.getSerialPorts();
			DXDialogWindow dlg = new DXDialogWindow();
			Window_ComSettingsWizzard dlgComSettings = new Window_ComSettingsWizzard(spCollection, m_pDataLayerManager, m_lookAndFeel);
			m_pUMDManager.disableMeasurementEvaluation();
			if (dlgComSettings.ShowDialog().Value) {
				foreach (deviceType dt in Enum.GetValues(typeof(deviceType))) {
					m_lastCommActiveTime[dt] = 0;
				}
				m_pUMDManager.updateAllPorts(dlgComSettings.getDevicePorts());
			} else {
				m_pUMDManager.enableMeasurementEvaluation();
			}			
		}
		
		protected override void OnClosed(EventArgs e) {
			// The unassigned manager is shut down with the demo flag before the base handler runs.
			// Application.Current.Shutdown then ends the whole application.
			m_pUMDManager.shutdownProgramm(m_bIsDemoVersion);
			base.OnClosed(e);
			Application.Current.Shutdown();
		}
        
        }
}
