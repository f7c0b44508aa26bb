// Stand-in for DevExpress.Xpf.Controls (DevExpress 17.1, served by no registry here): a plain WPF wizard, one page at a time with Back/Next/Finish/Cancel.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/controls", "DevExpress.Xpf.Controls")]

namespace DevExpress.Xpf.Controls
{
	// Die Seiten liegen übereinander in Zeile 0, nur die gewählte ist sichtbar; Zeile 1 hält die Knöpfe
	public class Wizard : System.Windows.Controls.Grid
	{
		private readonly Button m_pBack = new Button { Content = "Back" };
		private readonly Button m_pNext = new Button { Content = "Next" };
		private readonly Button m_pFinish = new Button { Content = "Finish" };
		private readonly Button m_pCancel = new Button { Content = "Cancel" };
		private int m_iSelectedIndex;

		public event CancelEventHandler Finish;

		public Wizard()
		{
			RowDefinitions.Add(new RowDefinition());
			RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			StackPanel pButtons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
			foreach (Button pButton in new[] { m_pBack, m_pNext, m_pFinish, m_pCancel })
			{
				pButton.Margin = new Thickness(4);
				pButton.MinWidth = 75;
				pButtons.Children.Add(pButton);
			}
			SetRow(pButtons, 1);
			Children.Add(pButtons);
			m_pBack.Click += delegate { SelectedIndex--; };
			m_pNext.Click += delegate { SelectedIndex++; };
			m_pFinish.Click += delegate { if (Finish != null) Finish(this, new CancelEventArgs()); };
			m_pCancel.Click += delegate { Window.GetWindow(this).Close(); };
		}

		public int SelectedIndex
		{
			get { return m_iSelectedIndex; }
			set
			{
				m_iSelectedIndex = value;
				update();
			}
		}

		protected override void OnVisualChildrenChanged(DependencyObject pAdded, DependencyObject pRemoved)
		{
			base.OnVisualChildrenChanged(pAdded, pRemoved);
			update();
		}

		internal void update()
		{
			List<WizardPage> pPages = Children.OfType<WizardPage>().ToList();
			for (int i = 0; i < pPages.Count; i++) pPages[i].Visibility = i == m_iSelectedIndex ? Visibility.Visible : Visibility.Collapsed;
			WizardPage pPage = m_iSelectedIndex < pPages.Count ? pPages[m_iSelectedIndex] : null;
			m_pBack.IsEnabled = pPage != null && pPage.AllowBack && m_iSelectedIndex > 0;
			m_pNext.IsEnabled = pPage != null && pPage.AllowNext && m_iSelectedIndex < pPages.Count - 1;
			m_pFinish.IsEnabled = pPage != null && pPage.AllowFinish;
			m_pCancel.IsEnabled = pPage == null || pPage.AllowCancel;
		}
	}

	public class WizardPage : ContentControl
	{
		private bool m_bAllowBack = true;
		private bool m_bAllowNext = true;
		private bool m_bAllowFinish = true;
		private bool m_bAllowCancel = true;

		public bool AllowBack
		{
			get { return m_bAllowBack; }
			set { m_bAllowBack = value; changed(); }
		}

		public bool AllowNext
		{
			get { return m_bAllowNext; }
			set { m_bAllowNext = value; changed(); }
		}

		public bool AllowFinish
		{
			get { return m_bAllowFinish; }
			set { m_bAllowFinish = value; changed(); }
		}

		public bool AllowCancel
		{
			get { return m_bAllowCancel; }
			set { m_bAllowCancel = value; changed(); }
		}

		private void changed()
		{
			Wizard pWizard = Parent as Wizard;
			if (pWizard != null) pWizard.update();
		}

		protected override void OnRender(DrawingContext dc)
		{
			dc.DrawRectangle(Background, null, new Rect(RenderSize));
		}
	}

	public class CompletionWizardPage : WizardPage
	{
	}
}
