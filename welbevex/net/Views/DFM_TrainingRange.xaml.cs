/*
 * Shows an 18-slot daily training range as a colour gradient on a gauge scale, with slot i
 * standing for hour i + 6. setTrainingRanges takes an 18-character string, stores it and calls
 * Refresh. Refresh rebuilds the fill brush from a colour blend that DfmHelper computes from the
 * string, and it replaces the hour labels wherever one slot differs from the slot before it. The
 * labels are kept in a list so that the next Refresh can take exactly those off the scale.
 */
using Drasatix.BusinessLayer.HelperClasses;
using Branevio.Dfm.Translation;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Drawing.Drawing2D;
using DevExpress.Xpf.Gauges;

namespace welbevex.net.Views
{
    /// <summary>
    /// Interaktionslogik für UserControl_DFM_TrainingRange.xaml
    /// </summary>
    public partial class UserControl_DFM_TrainingRange : UserControl
    {

        /// <summary>
        /// Eighteen spaces, the same length setTrainingRanges requires.
        /// </summary>
        private string m_sTrainingRange = @"                  ";

        /// <summary>
        /// Holds only the labels this control added, so other custom labels on the scale are left
        /// alone.
        /// </summary>
        private List<ScaleCustomLabel> m_pTimeLabels = new List<ScaleCustomLabel>();

        public UserControl_DFM_TrainingRange()
        {
            InitializeComponent();

            six_label.Content = "6 " + DfmTranslator.getTranslation("txt_uhr");
            twentyfour_label.Content = "24 " + DfmTranslator.getTranslation("txt_uhr");

        }

        private void Refresh()
        {
            ColorBlend blend = DfmHelper.calculateTrainingRangeGradientBlend(m_sTrainingRange);


            System.Windows.Media.LinearGradientBrush fillBrush = new System.Windows.Media.LinearGradientBrush();
            // The gradient runs from the bottom-right corner (1,1) to the top-left corner (0,0).
            fillBrush.StartPoint = new Point(1, 1);
            fillBrush.EndPoint = new Point(0, 0);

            foreach (ScaleCustomLabel pOldLabel in m_pTimeLabels)
            {
                TrainingRangeScale.CustomLabels.Remove(pOldLabel);
            }
            m_pTimeLabels.Clear();

            //add labels with time
            char chOldTemp = ' ';
            for (int i = 0; i < m_sTrainingRange.Length; i++)
            {
                // i > 0 skips slot 0, so no label is ever added at hour 6. For example, if slot 2
                // differs from slot 1, a label for hour 8 is added.
                if (chOldTemp != m_sTrainingRange[i] && i < 18 && i > 0)
                {
                    addTimeLabel(i + 6);
                }
                chOldTemp = m_sTrainingRange[i];
            }

            for (int x = 0; x < blend.Positions.Length; x++)
            {
                GradientStop gradientStop = new GradientStop();

                
                // Copies the System.Drawing colour into a WPF colour one channel at a time, and
                // uses the blend position directly as the stop offset.
                gradientStop.Color = System.Windows.Media.Color.FromArgb(blend.Colors[x].A, blend.Colors[x].R, blend.Colors[x].G, blend.Colors[x].B);
                gradientStop.Offset = (double)blend.Positions[x];

                fillBrush.GradientStops.Add(gradientStop);

                lgb1.Fill = fillBrush;
            }


        }

        public void setTrainingRanges(string sTrainingRange)
        {
            // A string of any other length is ignored, so the previous range and display stay as
            // they were.
            if (sTrainingRange.Length == 18)
            {
                m_sTrainingRange = sTrainingRange;
                Refresh();
            }
        }

        void addTimeLabel(int value) {

            ScaleCustomLabel label = new ScaleCustomLabel();
            label.Content = value + "";
            label.Offset = -20;
            // Places the label at that hour on the scale.
            label.Value = value;
            label.RenderTransformOrigin = new Point(0.5,0.5);         

            TrainingRangeScale.CustomLabels.Add(label);
            m_pTimeLabels.Add(label);

        }
    }
}
