// Stand-in for DevExpress.Xpf.Core (DevExpress 17.1, served by no registry here): themes by name, plain WPF windows and dialogs.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]

namespace DevExpress.Xpf.Core
{
	public class Theme
	{
		private static readonly Dictionary<string, Theme> s_pThemes = new Dictionary<string, Theme>();

		public static readonly Theme Office2016White = new Theme("Office2016White", "DevExpress.Xpf.Themes.Office2016White.v17.1", "Office 2016 Themes");

		public Theme(string sName, string sFullName, string sCategory)
		{
			Name = sName;
			FullName = sFullName;
			Category = sCategory;
		}

		public string Name { get; private set; }
		public string FullName { get; private set; }
		public string Category { get; private set; }
		public string AssemblyName { get; set; }

		public static void RegisterTheme(Theme pTheme)
		{
			// Registering only records the theme under its name; in DevExpress a registered theme
			// can then be applied and its resources loaded.
			s_pThemes[pTheme.Name] = pTheme;
		}
	}

	// Das Theme wird als vererbter Name am Element gesetzt; Theme-Ressourcen hat der Ersatz keine
	public static class ThemeManager
	{
		public static readonly DependencyProperty ThemeNameProperty = DependencyProperty.RegisterAttached("ThemeName", typeof(string),
			typeof(ThemeManager), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static void SetTheme(DependencyObject pElement, Theme pTheme)
		{
			pElement.SetValue(ThemeNameProperty, pTheme.Name);
		}
	}

	/// <summary>
	/// This is a plain Window unless setButtons gives it a template, whereas DevExpress's DXWindow
	/// draws its own themed frame and title bar.
	/// </summary>
	public class DXWindow : Window
	{
		private MessageBoxResult m_eResult = MessageBoxResult.None;
		private bool m_bCloseOnClick;

		internal MessageBoxResult Result
		{
			get { return m_eResult; }
		}

		// Vorlage: Inhalt über einer Leiste mit einem Knopf je Ergebnis
		internal void setButtons(bool bCloseOnClick, params MessageBoxResult[] pResults)
		{
			m_bCloseOnClick = bCloseOnClick;
			FrameworkElementFactory pButtons = new FrameworkElementFactory(typeof(StackPanel));
			pButtons.SetValue(DockPanel.DockProperty, Dock.Bottom);
			pButtons.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
			pButtons.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Right);
			foreach (MessageBoxResult eResult in pResults)
			{
				FrameworkElementFactory pButton = new FrameworkElementFactory(typeof(Button));
				pButton.SetValue(ContentProperty, eResult.ToString());
				pButton.SetValue(TagProperty, eResult);
				pButton.SetValue(MarginProperty, new Thickness(4));
				pButton.SetValue(MinWidthProperty, 75.0);
				pButtons.AppendChild(pButton);
			}
			FrameworkElementFactory pRoot = new FrameworkElementFactory(typeof(DockPanel));
			pRoot.SetValue(Panel.BackgroundProperty, new TemplateBindingExtension(BackgroundProperty));
			pRoot.AppendChild(pButtons);
			pRoot.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
			FrameworkElementFactory pDecorator = new FrameworkElementFactory(typeof(AdornerDecorator));
			pDecorator.AppendChild(pRoot);
			Template = new ControlTemplate(typeof(Window)) { VisualTree = pDecorator };
			AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(buttonClick));
		}

		private void buttonClick(object sender, RoutedEventArgs e)
		{
			FrameworkElement pButton = e.OriginalSource as FrameworkElement;
			if (pButton == null || pButton.TemplatedParent != this) return;
			m_eResult = (MessageBoxResult)pButton.Tag;
			if (m_bCloseOnClick) DialogResult = m_eResult == MessageBoxResult.OK || m_eResult == MessageBoxResult.Yes;
		}
	}

	public enum DialogButtons
	{
		Ok,
		OkCancel
	}

	public class DXDialog : DXWindow
	{
		public DXDialog(string sTitle, DialogButtons eButtons, bool bSetButtonHandlers)
		{
			Title = sTitle;
			if (eButtons == DialogButtons.OkCancel) setButtons(bSetButtonHandlers, MessageBoxResult.OK, MessageBoxResult.Cancel);
			else setButtons(bSetButtonHandlers, MessageBoxResult.OK);
		}
	}

	public class DXDialogWindow : DXWindow
	{
		public MessageBoxResult ShowDialogWindow(MessageBoxButton eButtons)
		{
			switch (eButtons)
			{
				case MessageBoxButton.OK:
					setButtons(true, MessageBoxResult.OK);
					break;
				case MessageBoxButton.OKCancel:
					setButtons(true, MessageBoxResult.OK, MessageBoxResult.Cancel);
					break;
				case MessageBoxButton.YesNo:
					setButtons(true, MessageBoxResult.Yes, MessageBoxResult.No);
					break;
				default:
					setButtons(true, MessageBoxResult.Yes, MessageBoxResult.No, MessageBoxResult.Cancel);
					break;
			}
			ShowDialog();
			return Result;
		}
	}

	public class SimpleButton : Button
	{
	}
}
