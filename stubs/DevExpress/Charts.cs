// Stand-in for DevExpress.Xpf.Charts (DevExpress 17.1, served by no registry here): a plain WPF element drawing bar and stacked step-area series.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/charts", "DevExpress.Xpf.Charts")]

namespace DevExpress.Xpf.Charts
{
	// Änderungen an den Elementen melden sich als Freezable beim ChartControl, das neu zeichnet
	public abstract class ChartElement : Freezable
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

	/// <summary>
	/// Only titles, one diagram and annotations are rendered. There is no Legend and no mouse
	/// interaction such as tooltips, which DevExpress's ChartControl provides.
	/// </summary>
	[ContentProperty("Diagram")]
	public class ChartControl : FrameworkElement
	{
		public static readonly DependencyProperty DiagramProperty = register("Diagram", typeof(XYDiagram2D));
		public static readonly DependencyProperty AnnotationsProperty = register("Annotations", typeof(FreezableCollection<Annotation>));
		public static readonly DependencyProperty TitlesProperty = register("Titles", typeof(FreezableCollection<Title>));

		/// <summary>
		/// Series colours come from these four brushes by series index, so the fifth series reuses
		/// SteelBlue. A DevExpress series also accepts its own Brush, which this Series class
		/// lacks.
		/// </summary>
		private static readonly Brush[] s_pPalette = { Brushes.SteelBlue, Brushes.IndianRed, Brushes.LightGray, Brushes.MediumSeaGreen };
		private static readonly Pen s_pAxisPen = new Pen(Brushes.Black, 1);
		private static readonly Pen s_pGridPen = new Pen(Brushes.Gainsboro, 1);

		public ChartControl()
		{
			SetValue(AnnotationsProperty, new FreezableCollection<Annotation>());
			SetValue(TitlesProperty, new FreezableCollection<Title>());
		}

		public XYDiagram2D Diagram
		{
			get { return (XYDiagram2D)GetValue(DiagramProperty); }
			set { SetValue(DiagramProperty, value); }
		}

		public FreezableCollection<Annotation> Annotations
		{
			get { return (FreezableCollection<Annotation>)GetValue(AnnotationsProperty); }
		}

		public FreezableCollection<Title> Titles
		{
			get { return (FreezableCollection<Title>)GetValue(TitlesProperty); }
		}

		private static DependencyProperty register(string sName, Type pType)
		{
			return DependencyProperty.Register(sName, pType, typeof(ChartControl),
				new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender));
		}

		private FormattedText text(object pContent)
		{
			return new FormattedText(Convert.ToString(pContent, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
				new Typeface("Segoe UI"), 12, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
		}

		private static double value(object pValue, double dDefault)
		{
			return pValue == null ? dDefault : Convert.ToDouble(pValue, CultureInfo.InvariantCulture);
		}

		protected override void OnRender(DrawingContext dc)
		{
			double dTop = 0;
			// Titles are stacked centred at the top in Segoe UI at size 12, whatever else is set.
			// A DevExpress Title can also be docked to other sides and aligned.
			foreach (Title pTitle in Titles)
			{
				FormattedText pTitleText = text(pTitle.Content);
				dc.DrawText(pTitleText, new Point((ActualWidth - pTitleText.Width) / 2, dTop));
				dTop += pTitleText.Height;
			}
			XYDiagram2D pDiagram = Diagram;
			if (pDiagram == null) return;

			// Untergrenze und Höhe je Punkt; gestapelte Flächen liegen auf der Summe der vorigen
			Dictionary<SeriesPoint, double> pBase = new Dictionary<SeriesPoint, double>();
			Dictionary<double, double> pStack = new Dictionary<double, double>();
			foreach (Series pSeries in pDiagram.Series)
				foreach (SeriesPoint pPoint in pSeries.Points)
				{
					double dBase = 0;
					if (pSeries is AreaStepStackedSeries2D)
					{
						pStack.TryGetValue(pPoint.Argument, out dBase);
						pStack[pPoint.Argument] = dBase + pPoint.Value;
					}
					pBase[pPoint] = dBase;
				}
			if (pBase.Count == 0) return;
			double dMinX = pBase.Keys.Min(p => p.Argument) - 0.5;
			double dMaxX = pBase.Keys.Max(p => p.Argument) + 0.5;
			double dMinY = Math.Min(0, pBase.Min(p => Math.Min(p.Value, p.Value + p.Key.Value)));
			double dMaxY = pBase.Max(p => Math.Max(p.Value, p.Value + p.Key.Value));
			AxisY2D pAxisY = pDiagram.AxisY;
			Range pRange = pAxisY == null ? null : pAxisY.VisualRange ?? pAxisY.WholeRange;
			if (pRange != null)
			{
				dMinY = value(pRange.MinValue, dMinY);
				dMaxY = value(pRange.MaxValue, dMaxY);
			}
			if (dMaxY <= dMinY) dMaxY = dMinY + 1;
			Rect pPlot = new Rect(new Point(40, dTop + 5), new Point(Math.Max(41, ActualWidth - 10), Math.Max(dTop + 6, ActualHeight - 20)));
			Func<double, double> x = a => pPlot.Left + (a - dMinX) / (dMaxX - dMinX) * pPlot.Width;
			Func<double, double> y = v => pPlot.Bottom - (Math.Min(Math.Max(v, dMinY), dMaxY) - dMinY) / (dMaxY - dMinY) * pPlot.Height;

			// Y-Achse: Gitterlinien im Abstand GridSpacing, MinorCount Striche dazwischen
			double dStep = pAxisY != null && pAxisY.NumericScaleOptions != null && pAxisY.NumericScaleOptions.GridSpacing > 0
				? pAxisY.NumericScaleOptions.GridSpacing : (dMaxY - dMinY) / 5;
			int iMinorCount = pAxisY == null ? 0 : pAxisY.MinorCount;
			for (double v = Math.Ceiling(dMinY / dStep) * dStep; v <= dMaxY; v += dStep)
			{
				dc.DrawLine(s_pGridPen, new Point(pPlot.Left, y(v)), new Point(pPlot.Right, y(v)));
				FormattedText pLabel = text(Math.Round(v, 6));
				dc.DrawText(pLabel, new Point(pPlot.Left - pLabel.Width - 4, y(v) - pLabel.Height / 2));
				for (int i = 1; i <= iMinorCount; i++)
				{
					double dMinor = y(v + i * dStep / (iMinorCount + 1));
					dc.DrawLine(s_pAxisPen, new Point(pPlot.Left - 3, dMinor), new Point(pPlot.Left, dMinor));
				}
			}
			dc.DrawLine(s_pAxisPen, pPlot.BottomLeft, pPlot.TopLeft);
			dc.DrawLine(s_pAxisPen, pPlot.BottomLeft, pPlot.BottomRight);
			// Only CustomLabels are written under the X axis, so with none the axis stays
			// unlabelled, whereas DevExpress labels it automatically.
			if (pDiagram.AxisX != null)
				foreach (CustomAxisLabel pAxisLabel in pDiagram.AxisX.CustomLabels)
				{
					FormattedText pLabel = text(pAxisLabel.Content);
					dc.DrawText(pLabel, new Point(x(value(pAxisLabel.Value, 0)) - pLabel.Width / 2, pPlot.Bottom + 2));
				}

			// Flächen als Stufen von Punkt zu Punkt, Balken nebeneinander
			int iBars = pDiagram.Series.OfType<BarSideBySideSeries2D>().Count();
			int iBar = 0;
			for (int s = 0; s < pDiagram.Series.Count; s++)
			{
				Series pSeries = pDiagram.Series[s];
				Brush pBrush = s_pPalette[s % s_pPalette.Length];
				if (pSeries is BarSideBySideSeries2D)
				{
					double dWidth = 0.8 / iBars;
					foreach (SeriesPoint pPoint in pSeries.Points)
					{
						double dLeft = pPoint.Argument - 0.4 + iBar * dWidth;
						dc.DrawRectangle(pBrush, null, new Rect(new Point(x(dLeft), y(pPoint.Value)), new Point(x(dLeft + dWidth), y(0))));
					}
					iBar++;
				}
				else
				{
					List<SeriesPoint> pPoints = pSeries.Points.OrderBy(p => p.Argument).ToList();
					for (int i = 0; i + 1 < pPoints.Count; i++)
						dc.DrawRectangle(pBrush, null, new Rect(new Point(x(pPoints[i].Argument), y(pBase[pPoints[i]] + pPoints[i].Value)),
							new Point(x(pPoints[i + 1].Argument), y(pBase[pPoints[i]]))));
				}
			}

			// Annotationen: Wert über dem verankerten Punkt
			foreach (Annotation pAnnotation in Annotations)
			{
				SeriesPoint pPoint = pAnnotation.AnchorPoint == null ? null : pAnnotation.AnchorPoint.SeriesPoint;
				// The label is the anchored point's value rounded to two decimals. DevExpress
				// annotations display their own Content, which this Annotation class does not
				// have.
				if (!pAnnotation.Visible || pPoint == null || !pBase.ContainsKey(pPoint)) continue;
				FormattedText pLabel = text(Math.Round(pPoint.Value, 2));
				dc.DrawText(pLabel, new Point(x(pPoint.Argument) - pLabel.Width / 2, y(pBase[pPoint] + pPoint.Value) - pLabel.Height - 2));
			}
		}
	}

	public class Title : ChartElement
	{
		public static readonly DependencyProperty ContentProperty = register("Content", typeof(object), typeof(Title), null);

		public object Content
		{
			get { return GetValue(ContentProperty); }
			set { SetValue(ContentProperty, value); }
		}
	}

	[ContentProperty("Series")]
	public class XYDiagram2D : ChartElement
	{
		public static readonly DependencyProperty SeriesProperty = register("Series", typeof(FreezableCollection<Series>), typeof(XYDiagram2D), null);
		public static readonly DependencyProperty AxisXProperty = register("AxisX", typeof(AxisX2D), typeof(XYDiagram2D), null);
		public static readonly DependencyProperty AxisYProperty = register("AxisY", typeof(AxisY2D), typeof(XYDiagram2D), null);

		public XYDiagram2D()
		{
			SetValue(SeriesProperty, new FreezableCollection<Series>());
		}

		public FreezableCollection<Series> Series
		{
			get { return (FreezableCollection<Series>)GetValue(SeriesProperty); }
		}

		public AxisX2D AxisX
		{
			get { return (AxisX2D)GetValue(AxisXProperty); }
			set { SetValue(AxisXProperty, value); }
		}

		public AxisY2D AxisY
		{
			get { return (AxisY2D)GetValue(AxisYProperty); }
			set { SetValue(AxisYProperty, value); }
		}
	}

	public class AxisX2D : ChartElement
	{
		public static readonly DependencyProperty CustomLabelsProperty = register("CustomLabels", typeof(FreezableCollection<CustomAxisLabel>), typeof(AxisX2D), null);

		public AxisX2D()
		{
			SetValue(CustomLabelsProperty, new FreezableCollection<CustomAxisLabel>());
		}

		public FreezableCollection<CustomAxisLabel> CustomLabels
		{
			get { return (FreezableCollection<CustomAxisLabel>)GetValue(CustomLabelsProperty); }
		}
	}

	public class CustomAxisLabel : ChartElement
	{
		public static readonly DependencyProperty ValueProperty = register("Value", typeof(object), typeof(CustomAxisLabel), null);
		public static readonly DependencyProperty ContentProperty = register("Content", typeof(object), typeof(CustomAxisLabel), null);

		public CustomAxisLabel(object pValue, object pContent)
		{
			Value = pValue;
			Content = pContent;
		}

		public object Value
		{
			get { return GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		public object Content
		{
			get { return GetValue(ContentProperty); }
			set { SetValue(ContentProperty, value); }
		}
	}

	public class AxisY2D : ChartElement
	{
		public static readonly DependencyProperty MinorCountProperty = register("MinorCount", typeof(int), typeof(AxisY2D), 0);
		public static readonly DependencyProperty NumericScaleOptionsProperty = register("NumericScaleOptions", typeof(ContinuousNumericScaleOptions), typeof(AxisY2D), null);
		public static readonly DependencyProperty WholeRangeProperty = register("WholeRange", typeof(Range), typeof(AxisY2D), null);
		public static readonly DependencyProperty VisualRangeProperty = register("VisualRange", typeof(Range), typeof(AxisY2D), null);

		public int MinorCount
		{
			get { return (int)GetValue(MinorCountProperty); }
			set { SetValue(MinorCountProperty, value); }
		}

		public ContinuousNumericScaleOptions NumericScaleOptions
		{
			get { return (ContinuousNumericScaleOptions)GetValue(NumericScaleOptionsProperty); }
			set { SetValue(NumericScaleOptionsProperty, value); }
		}

		public Range WholeRange
		{
			get { return (Range)GetValue(WholeRangeProperty); }
			set { SetValue(WholeRangeProperty, value); }
		}

		public Range VisualRange
		{
			get { return (Range)GetValue(VisualRangeProperty); }
			set { SetValue(VisualRangeProperty, value); }
		}
	}

	public class ContinuousNumericScaleOptions : ChartElement
	{
		public static readonly DependencyProperty GridSpacingProperty = register("GridSpacing", typeof(double), typeof(ContinuousNumericScaleOptions), 0.0);

		public double GridSpacing
		{
			get { return (double)GetValue(GridSpacingProperty); }
			set { SetValue(GridSpacingProperty, value); }
		}
	}

	// null: Grenze aus den Punkten
	public class Range : ChartElement
	{
		public static readonly DependencyProperty MinValueProperty = register("MinValue", typeof(object), typeof(Range), null);
		public static readonly DependencyProperty MaxValueProperty = register("MaxValue", typeof(object), typeof(Range), null);

		public object MinValue
		{
			get { return GetValue(MinValueProperty); }
			set { SetValue(MinValueProperty, value); }
		}

		public object MaxValue
		{
			get { return GetValue(MaxValueProperty); }
			set { SetValue(MaxValueProperty, value); }
		}
	}

	public abstract class Series : ChartElement
	{
		public static readonly DependencyProperty PointsProperty = register("Points", typeof(FreezableCollection<SeriesPoint>), typeof(Series), null);

		protected Series()
		{
			SetValue(PointsProperty, new FreezableCollection<SeriesPoint>());
		}

		public FreezableCollection<SeriesPoint> Points
		{
			get { return (FreezableCollection<SeriesPoint>)GetValue(PointsProperty); }
		}

		public void AddPoint(double dArgument, double dValue)
		{
			Points.Add(new SeriesPoint(dArgument, dValue));
		}
	}

	public class BarSideBySideSeries2D : Series
	{
	}

	public class AreaStepStackedSeries2D : Series
	{
	}

	public class SeriesPoint : ChartElement
	{
		public static readonly DependencyProperty ArgumentProperty = register("Argument", typeof(double), typeof(SeriesPoint), 0.0);
		public static readonly DependencyProperty ValueProperty = register("Value", typeof(double), typeof(SeriesPoint), 0.0);

		public SeriesPoint()
		{
		}

		public SeriesPoint(double dArgument, double dValue)
		{
			Argument = dArgument;
			Value = dValue;
		}

		public double Argument
		{
			get { return (double)GetValue(ArgumentProperty); }
			set { SetValue(ArgumentProperty, value); }
		}

		public double Value
		{
			get { return (double)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}
	}

	public class Annotation : ChartElement
	{
		public static readonly DependencyProperty VisibleProperty = register("Visible", typeof(bool), typeof(Annotation), true);
		public static readonly DependencyProperty AnchorPointProperty = register("AnchorPoint", typeof(SeriesPointAnchorPoint), typeof(Annotation), null);

		public bool Visible
		{
			get { return (bool)GetValue(VisibleProperty); }
			set { SetValue(VisibleProperty, value); }
		}

		public SeriesPointAnchorPoint AnchorPoint
		{
			get { return (SeriesPointAnchorPoint)GetValue(AnchorPointProperty); }
			set { SetValue(AnchorPointProperty, value); }
		}
	}

	public class SeriesPointAnchorPoint : ChartElement
	{
		public static readonly DependencyProperty SeriesPointProperty = register("SeriesPoint", typeof(SeriesPoint), typeof(SeriesPointAnchorPoint), null);

		public SeriesPoint SeriesPoint
		{
			get { return (SeriesPoint)GetValue(SeriesPointProperty); }
			set { SetValue(SeriesPointProperty, value); }
		}
	}
}
