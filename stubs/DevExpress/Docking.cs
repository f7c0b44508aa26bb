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

	// Zeigt Caption oben, den Content im Rest; der Schließen-Knopf der Caption entfernt das Panel aus seiner LayoutGroup
	public class LayoutPanel : HeaderedContentControl
	{
		public LayoutPanel()
		{
			FrameworkElementFactory pClose = new FrameworkElementFactory(typeof(Button), "PART_Close");
			pClose.SetValue(DockPanel.DockProperty, Dock.Right);
			pClose.SetValue(ContentControl.ContentProperty, "×");
			pClose.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(close));
			FrameworkElementFactory pCaption = new FrameworkElementFactory(typeof(ContentPresenter));
			pCaption.SetValue(ContentPresenter.ContentSourceProperty, "Header");
			FrameworkElementFactory pHeader = new FrameworkElementFactory(typeof(DockPanel));
			pHeader.SetValue(DockPanel.DockProperty, Dock.Top);
			pHeader.AppendChild(pClose);
			pHeader.AppendChild(pCaption);
			FrameworkElementFactory pRoot = new FrameworkElementFactory(typeof(DockPanel));
			pRoot.AppendChild(pHeader);
			pRoot.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
			Template = new ControlTemplate(typeof(LayoutPanel)) { VisualTree = pRoot };
		}

		// Panels in den Tabs einer TabbedGroup werden nicht geschlossen
		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			((UIElement)GetTemplateChild("PART_Close")).Visibility = ItemsControl.ItemsControlFromItemContainer(this) is LayoutGroup ? Visibility.Visible : Visibility.Collapsed;
		}

		private void close(object sender, RoutedEventArgs e)
		{
			LayoutGroup pGroup = ItemsControl.ItemsControlFromItemContainer(this) as LayoutGroup;
			if (pGroup != null) pGroup.Items.Remove(this);
		}

		public object Caption
		{
			get { return Header; }
			set { Header = value; }
		}

		/// <summary>
		/// AutoHidden is only stored here; in DevExpress, setting it to true moves the panel into
		/// an auto-hide strip at the layout's edge.
		/// </summary>
		public bool AutoHidden { get; set; }
	}

	// Ordnet seine Panels nebeneinander an
	public class LayoutGroup : ItemsControl
	{
		/// <summary>
		/// Panels always share one row in equal widths here, while a DevExpress LayoutGroup can
		/// also be oriented vertically.
		/// </summary>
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
