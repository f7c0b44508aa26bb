/*
 * Hosts a tree of measurement data and passes tree activity on as events. The constructor builds a
 * sample chain of five nodes and makes the control its own DataContext so the XAML can bind to
 * ListNode. Double-clicking an item raises Button1_Clicked with its header text and measurement.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace welbevex.net.Views
{
	public partial class UserControl_MessdatenListe : UserControl
	{
		public delegate void Button1_ClickedEventHandler(object sender, string header, IMeasurement measurement);
		public delegate void MeasData_AddedEventHandler(object sender, IMeasCollection pCol, bool bExpand);

		public List<Node> ListNode { get; set; }

		private void CreateList()
		{
			ListNode = new List<Node>();

			Node prevNode = null;

			for (int i = 0; i < 5; i++)
			{
				Node n = new Node(i);
				// Each node names the previous one as its parent, so node 0 has none and node 4
				// sits at the bottom of the chain.
				if (prevNode != null)
					n.ParentName = prevNode.Name;

				prevNode = n;

				ListNode.Add(n);
			}
		}

		public UserControl_MessdatenListe()
		{
			InitializeComponent();
			CreateList();
			DataContext = this;
		}

		public event Button1_ClickedEventHandler Button1_Clicked;
		public event MeasData_AddedEventHandler MeasData_Added;

		// Neue Messdaten an den Baum geben (der TreeViewManager ordnet sie ein)
		internal void addMeasData(IMeasCollection pCol, bool bExpand)
		{
			if (MeasData_Added != null)
				MeasData_Added(this, pCol, bExpand);
		}

		private void TreeViewItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			TItem item = (TItem)sender;
			if (item.Header != null)
				Button1_Clicked?.Invoke(this, item.Header.ToString(), item.pMeasurement);
			else
				Button1_Clicked?.Invoke(this, "Default", item.pMeasurement);
		}
	}
}
