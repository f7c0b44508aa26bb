// Stand-in for DevExpress.Xpf.Docking (DevExpress 17.1, served by no registry here): panels side by side and in tabs.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/docking", "DevExpress.Xpf.Docking")]

namespace DevExpress.Xpf.Docking
{
	public class DockLayoutManager : ContentControl
	{
	}

	// Zeigt Caption über Content
	public class LayoutPanel : HeaderedContentControl
	{
		public object Caption
		{
			get { return Header; }
			set { Header = value; }
		}

		public bool AutoHidden { get; set; }
	}

	// Ordnet seine Panels nebeneinander an
	public class LayoutGroup : ItemsControl
	{
		public LayoutGroup()
		{
			FrameworkElementFactory pPanel = new FrameworkElementFactory(typeof(UniformGrid));
			pPanel.SetValue(UniformGrid.RowsProperty, 1);
			ItemsPanel = new ItemsPanelTemplate(pPanel);
		}

		public void Add(LayoutPanel pPanel)
		{
			Items.Add(pPanel);
		}
	}

	public class TabbedGroup : TabControl
	{
		public void Add(LayoutPanel pPanel)
		{
			Items.Add(new TabItem { Header = pPanel.Caption, Content = pPanel });
		}
	}
}
