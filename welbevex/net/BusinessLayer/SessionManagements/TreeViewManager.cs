/*
 * Fills a WPF tree with measurement data in three levels (session day, device, measurement) and
 * turns user actions on it into events for its owner. setMeasData rebuilds the whole tree from a
 * list, and the control's MeasData_Added event inserts single collections. Both go through
 * getSessionNode, getDeviceNode and insertMeasNode, which find or create parent nodes at sorted
 * positions. The context menu and measurement-node double-clicks resolve the affected node back to
 * its session, and to its device where there is one. They then raise OnDelete, OnEditComment,
 * OnCancelAssignment, OnOpenAssignmentWindow or OnOpenMeasurements with that argument.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using welbevex.net.Views;

using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.SessionManagement;

namespace welbevex.net.BusinessLayer.SessionManagements
{
    /// <summary>
    /// One instance serves one tree control; bIsUnassignedTree decides which assignment action its
    /// context menu offers.
    /// </summary>
    internal class TreeViewManager
    {
		private UserControl_MessdatenListe m_pTreeView;
        private bool m_bTreeIsEmpty;
		private bool m_bIsUnassignedTree;
        private bool m_bisPrintVersion;
        
        private CommentManager m_pCommentManager;

        #region events

		/// <summary>
		/// These events fire only when a handler is attached. The menu events also need the
		/// selected node to resolve to a session.
		/// </summary>
		public event MeasurementInfoEvent OnDelete;
		public event MeasurementInfoEvent OnEditComment;
		public event MeasurementInfoEvent OnOpenMeasurements;
		public event MeasurementInfoEvent OnCancelAssignment;
		public event EventHandler OnOpenAssignmentWindow;

        #endregion

		/// <summary>
		/// The control is stored before the event subscriptions and createContextMenu, because both
		/// reach it through m_pTreeView.
		/// </summary>
		public TreeViewManager(ref UserControl_MessdatenListe pTreeView, bool bIsUnassignedTree, 
            CommentManager pCommentManager, bool bIsPrintVersion)
        {			
			m_pTreeView = pTreeView;
            m_bIsUnassignedTree = bIsUnassignedTree;

            m_pCommentManager = pCommentManager;
            m_bisPrintVersion = bIsPrintVersion;
			
			// Button1_Clicked goes to the three-argument TreeView_DoubleClick overload;
			// measurement nodes get the EventArgs overload attached in insertMeasNode.
			m_pTreeView.Button1_Clicked += new UserControl_MessdatenListe.Button1_ClickedEventHandler(TreeView_DoubleClick);
			m_pTreeView.MeasData_Added += new UserControl_MessdatenListe.MeasData_AddedEventHandler(TreeView_MeasDataAdded);
			createContextMenu();
        }

		void TreeView_DoubleClick(object sender, string header, IMeasurement measurement)
        {
			if(measurement.MeasurementType != MeasTypeEnum.DFM && measurement.SessionID > 0)
			{
			}
		}

		// Neue Messdaten in den Baum einfügen
		void TreeView_MeasDataAdded(object sender, IMeasCollection pCol, bool bExpand)
		{
			// The session node is found or created by day, so a collection for a day already
			// listed joins that day's node.
			SessionTreeNode sNode = getSessionNode(pCol.Session);
			insertMeasNode(pCol, sNode);
			// The node is expanded only on request; otherwise it keeps its current expansion
			// state.
			if (bExpand) sNode.IsExpanded = true;
		}

		/// <summary>
		/// Builds a new menu and replaces any menu already on tView. Three entries are fixed; the
		/// last opens the assignment window in the unassigned tree and cancels an assignment
		/// otherwise.
		/// </summary>
		private void createContextMenu()
		{
			ContextMenu pMenu = new ContextMenu();
			addMenuItem(pMenu, "Löschen", Menu_Delete);
			addMenuItem(pMenu, "Kommentar bearbeiten", Menu_EditComment);
			if (m_bIsUnassignedTree)	addMenuItem(pMenu, "Messdaten zuordnen", Menu_OpenAssignmentWindow);
			else						addMenuItem(pMenu, "Zuordnung aufheben", Menu_CancelAssignment);
			m_pTreeView.tView.ContextMenu = pMenu;
		}

		private static void addMenuItem(ContextMenu pMenu, string sHeader, RoutedEventHandler pHandler)
		{
			MenuItem pItem = new MenuItem();
			pItem.Header = sHeader;
			pItem.Click += pHandler;
			pMenu.Items.Add(pItem);
		}

		// Sitzung, Gerät oder Messung des gewählten Knotens
		private IMeasurementInfoArg getSelectedNodeArg()
		{
			// With no selection, or one that is not a DataTreeNode, pNode is null,
			// getSessionFromSubNode returns null and so does this method.
			DataTreeNode pNode = m_pTreeView.tView.SelectedItem as DataTreeNode;
			ISession pSession = getSessionFromSubNode(pNode);
			if (pSession == null) return null;

			SessionInfoArg pSessionArg = new SessionInfoArg(pSession);
			// A session node yields only the session argument, without a device.
			if (pNode.NodeType == nodeType.ntSessionNode) return pSessionArg;

			// Any node below session level that is not a device node is treated as a measurement
			// node whose Parent is its device node.
			DeviceTreeNode pDeviceNode = (pNode.NodeType == nodeType.ntDeviceNode) ? (DeviceTreeNode)pNode : (DeviceTreeNode)pNode.Parent;
			DeviceInfoArg pDeviceArg = new DeviceInfoArg(pSessionArg, pDeviceNode.Device);
			MeasurementTreeNode pMeasNode = pNode as MeasurementTreeNode;
			// Only non-DFM measurements with a positive ID become the initial measurement; for
			// other nodes the initial fields stay unset.
			if (pMeasNode != null && pMeasNode.MeasType != MeasTypeEnum.DFM && pMeasNode.MeasurementID > 0)
			{
				pDeviceArg.InitialMeasurementType = pMeasNode.MeasType;
				pDeviceArg.InitialMeasurementID = pMeasNode.MeasurementID;
			}
			return pDeviceArg;
		}

		private void Menu_Delete(object sender, RoutedEventArgs e)
		{
			IMeasurementInfoArg pArg = getSelectedNodeArg();
			if (pArg != null && OnDelete != null) OnDelete(this, pArg);
		}

		private void Menu_EditComment(object sender, RoutedEventArgs e)
		{
			IMeasurementInfoArg pArg = getSelectedNodeArg();
			if (pArg != null && OnEditComment != null) OnEditComment(this, pArg);
		}

		// Zuordnung aufheben geht je Gerät oder Messung
		private void Menu_CancelAssignment(object sender, RoutedEventArgs e)
		{
			// The cast turns a selected session node's SessionInfoArg into null, so nothing is
			// raised for it.
			DeviceInfoArg pArg = getSelectedNodeArg() as DeviceInfoArg;
			if (pArg != null && OnCancelAssignment != null) OnCancelAssignment(this, pArg);
		}

		private void Menu_OpenAssignmentWindow(object sender, RoutedEventArgs e)
		{
			if (OnOpenAssignmentWindow != null) OnOpenAssignmentWindow(this, EventArgs.Empty);
		}

        /// <summary>
        /// Clears and rebuilds the tree. Session and device order does not depend on list order,
        /// because each insert searches for its sorted position; measurements are appended in the
        /// order given.
        /// </summary>
        internal void setMeasData(List<IMeasCollection> list)
        {
            m_pTreeView.tView.Items.Clear();

            foreach (MeasCollection collection in list)
            {
                SessionTreeNode sNode = getSessionNode(collection.Session);

                insertMeasNode(collection, sNode);
            }
        }

        /// <summary>
        /// Keeps session nodes with the days that CompareDays ranks greater first. The scan counts
        /// nodes ranking greater and stops at the first node ranking smaller. An equal day sets
        /// bFound without advancing, so iIndex ends on the match or on the insert position.
        /// Example: existing days ranking greater, greater, smaller give iIndex 2, and a new node
        /// is inserted before the third.
        /// </summary>
        private SessionTreeNode getSessionNode(ISession pSession)
        {
            int iIndex = 0;
            bool bFound = false;

            foreach (SessionTreeNode sessionNode in m_pTreeView.tView.Items)
            {
                // Both sessions must have a MeasDate, since .Value on an empty nullable throws.
                if (DateTimeComparer.CompareDays(sessionNode.Session.MeasDate.Value, pSession.MeasDate.Value) > 0)
                {
                    iIndex++;
                }
                else if (DateTimeComparer.CompareDays(sessionNode.Session.MeasDate.Value, pSession.MeasDate.Value) == 0)
                {
                    bFound = true;
                }
                else if (DateTimeComparer.CompareDays(sessionNode.Session.MeasDate.Value, pSession.MeasDate.Value) < 0)
                {
                    break;
                }
            }

            SessionTreeNode pSessionTreeNode;
            if (!bFound)
            {
                CultureInfo myCulture = CultureInfo.CurrentUICulture;

                // A new node's header is the date alone, in the UI culture's short date format
                // "d".
                pSessionTreeNode = new SessionTreeNode(pSession);
                pSessionTreeNode.Header =
                    pSession.MeasDate.Value.ToString("d", myCulture);

                m_pTreeView.tView.Items.Insert(iIndex, pSessionTreeNode);
            }
            else
            {
                pSessionTreeNode = (SessionTreeNode)m_pTreeView.tView.Items[iIndex];
            }

            return pSessionTreeNode;
        }

        /// <summary>
        /// Same find-or-insert scan as getSessionNode, but ascending by getDeviceNodePos. A probe
        /// node built from the measurement type supplies the position. It is inserted only when no
        /// node has that position; otherwise it is discarded and the existing node is returned.
        /// Example: existing positions 1 and 3 with a probe at 2 give iIndex 1, so the probe goes
        /// between them.
        /// </summary>
        private DeviceTreeNode getDeviceNode(SessionTreeNode pSessionNode, MeasTypeEnum pMeasurementType)
        {
            DeviceTreeNode pDeviceNode = new DeviceTreeNode(pMeasurementType);

            int iIndex = 0;
            bool bFound = false;

            foreach (DeviceTreeNode deviceNode in pSessionNode.Items)
            {
                if (deviceNode.getDeviceNodePos() < pDeviceNode.getDeviceNodePos())
                {
                    iIndex++;
                }
                else if (deviceNode.getDeviceNodePos() == pDeviceNode.getDeviceNodePos())
                {
                    bFound = true;
                }
                else if (deviceNode.getDeviceNodePos() > pDeviceNode.getDeviceNodePos())
                {
                    break;
                }
            }

            if (!bFound)
            {
                pDeviceNode.Header = pDeviceNode.getDeviceNodeText();
                pSessionNode.Items.Insert(iIndex, pDeviceNode);
            }
            else
            {
                pDeviceNode = (DeviceTreeNode)pSessionNode.Items[iIndex];
            }

            return pDeviceNode;
        }

        /// <summary>
        /// For the three device types listed, each measurement gets its own child node and is cast
        /// to IDFM, so every measurement in such a collection must implement it. Device types that
        /// are neither these nor dtVEGATEST end with a device node that has no children.
        /// </summary>
        private void insertMeasNode(IMeasCollection pMeasCollection, SessionTreeNode pSessionNode)
        {
            DeviceTreeNode pDeviceNode = getDeviceNode(pSessionNode, pMeasCollection.MeasurementType);

            if (pDeviceNode.Device == deviceType.dtVEGACHECKmed || pDeviceNode.Device == deviceType.dtPrefit || pDeviceNode.Device == deviceType.dtVEGACHECKsport)
            {
                foreach (IMeasurement meas in pMeasCollection.Measurements)
                {
                    IDFM measurement = (IDFM)meas;

                    MeasurementTreeNode pMeasNode = new MeasurementTreeNode(measurement.MeasDateTime, measurement.MeasurementType, measurement.DFM_ID, measurement.FirstName, measurement.Surname);

                    pMeasNode.Header = pMeasNode.getMeasurementNodeText();
                    // Binds to the EventArgs overload below, which raises OnOpenMeasurements for
                    // this node.
                    pMeasNode.MouseDoubleClick += new MouseButtonEventHandler(TreeView_DoubleClick);
                    pDeviceNode.Items.Add(pMeasNode);
                }
            }
            else if(pDeviceNode.Device == deviceType.dtVEGATEST )
                if (pDeviceNode.Items.Count == 0)
                {
                    // dtVEGATEST gets one child showing only the session date, created only while
                    // the device node is empty, so later collections for the same day add nothing.
                    MeasurementTreeNode pMeasNode = new MeasurementTreeNode(pSessionNode.Session.MeasDate.Value);

                    pMeasNode.Header = pMeasNode.getMeasurementNodeText();
                    pMeasNode.MouseDoubleClick += new MouseButtonEventHandler(TreeView_DoubleClick);
                    pDeviceNode.Items.Add(pMeasNode);
                }
        }
		
		/// <summary>
		/// Climbs one or two Parent links depending on node type. A null node, an unlisted node
		/// type or a missing session ancestor gives null.
		/// </summary>
		private static ISession getSessionFromSubNode(DataTreeNode pNode)
		{
			if(pNode != null)
			{
				switch(pNode.NodeType)
				{
					case nodeType.ntSessionNode:
						
						SessionTreeNode pSessionNode = (SessionTreeNode)pNode;
						return pSessionNode.Session;
						
					case nodeType.ntDeviceNode:
							
						SessionTreeNode pDeviceParentNode = (SessionTreeNode)pNode.Parent;
						if(pDeviceParentNode != null) return pDeviceParentNode.Session;
						break;
						
					case nodeType.ntMeasurementNode:
							
						DeviceTreeNode pMeasParentNode = (DeviceTreeNode)pNode.Parent;
						SessionTreeNode pSessionNodeParent = (SessionTreeNode)pMeasParentNode.Parent;
						if(pSessionNodeParent != null) return pSessionNodeParent.Session;
						break;
				}
			}
			
			return null;
		}

        private void TreeView_DoubleClick(object sender, EventArgs e)
        {
			// Only measurement nodes lead to an event. They build a DeviceInfoArg from their
			// parent device node, using the same initial-measurement rule as getSelectedNodeArg.
			if(sender != null && sender is DataTreeNode)
			{
				DataTreeNode pNode = (DataTreeNode)sender;
                ISession pSession = getSessionFromSubNode(pNode);
				
				if(pSession != null)
				{
					SessionInfoArg pSessionArg = new SessionInfoArg(pSession);
					
					if(pNode.NodeType == nodeType.ntDeviceNode)
					{
					}
					else if(pNode.NodeType == nodeType.ntMeasurementNode)
					{
						MeasurementTreeNode pMeasNode = (MeasurementTreeNode)pNode;
						DeviceTreeNode pDeviceNode = (DeviceTreeNode)pNode.Parent;

						// A measurement node without a device parent opens nothing.
						if (pDeviceNode == null) return;
						
						DeviceInfoArg pDeviceArg = new DeviceInfoArg(pSessionArg, pDeviceNode.Device);
						
						if(pMeasNode.MeasType != MeasTypeEnum.DFM && pMeasNode.MeasurementID > 0)
						{
							pDeviceArg.InitialMeasurementType = pMeasNode.MeasType;
							pDeviceArg.InitialMeasurementID = pMeasNode.MeasurementID;							
						}
						
						if(OnOpenMeasurements != null)
						{
							OnOpenMeasurements(this, pDeviceArg);
						}
					}
				}
			}
        }
    }
}
