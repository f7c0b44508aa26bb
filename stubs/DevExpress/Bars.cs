// Stand-in for DevExpress.Xpf.Bars (DevExpress 17.1, served by no registry here): plain WPF menu and status bar.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/bars", "DevExpress.Xpf.Bars")]

namespace DevExpress.Xpf.Bars
{
	public class MainMenuControl : Menu
	{
	}

	public class BarItem : MenuItem
	{
		public object Content
		{
			get { return Header; }
			set { Header = value; }
		}
	}

	public class BarSubItem : BarItem
	{
	}

	public class ItemClickEventArgs : EventArgs
	{
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class BarButtonItem : BarItem
	{
		public event ItemClickEventHandler ItemClick;

		protected override void OnClick()
		{
			base.OnClick();
			// The event args carry nothing in this stub, whereas DevExpress passes the clicked
			// Item and Link in ItemClickEventArgs.
			if (ItemClick != null) ItemClick(this, new ItemClickEventArgs());
		}
	}

	public class StatusBarControl : StatusBar
	{
	}

	public enum BarItemAlignment
	{
		Near,
		Far
	}

	public class BarStaticItem : StatusBarItem
	{
		// Far: rechts in der Statusleiste
		public BarItemAlignment Alignment
		{
			get { return HorizontalAlignment == HorizontalAlignment.Right ? BarItemAlignment.Far : BarItemAlignment.Near; }
			set { HorizontalAlignment = value == BarItemAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left; }
		}
	}
}
