/*
 * Draws a torso image with labelled, priority-coloured markers for the diagnosis areas of one DFM
 * measurement, on the front or back view chosen by IsFrontView. addMeasData and setMeasData
 * collect DFM measurements from a device collection, and focusMeasurement picks the one pDFM
 * shows; each change calls InvalidateVisual. Each OnRender copies IsFrontView into m_bIsFrontView
 * and rebuilds the image and m_pAreas through setAFlag. Draw then scales the image into the frame
 * and places each area's priority circle and name relative to it. The comment and session are held
 * only to be passed out through OnUpdateComment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using welbevex.net.HelperClasses;

using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Branevio.Dfm.Images;
using Branevio.Dfm.Translation;
using Drasatix.BusinessLayer.SessionManagement;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace welbevex.net.Charts
{
    partial class DFMAreaDiag : Frame, IBase
    {
        /// <summary>
        /// Static, so the torso image loaded while rendering one instance is shared by all
        /// instances, and Picture reads and writes this shared field.
        /// </summary>
        private static BitmapImage m_pTorsoImage = new BitmapImage();

        #region Member

        /// <summary>
        /// Copy of IsFrontView taken at the start of each render; setAFlag reads this field, not
        /// the property.
        /// </summary>
        bool m_bIsFrontView = true;

        double sWidth;
        double sHeight;

        public IDFM pDFM { get; set; }
        public BitmapImage Picture 
        {
            get
            {
                return m_pTorsoImage;
            }
            set
            {
                m_pTorsoImage = value;
            }
        }

        public event MeasCollectionEvent OnDeleteMeasurements;

        #endregion

        #region Dependency Properties

        /// <summary>
        /// AffectsRender makes a change of IsFrontView schedule a new OnRender, which switches both
        /// the torso and the areas shown; the default is the front view.
        /// </summary>
        public static readonly DependencyProperty IsFrontViewProperty = DependencyProperty.Register("IsFrontView", typeof(bool), typeof(DFMAreaDiag), new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender));

        public bool IsFrontView
        {
            get { return (bool)GetValue(IsFrontViewProperty); }
            set { SetValue(IsFrontViewProperty, value); }
        }

        public event CommentEvent OnUpdateComment;

        #endregion

        #region IBase

        private ISession m_pSession;
        private deviceType m_pDevice;
        private IComment m_pComment;
        private List<IDFM> m_pDFMs = new List<IDFM>();

        public deviceType FormDeviceType
        {
            get { return m_pDevice; }
        }

        /// <summary>
        /// Reads through m_pSession, so addMeasData or setMeasData must have run first.
        /// </summary>
        public bool IsUnassigned
        {
            get { return m_pSession.IsUnassigned; }
        }

        public ISession Session
        {
            get { return m_pSession; }
        }

        // Zeigt die neueste der hinzugefügten DFM-Messungen
        public void addMeasData(DeviceMeasCollection pCol)
        {
            // Each call replaces session and device but appends measurements, so measurements from
            // earlier calls stay in m_pDFMs.
            m_pSession = pCol.Session;
            m_pDevice = pCol.Device;
            foreach (IMeasCollection col in pCol.MeasCollections)
            {
                foreach (IMeasurement meas in col.Measurements)
                {
                    m_pDFMs.Add((IDFM)meas);
                    // pDFM ends as the last measurement in iteration order, and every measurement
                    // must implement IDFM.
                    pDFM = (IDFM)meas;
                }
            }
            InvalidateVisual();
        }

        /// <summary>
        /// Clears the list and the shown measurement first, so only pCol's measurements remain; if
        /// pCol has none, pDFM stays null and no areas are drawn.
        /// </summary>
        public void setMeasData(DeviceMeasCollection pCol)
        {
            m_pDFMs.Clear();
            pDFM = null;
            addMeasData(pCol);
        }

        /// <summary>
        /// The first measurement matching both type and DFM_ID becomes the shown one; with no
        /// match, pDFM and the drawing are left unchanged.
        /// </summary>
        public void focusMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            foreach (IDFM dfm in m_pDFMs)
            {
                if (dfm.MeasurementType == pMeasType && dfm.DFM_ID == iMeasurementID)
                {
                    pDFM = dfm;
                    InvalidateVisual();
                    break;
                }
            }
        }

        public string getTitle()
        {
            if (pDFM == null) return "DFM";
            // Surname A and FirstName B give "DFM: A,B", with no space after the comma.
            return string.Format("DFM: {0},{1}", pDFM.Surname, pDFM.FirstName);
        }

        /// <summary>
        /// Hands the comment last stored by setComment, together with the current session, to the
        /// listener; without a listener nothing happens.
        /// </summary>
        public void updateComment()
        {
            if (OnUpdateComment != null)
            {
                CommentArgs args = new CommentArgs();
                args.Comment = m_pComment;
                args.Session = m_pSession;
                OnUpdateComment(this, args);
            }
        }

        public void setComment(IComment pComment)
        {
            m_pComment = pComment;
        }

        #endregion

        /// <summary>
        /// One label to draw. PositionX and PositionY are percentages that Draw scales by the drawn
        /// image height: X is measured from the frame's horizontal centre and Y from the image top.
        /// </summary>
        private struct Area
        {
            public string AreaName;
            public Int16 Priority;
            public float PositionX;
            public float PositionY;
            public PositionCalculator.TextAlignment Alignment;
        }

        List<Area> m_pAreas;

        public DFMAreaDiag()
        {
            DataContext = this;

            m_pAreas = new List<Area>();
        }

        bool init = false;

        /// <summary>
        /// Rebuilds m_pAreas for the current view and reloads the torso bitmap for that side,
        /// replacing the shared Picture on every call. A flag is kept only if the key "A_FLAG_"
        /// plus its area translates to a non-empty name. PositionCalculator must also have a
        /// position for that area on the same side as m_bIsFrontView. A non-empty indicator is
        /// appended to the name.
        /// </summary>
        public void setAFlag(string sAFlag)
        {
            Picture = ImageConverter.ConvertByteToBitmapImage(Branevio.Dfm.Images.ImageManager.getTorso(m_bIsFrontView), false);
            
            m_pAreas.Clear();

            List<AFlag> lFlags = DfmHelper.convertAFlagStringToAFlags(sAFlag);

            foreach (AFlag flag in lFlags)
            {
                string sAreaName = DfmTranslator.getTranslation("A_FLAG_" + flag.Area.ToString());

                if (sAreaName != string.Empty)
                {
                    Area area = new Area();

                    if (flag.Indicator != string.Empty) sAreaName += " " + flag.Indicator;

                    area.AreaName = sAreaName;
                    area.Priority = flag.Priority;

                    PositionCalculator.AreaPosition? position = PositionCalculator.getAreaPosition(flag.Area);

                    if (position != null)
                    {
                        PositionCalculator.AreaPosition validPosition = (PositionCalculator.AreaPosition)position;
                        if (validPosition.IsFrontView == m_bIsFrontView)
                        {
                            area.PositionX = validPosition.X;
                            area.PositionY = validPosition.Y;
                            area.Alignment = validPosition.Alignment;

                            m_pAreas.Add(area);
                        }
                    }
                }
            }

            init = true;
        }

        #region graphics drawing

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);

            m_bIsFrontView = IsFrontView;

            // With no measurement shown, the flag string is empty, but the call still reloads the
            // torso for the current view.
            if (pDFM != null)
                setAFlag(pDFM.Diagnosis.AFlags);
            else
                setAFlag("");

            // Runs after setAFlag so it uses the freshly loaded image and areas.
            Draw(drawingContext);
        }

        private void Draw(DrawingContext drawingContext)
        {
            // Label x positions are measured from this vertical centre line.
            double fCenterX = ActualWidth / 2;

            double fStartY = ActualHeight / 12;
            double fEndY = 0 * ActualHeight;

            if (m_pTorsoImage != null)
            {
                // subtract head
                double fImageHeightMinusHead = GlobalConstants.MAX_TORSO_HEIGHT - m_pTorsoImage.Height;

                double fImageWidthMinusArm = GlobalConstants.MAX_TORSO_WIDTH - m_pTorsoImage.Width;

                // calculate new torso frame
                double fNewTorsoHeight = ActualHeight - (ActualHeight / 6) - fImageHeightMinusHead;

                // The image is fitted once to the available height and once to the available
                // width, keeping its aspect ratio, and the smaller fit wins. Example: both
                // MAX_TORSO constants equal a 200×400 image, in a 500×600 frame. The available
                // height 600-100=500 gives width 250; the available width 500-60=440 gives height
                // 880. The result is 250×500 at left 125, top 50.
                double fTempWidth1 = m_pTorsoImage.Width * (fNewTorsoHeight / m_pTorsoImage.Height);            // calc new width for new height

                double fNewTorsoWidth = ActualWidth - fImageWidthMinusArm - 60;

                double fTempHeight1 = m_pTorsoImage.Height * (fNewTorsoWidth / m_pTorsoImage.Width);            // calc new height for new width

                double fImageWidth = (fTempWidth1 < fNewTorsoWidth) ? fTempWidth1 : fNewTorsoWidth;              // take width of torso frame width instead of calculated width

                double fImageHeight = (fNewTorsoHeight < fTempHeight1) ? fNewTorsoHeight : fTempHeight1;        // take height of torso frame height instead of calculated height

                double fImageLeft = (ActualWidth - fImageWidth) / 2;

                double fImageTop = (ActualHeight - fImageHeight) / 2;
                // From here fStartY and fEndY bound the drawn image vertically; their span (500 in
                // the example) scales both label coordinates.
                fStartY = fImageTop;
                fEndY = ActualHeight - fImageTop;

                // A frame too small for the margins gives a non-positive size, and then neither
                // image nor labels are drawn.
                if (fImageWidth > 0 && fImageHeight > 0)
                {
                    drawingContext.DrawImage(m_pTorsoImage, new Rect(new Point(fImageLeft, fImageTop), new Size(fImageWidth, fImageHeight)));

                    foreach (Area area in m_pAreas)
                    {
                        // The System.Drawing colour for the priority is copied channel by channel
                        // into a WPF colour.
                        System.Drawing.Color col = StandardColors.getPriorityColor(area.Priority);

                        Color c = System.Windows.Media.Color.FromArgb(col.A, col.R, col.G, col.B);

                        Brush brush = new SolidColorBrush(c);

                        // Example: an image from 50 to 550 and PositionY 20 give fY = 50 + 500 ×
                        // 0.2 = 150.
                        double fY = fStartY + (fEndY - fStartY) * (((double)area.PositionY) / 100);

                        FormattedText ft = new FormattedText(area.AreaName, CultureInfo.GetCultureInfo("en-us"), System.Windows.FlowDirection.LeftToRight, new Typeface("Arial"), 12, brush);

                        double fX;

                        switch (area.Alignment)
                        {
                            case PositionCalculator.TextAlignment.taLeft:
                                // Left alignment: the circle sits on the anchor and the text
                                // starts 14 to its right.
                                fX = fCenterX + (fEndY - fStartY) * ((double)area.PositionX / 100);

                                drawPriority(DfmHelper.calculatePriorityNumber(area.Priority), fX, fY, brush, drawingContext);
                                drawingContext.DrawText(ft, new Point(fX + 14, fY));
                                break;
                            case PositionCalculator.TextAlignment.taRight:
                                // Right alignment: the text ends at the anchor and the circle sits
                                // 14 left of where the text starts.
                                fX = fCenterX + (fEndY - fStartY) * ((double)area.PositionX / 100) - ft.Width;

                                drawPriority(DfmHelper.calculatePriorityNumber(area.Priority), fX - 14, fY, brush, drawingContext);
                                drawingContext.DrawText(ft, new Point(fX, fY));
                                break;
                            case PositionCalculator.TextAlignment.taCenter:
                            default:
                                // Centre and any other alignment centre the text on the anchor and
                                // shift it 7 right, with the circle 7 left of the centred text's
                                // start.
                                fX = fCenterX + (fEndY - fStartY) * ((double)area.PositionX / 100) - (ft.Width / 2);

                                drawPriority(DfmHelper.calculatePriorityNumber(area.Priority), fX - 7, fY, brush, drawingContext);
                                drawingContext.DrawText(ft, new Point(fX + 7, fY));
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws an outline circle of radius 10 centred at fX, 5 below fY, and the bold priority
        /// text centred on fX with its top at fY, both in the area's brush.
        /// </summary>
        private void drawPriority(string sPriority, double fX, double fY, Brush pBrush, DrawingContext drawingContext)
        {
            Pen pen = new Pen(pBrush, 1);

            drawingContext.DrawEllipse(null, pen, new Point(fX, fY + 5), 10, 10);

            FormattedText ft = new FormattedText(sPriority, CultureInfo.GetCultureInfo("en-us"), System.Windows.FlowDirection.LeftToRight, new Typeface("Arial"), 12, pBrush);

            ft.SetFontWeight(FontWeights.Bold);
            drawingContext.DrawText(ft, new Point(fX - ft.Width / 2, fY));
        }

        #endregion
    }
}
