// Stand-in for DevExpress.Xpf.Gauges (DevExpress 17.1, served by no registry here): a plain WPF element drawing a vertical linear scale.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/gauges", "DevExpress.Xpf.Gauges")]

namespace DevExpress.Xpf.Gauges
{
	// Änderungen an den Elementen melden sich als Freezable beim LinearGaugeControl, das neu zeichnet
	public abstract class GaugeElement : Freezable
	{
		protected override Freezable CreateInstanceCore()
		{
			return (Freezable)Activator.CreateInstance(GetType());
		}

		internal static DependencyProperty register(string sName, Type pType, Type pOwner, object pDefault)
		{
			return DependencyProperty.Register(sName, pType, pOwner, new PropertyMetadata(pDefault));
		}
	}

	public class LinearGaugeControl : FrameworkElement
	{
		public static readonly DependencyProperty ScalesProperty = DependencyProperty.Register("Scales", typeof(FreezableCollection<LinearScale>),
			typeof(LinearGaugeControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender));

		public LinearGaugeControl()
		{
			SetValue(ScalesProperty, new FreezableCollection<LinearScale>());
		}

		public FreezableCollection<LinearScale> Scales
		{
			get { return (FreezableCollection<LinearScale>)GetValue(ScalesProperty); }
		}

		// Skala von unten (StartValue) nach oben (EndValue), Beschriftungen rechts, bei negativem Offset links
		protected override void OnRender(DrawingContext dc)
		{
			// Only the range bands and the custom labels are drawn: ranges become 20-pixel-wide
			// rectangles on the centre line, inside a 10-pixel margin at top and bottom. Unlike
			// DevExpress, this stub shows no tick marks, value labels, needles or level bars.
			double dX = ActualWidth / 2;
			foreach (LinearScale pScale in Scales)
			{
				LinearScale pCurrent = pScale;
				Func<double, double> y = v => ActualHeight - 10 - (v - pCurrent.StartValue) / (pCurrent.EndValue - pCurrent.StartValue) * (ActualHeight - 20);
				foreach (LinearScaleRange pRange in pScale.Ranges)
				{
					Brush pFill = pRange.Presentation == null ? null : pRange.Presentation.Fill;
					dc.DrawRectangle(pFill ?? Brushes.LightGray, new Pen(Brushes.Gray, 1),
						new Rect(new Point(dX - 10, y(pRange.EndValue)), new Point(dX + 10, y(pRange.StartValue))));
				}
				foreach (ScaleCustomLabel pLabel in pScale.CustomLabels)
				{
					FormattedText pText = new FormattedText(Convert.ToString(pLabel.Content, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture,
						FlowDirection.LeftToRight, new Typeface("Segoe UI"), 12, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
					double dLeft = pLabel.Offset < 0 ? dX - 15 + pLabel.Offset - pText.Width : dX + 15 + pLabel.Offset;
					dc.DrawText(pText, new Point(dLeft, y(pLabel.Value) - pText.Height / 2));
				}
			}
		}
	}

	public class LinearScale : GaugeElement
	{
		public static readonly DependencyProperty StartValueProperty = register("StartValue", typeof(double), typeof(LinearScale), 0.0);
		public static readonly DependencyProperty EndValueProperty = register("EndValue", typeof(double), typeof(LinearScale), 100.0);
		public static readonly DependencyProperty RangesProperty = register("Ranges", typeof(FreezableCollection<LinearScaleRange>), typeof(LinearScale), null);

		private readonly ObservableCollection<ScaleCustomLabel> m_pCustomLabels = new ObservableCollection<ScaleCustomLabel>();

		public LinearScale()
		{
			SetValue(RangesProperty, new FreezableCollection<LinearScaleRange>());
			m_pCustomLabels.CollectionChanged += delegate
			{
				WritePreamble();
				WritePostscript();
			};
		}

		public double StartValue
		{
			get { return (double)GetValue(StartValueProperty); }
			set { SetValue(StartValueProperty, value); }
		}

		public double EndValue
		{
			get { return (double)GetValue(EndValueProperty); }
			set { SetValue(EndValueProperty, value); }
		}

		public FreezableCollection<LinearScaleRange> Ranges
		{
			get { return (FreezableCollection<LinearScaleRange>)GetValue(RangesProperty); }
		}

		public ObservableCollection<ScaleCustomLabel> CustomLabels
		{
			get { return m_pCustomLabels; }
		}
	}

	public class LinearScaleRange : GaugeElement
	{
		public static readonly DependencyProperty StartValueProperty = register("StartValue", typeof(double), typeof(LinearScaleRange), 0.0);
		public static readonly DependencyProperty EndValueProperty = register("EndValue", typeof(double), typeof(LinearScaleRange), 0.0);
		public static readonly DependencyProperty PresentationProperty = register("Presentation", typeof(DefaultLinearScaleRangePresentation), typeof(LinearScaleRange), null);

		public double StartValue
		{
			get { return (double)GetValue(StartValueProperty); }
			set { SetValue(StartValueProperty, value); }
		}

		public double EndValue
		{
			get { return (double)GetValue(EndValueProperty); }
			set { SetValue(EndValueProperty, value); }
		}

		public DefaultLinearScaleRangePresentation Presentation
		{
			get { return (DefaultLinearScaleRangePresentation)GetValue(PresentationProperty); }
			set { SetValue(PresentationProperty, value); }
		}
	}

	public class DefaultLinearScaleRangePresentation : GaugeElement
	{
		public static readonly DependencyProperty FillProperty = register("Fill", typeof(Brush), typeof(DefaultLinearScaleRangePresentation), null);

		public Brush Fill
		{
			get { return (Brush)GetValue(FillProperty); }
			set { SetValue(FillProperty, value); }
		}
	}

	public class ScaleCustomLabel : ContentControl
	{
		/// <summary>
		/// Value and Offset are plain properties here, not dependency properties as in DevExpress,
		/// so they cannot be the target of a XAML binding.
		/// </summary>
		public double Value { get; set; }
		public double Offset { get; set; }
	}
}
