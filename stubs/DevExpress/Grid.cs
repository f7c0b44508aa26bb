// Stand-in for DevExpress.Xpf.Grid (DevExpress 17.1, served by no registry here): a plain WPF DataGrid showing the rows of ItemsSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Xpf.Grid
{
	public enum AutoGenerateColumnsMode
	{
		None,
		AddNew
	}

	public class GridControl : Decorator
	{
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable),
			typeof(GridControl), new PropertyMetadata(null, itemsSourceChanged));

		private readonly DataGrid m_pGrid = new DataGrid();
		private DataViewBase m_pView;

		public GridControl()
		{
			m_pGrid.AutoGenerateColumns = false;
			m_pGrid.MouseDoubleClick += gridMouseDoubleClick;
			Child = m_pGrid;
		}

		// Erneut gesetzte Liste (auch dieselbe) wird neu angezeigt
		public IEnumerable ItemsSource
		{
			get { return (IEnumerable)GetValue(ItemsSourceProperty); }
			set
			{
				SetValue(ItemsSourceProperty, value);
				m_pGrid.Items.Refresh();
			}
		}

		public AutoGenerateColumnsMode AutoGenerateColumns
		{
			get { return m_pGrid.AutoGenerateColumns ? AutoGenerateColumnsMode.AddNew : AutoGenerateColumnsMode.None; }
			// The stub offers no column collection, so with None the rows show no columns at all,
			// unlike DevExpress, where columns can be declared on the control.
			set { m_pGrid.AutoGenerateColumns = value != AutoGenerateColumnsMode.None; }
		}

		public DataViewBase View
		{
			get { return m_pView; }
			set
			{
				m_pView = value;
				m_pView.Grid = m_pGrid;
			}
		}

		// Row handle = Index der Zeile in der Anzeige
		public int[] GetSelectedRowHandles()
		{
			List<int> pHandles = new List<int>();
			foreach (object pRow in m_pGrid.SelectedItems) pHandles.Add(m_pGrid.Items.IndexOf(pRow));
			return pHandles.ToArray();
		}

		public object GetRow(int iRowHandle)
		{
			return m_pGrid.Items[iRowHandle];
		}

		private static void itemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((GridControl)d).m_pGrid.ItemsSource = (IEnumerable)e.NewValue;
		}

		private void gridMouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (m_pView != null && ItemsControl.ContainerFromElement(m_pGrid, (DependencyObject)e.OriginalSource) is DataGridRow)
				m_pView.raiseRowDoubleClick();
		}
	}

	/// <summary>
	/// This stub carries no data, unlike DevExpress, whose arguments give hit information such as
	/// the row handle that was clicked.
	/// </summary>
	public class RowDoubleClickEventArgs : EventArgs
	{
	}

	public delegate void RowDoubleClickEventHandler(object sender, RowDoubleClickEventArgs e);

	public abstract class DataViewBase
	{
		private DataGrid m_pGrid;
		private bool m_bAllowEditing = true;

		public event RowDoubleClickEventHandler RowDoubleClick;

		internal DataGrid Grid
		{
			set
			{
				m_pGrid = value;
				m_pGrid.IsReadOnly = !m_bAllowEditing;
			}
		}

		public bool AllowEditing
		{
			get { return m_bAllowEditing; }
			set
			{
				m_bAllowEditing = value;
				if (m_pGrid != null) m_pGrid.IsReadOnly = !value;
			}
		}

		public IList SelectedRows
		{
			get { return m_pGrid.SelectedItems; }
		}

		internal void raiseRowDoubleClick()
		{
			if (RowDoubleClick != null) RowDoubleClick(this, new RowDoubleClickEventArgs());
		}
	}

	// Gruppieren kann das DataGrid nicht; ShowGroupPanel wird nur gehalten
	public class TableView : DataViewBase
	{
		public bool ShowGroupPanel { get; set; }
	}
}
