/*
 * Draws a DevExpress chart of two seven-step series, LP1 and LP2, over steps 1 to 7. It also draws
 * two background series taken from oValues, per-step x-axis labels carrying flag markers, and
 * annotations pinned to each series' lowest and highest point. The LP array setters and Flags only
 * store data. updateForm clears the four series and the labels and rebuilds them from that stored
 * state, so it must be called again after any of them change. Min, Max, MinorCount, BasicTitle and
 * Scaling push their value into the named chart elements when assigned, while MinMaxAnnotation is
 * only read by updateForm.
 */
using DevExpress.Xpf.Charts;
using System;
using System.Windows;
using System.Windows.Controls;

namespace welbevex.net.Views
{
    /// <summary>
    /// Interaktionslogik für UserControl_DFMBasicFactors.xaml
    /// </summary>
    public partial class UserControl_DFMBasicFactors : UserControl
    {

        /// <summary>
        /// Pairs the y value drawn by the Transparent series (bVal) with the y value drawn by the
        /// Optimal_Area series (Area) for one step.
        /// </summary>
        public class opValues
        {
            public double bVal, Area;
            public opValues(double v1, double v2)
            {
                bVal = v1;
                Area = v2;
            }
        }

        /// <summary>
        /// Indexed by step number: updateForm reads entries 1 to 8, so entry 0 is never drawn.
        /// Steps 1–3 give 1.3/0.2 and steps 4–8 give 0.95/0.15, so both background lines change
        /// level between x = 3 and x = 3.5.
        /// </summary>
        public opValues[] oValues = new opValues[] {
            new opValues(1.3, 0.2), new opValues(1.3, 0.2), new opValues(1.3, 0.2), 
            new opValues(0.95, 0.15), new opValues(0.95, 0.15), new opValues(0.95, 0.15), 
            new opValues(0.95, 0.15), new opValues(0.95, 0.15), new opValues(0.95, 0.15)};

        public static readonly DependencyProperty MinMaxAnnotationProperty =
        DependencyProperty.Register("MinorCount", typeof(bool), typeof(bool));
        /// <summary>
        /// Private pass-through to MinMaxAnnotation; updateForm reads it to set the visibility of
        /// all four min/max annotations.
        /// </summary>
        private bool iMinMaxAnnotation
        {
            get
            {
                return MinMaxAnnotation;
            }
            set
            {
                this.MinMaxAnnotation = value ;
            }
        }
        /// <summary>
        /// Takes effect only at the next updateForm call; assigning it does not show or hide the
        /// annotations by itself.
        /// </summary>
        public bool MinMaxAnnotation
        {
            get { return (bool)GetValue(MinMaxAnnotationProperty); }
            set
            {
                SetValue(MinMaxAnnotationProperty, value);
            }
        }

        public static readonly DependencyProperty MinorCountProperty =
        DependencyProperty.Register("MinorCount", typeof(int), typeof(int));
        public int MinorCount
        {
            get { return (int)GetValue(MinorCountProperty); }
            // The value reaches the Y axis only when assigned through this wrapper; WPF bindings
            // and styles write the dependency property directly and skip this setter.
            set
            {
                SetValue(MinorCountProperty, value);
                YAxis.MinorCount = value;
            }
        }

        public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register("BasicTitle", typeof(String), typeof(String));

        public string BasicTitle
        {
            get { return (string)GetValue(TitleProperty); }
            set
            {
                SetValue(TitleProperty, value);
                // The title element is updated from the value just stored, so reading BasicTitle
                // back returns what the chart shows.
                ChartTitle.Content = BasicTitle;
            }
        }
        public static readonly DependencyProperty MinProperty =
        DependencyProperty.Register("Min", typeof(double), typeof(double));

        private double i_Min
        {
            get
            {
                return Min;
            }
            set
            {
                Min = value;
            }
        }
        public double Min
        {
            get { return (double)GetValue(MinProperty); }
            set
            {
                // The same lower bound goes to both RangeValues and VisibleRangeValues, so the
                // visible part of the axis starts where the full range does.
                SetValue(MinProperty, value);
                RangeValues.MinValue = Min;
                VisibleRangeValues.MinValue = Min;
            }
        }
        public static readonly DependencyProperty MaxProperty =
        DependencyProperty.Register("Max", typeof(double), typeof(double));

        private double i_Max
        {
            get
            {
                return Max;
            }
            set
            {
                Max = value;
            }
        }
        public double Max
        {
            get { return (double)GetValue(MaxProperty); }
            set
            {
                // Mirrors Min for the upper bound, writing it to both range objects.
                SetValue(MaxProperty, value);
                RangeValues.MaxValue = Max;
                VisibleRangeValues.MaxValue = Max;
            }
        }

        /// <summary>
        /// Plain field rather than a dependency property; each Scaling assignment sets the grid
        /// spacing of yScaling.
        /// </summary>
        double i_Scaling;
        public double Scaling
        {
            get
            {
                return i_Scaling;
            }
            set
            {
                i_Scaling = value;
                yScaling.GridSpacing = Scaling;
            }
        }

        /// <summary>
        /// Seven values, one per step 1–7 at index step − 1; these defaults are what the
        /// constructor draws before any caller supplies data.
        /// </summary>
        double[] i_LP1Val = new double[] { 0.2, 1, 0.3, 1, 0.4, 1, 0.5 };
        double[] i_LP2Val = new double[] { 1, 0.2, 1, 0.3, 1, 0.4, 1 };

        /// <summary>
        /// Copies element by element into the existing array, widening each float to double. Any
        /// length other than 7 throws ArgumentException before anything is copied, and the chart is
        /// not redrawn here.
        /// </summary>
        public float[] LP1Float
        {
            set
            {
                if (value.Length != 7)
                    throw new ArgumentException("Es sind nur 7 Ableitungen erlaubt!");
                for (int i_nSt = 0; i_nSt < 7; i_nSt++)
                    i_LP1Val[i_nSt] = value[i_nSt];
            }
        }

        /// <summary>
        /// Same rules as LP1Float, writing the LP2 values.
        /// </summary>
        public float[] LP2Float
        {
            set
            {
                if (value.Length != 7)
                    throw new ArgumentException("Es sind nur 7 Ableitungen erlaubt!");
                for (int i_nSt = 0; i_nSt < 7; i_nSt++)
                    i_LP2Val[i_nSt] = value[i_nSt];
            }
        }

        /// <summary>
        /// Same copy as LP1Float for int input; both setters write the same storage, so whichever
        /// is assigned last wins.
        /// </summary>
        public int[] LP1Int
        {
            set
            {
                if (value.Length != 7)
                    throw new ArgumentException("Es sind nur 7 Ableitungen erlaubt!");
                for (int i_nSt = 0; i_nSt < 7; i_nSt++)
                    i_LP1Val[i_nSt] = value[i_nSt];
            }
        }

        /// <summary>
        /// Same rules as LP1Int, writing the LP2 values.
        /// </summary>
        public int[] LP2Int
        {
            set
            {
                if (value.Length != 7)
                    throw new ArgumentException("Es sind nur 7 Ableitungen erlaubt!");
                for (int i_nSt = 0; i_nSt < 7; i_nSt++)
                    i_LP2Val[i_nSt] = value[i_nSt];
            }
        }

        /// <summary>
        /// One marker code per step 1–7, read by updateForm at index step − 1.
        /// </summary>
        ushort[] i_Flags = new ushort[] { 0, 1, 2, 3, 2, 1, 0 };

        public ushort[] Flags
        {
            get
            {
                return i_Flags;
            }
            // Unlike the LP setters, this keeps the caller's array itself, so later changes made
            // through that reference show up at the next updateForm; the length must still be
            // exactly 7.
            set
            {
                if (value.Length != 7)
                    throw new ArgumentException("Es sind nur 7 Ableitungen erlaubt!");
                i_Flags = value;
            }
        }

        public UserControl_DFMBasicFactors()
        {
            InitializeComponent();
            // Bindings in the XAML resolve against this control's own properties; updateForm then
            // draws the default arrays.
            this.DataContext = this;
            updateForm();
        }

        /// <summary>
        /// The loop runs steps 1 to 8. Every step adds a background point at step − 0.5, while
        /// steps 1 to 7 also add the LP points, an axis label and a background point at the whole
        /// step. Each background series therefore ends with 15 points, from x = 0.5 to 7.5.
        /// </summary>
        public void updateForm()
        {
            // Eingabewerte löschen
            LP1.Points.Clear();
            LP2.Points.Clear();

            // Every call appends, so clearing first keeps repeated calls from stacking points and
            // labels.
            Transparent.Points.Clear();
            Optimal_Area.Points.Clear();
            xAxis.CustomLabels.Clear();

            // Indices into the LP arrays, and so into the series points, of the extreme values.
            // They start at 0, making the first value the initial candidate.
            int iMinIndex_LP1 = 0; // iCp-Wert Ttiefstpunkt
            int iMaxIndex_LP1 = 0;  // iCp-Wert höchster Punkt	
            int iMinIndex_LP2 = 0; // iCp-Wert Ttiefstpunkt
            int iMaxIndex_LP2 = 0;  // iCp-Wert höchster Punkt

            for (int i_iStufe = 1; i_iStufe <= 8; i_iStufe++)
            {
                Transparent.AddPoint((float)i_iStufe - 0.5, oValues[i_iStufe].bVal);
                Optimal_Area.AddPoint((float)i_iStufe - 0.5, oValues[i_iStufe].Area);

                // True for steps 1 to 7 only, so step 8 contributes just its half-step background
                // point.
                if ((i_iStufe > 0 && i_iStufe < 8))
                {
                    // Wert für eine Stufe berechnen
                    double dLP1 = i_LP1Val[i_iStufe - 1];
                    double dLP2 = i_LP2Val[i_iStufe - 1];

                    // max. Wert speichern
                    if (dLP1 > i_LP1Val[iMaxIndex_LP1])
                        iMaxIndex_LP1 = i_iStufe - 1;

                    // The comparisons are strict, so on ties the first index is kept. With the
                    // defaults, LP1 {0.2, 1, 0.3, 1, 0.4, 1, 0.5} gives max index 1 and min index
                    // 0, and LP2 {1, 0.2, 1, 0.3, …} gives max index 0 and min index 1.
                    if (dLP2 > i_LP2Val[iMaxIndex_LP2])
                        iMaxIndex_LP2 = i_iStufe - 1;

                    // min. Wert speichern
                    if (dLP1 < i_LP1Val[iMinIndex_LP1])
                        iMinIndex_LP1 = i_iStufe - 1;

                    if (dLP2 < i_LP2Val[iMinIndex_LP2])
                        iMinIndex_LP2 = i_iStufe - 1;

                    // Flag auswerten
                    ushort nFlag = Flags[i_iStufe - 1];
                    String Text = "";
                    // Maps the flag code to a suffix: 0 gives none, 1 gives "#", 2 gives "!", 3
                    // gives "#!". Any other code keeps the empty suffix.
                    switch (nFlag)
                    {
                        case 0:
                            Text = "";
                            break;
                        case 1:
                            Text = "#";
                            break;
                        case 2:
                            Text = "!";
                            break;
                        case 3:
                            Text = "#!";
                            break;
                    }

                    // With the default flags, step 3 reads Flags[2] = 2 and gets the label "3 !";
                    // a flag-0 step still carries the trailing space.
                    String CustomText = i_iStufe + " " + Text;

                    // Label für x-Achse
                    xAxis.CustomLabels.Add(new CustomAxisLabel(i_iStufe, CustomText));

                    // Punkte zur Series hinzufügen
                    LP1.AddPoint(i_iStufe, dLP1);
                    LP2.AddPoint(i_iStufe, dLP2);

                    // Und hier die Abgleichsfaktoren noch transparent
                    Transparent.AddPoint(i_iStufe, oValues[i_iStufe].bVal);
                    Optimal_Area.AddPoint(i_iStufe, oValues[i_iStufe].Area);
                }
            }
            // Sichtbarkeit der Annotationen
            AnnoMaxLP1.Visible = iMinMaxAnnotation;
            // All four annotations share one visibility flag and are re-anchored below even when
            // hidden. The stored indices work as point indices because each LP series was cleared
            // and then received exactly seven points in array order.
            AnnoMaxLP2.Visible = iMinMaxAnnotation;
            AnnoMinLP1.Visible = iMinMaxAnnotation;
            AnnoMinLP2.Visible = iMinMaxAnnotation;

            // Annotation an die Min bzw. Max-Werte setzen
            ((SeriesPointAnchorPoint)AnnoMaxLP2.AnchorPoint).SeriesPoint = LP2.Points[iMaxIndex_LP2];
            ((SeriesPointAnchorPoint)AnnoMinLP2.AnchorPoint).SeriesPoint = LP2.Points[iMinIndex_LP2];
            ((SeriesPointAnchorPoint)AnnoMaxLP1.AnchorPoint).SeriesPoint = LP1.Points[iMaxIndex_LP1];
            ((SeriesPointAnchorPoint)AnnoMinLP1.AnchorPoint).SeriesPoint = LP1.Points[iMinIndex_LP1];
        }
    }
}
