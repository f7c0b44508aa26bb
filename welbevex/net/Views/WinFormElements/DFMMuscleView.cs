/*
 * Draws a torso picture scaled to the control and paints muscle overlay pictures on top of it,
 * with all image bytes, draw orders and overlay rectangles taken from ImageManager. setData asks
 * ImageManager for a draw-order list of muscle IDs, chosen by the current view type and side, and
 * stores it. The Paint handler draws the torso and then, for each stored ID, fetches that muscle's
 * picture and its rectangle relative to the torso. Set IsFrontView and ViewType before calling
 * setData, because setData reads both, and Paint uses them again for every muscle.
 */
namespace welbevex.net.Views.WinFormElements
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Drasatix.BusinessLayer.HelperClasses;

    public class DFMMuscleView : System.Windows.Forms.UserControl
    {
        //---------------------------------------
        //- ENUMERATORS
        //---------------------------------------

        public enum MuscleViewType
        {
            /// <summary>
            /// The four values are 0 to 3 in declaration order, and setData and the Paint handler
            /// each have one case for every value.
            /// </summary>
            mvtMuscleOverview = 0,
            mvtMuscleMapping,
            mvtUnfavorableTrainingTime,
            mvtIdealTrainingTime
        };

        //---------------------------------------
        //- VARIABLES
        //---------------------------------------

        private short[] m_iMuscles = new short[] { };
        /// <summary>
        /// This stays null until the IsFrontView setter or setData loads it, and Paint draws
        /// nothing while it is null.
        /// </summary>
        private Image m_pTorsoImage = null;
        private bool m_bIsFrontView = true;
        /// <summary>
        /// The muscle list stored by setData was chosen for whatever type was current at that call,
        /// while Paint fetches images for the type current when it runs.
        /// </summary>
        private MuscleViewType m_pMuscleViewType = MuscleViewType.mvtMuscleOverview;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Type of muscle-view - front or back-side
        /// </summary>
        [CategoryAttribute("Muscle View"), BrowsableAttribute(true)]
        public bool IsFrontView
        {
            get
            {
                return m_bIsFrontView;
            }
            set
            {
                // The torso is reloaded on every set, even when the value does not change, and
                // replaces the previous image reference.
                m_bIsFrontView = value;

                // Determine Torso
                Byte[] data = Branevio.Dfm.Images.ImageManager.getTorso(m_bIsFrontView);
                m_pTorsoImage = new Metafile(new MemoryStream(data));
            }
        }

        /// <summary>
        /// Type of muscle-view
        /// </summary>
        [CategoryAttribute("Muscle View"), BrowsableAttribute(true)]
        public MuscleViewType ViewType
        {
            get
            {
                return m_pMuscleViewType;
            }
            set
            {
                m_pMuscleViewType = value;
            }
        }

        //---------------------------------------
        //- CONSTRUCTOR/DESTRUCTOR
        //---------------------------------------

        public DFMMuscleView()
        {
            InitializeComponent();
        }

        //---------------------------------------
        //- METHODS
        //---------------------------------------

        public void setData(short[] pMuscles)
        {
            // Each branch replaces the whole list with the draw order ImageManager returns for the
            // given muscles on the current side.
            switch (m_pMuscleViewType)
            {
                case MuscleViewType.mvtMuscleOverview:
                    m_iMuscles = Branevio.Dfm.Images.ImageManager.getMA_MuscleDrawOrder(pMuscles, m_bIsFrontView);
                    break;
                case MuscleViewType.mvtMuscleMapping:
                    m_iMuscles = Branevio.Dfm.Images.ImageManager.getSY_MuscleDrawOrder(pMuscles, m_bIsFrontView);
                    break;
                case MuscleViewType.mvtIdealTrainingTime:
                    m_iMuscles = Branevio.Dfm.Images.ImageManager.getOT_MuscleDrawOrder(pMuscles, m_bIsFrontView);
                    break;
                case MuscleViewType.mvtUnfavorableTrainingTime:
                    m_iMuscles = Branevio.Dfm.Images.ImageManager.getUT_MuscleDrawOrder(pMuscles, m_bIsFrontView);
                    break;
                // This is reached only by a value cast outside the four members, and it leaves an
                // empty list, so only the torso is painted.
                default:
                    m_iMuscles = new short[] { };
                    break;
            }

            // The torso is loaded only if it is missing, so one already loaded by the IsFrontView
            // setter is kept.
            if (m_pTorsoImage == null)
            {
                // Load Torso
                Byte[] data = Branevio.Dfm.Images.ImageManager.getTorso(m_bIsFrontView);
                m_pTorsoImage = new Metafile(new MemoryStream(data));
            }
        }

        private void DFMMuscleView_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if ((m_pTorsoImage != null) && (m_iMuscles != null))
            {
                // Calculate torso image size and position
                Single fImageHeightMinusHead = GlobalConstants.MAX_TORSO_HEIGHT - m_pTorsoImage.Height;
                Single fImageWidthMinusArm = GlobalConstants.MAX_TORSO_WIDTH - m_pTorsoImage.Width;
                // Takes 20 pixels off the control height, plus the difference between the torso
                // height constant and the image height.
                Single fControlHeight = (Single)this.Height - 20 - fImageHeightMinusHead;
                Single fDiffImageWidth = m_pTorsoImage.Width * (fControlHeight / m_pTorsoImage.Height);
                Single fControlWidth = (Single)this.Width - fImageWidthMinusArm;
                Single fDiffImageHeight = m_pTorsoImage.Height * (fControlWidth / m_pTorsoImage.Width);
                Single W = fDiffImageWidth < fControlWidth ? fDiffImageWidth : fControlWidth;
                Single H = fControlHeight < fDiffImageHeight ? fControlHeight : fDiffImageHeight;
                Single fPosX = ((Single)this.Width - W) / 2;
                Single fPosY = ((Single)this.Height - H) / 2;

                // This rectangle goes to every DrawParameters call, so the muscle overlays are
                // placed relative to the drawn torso and not to the control.
                RectangleF pMeasurements = new RectangleF(fPosX, fPosY, W, H);

                // Draw Torso
                e.Graphics.DrawImage(m_pTorsoImage, pMeasurements);

                // Draw Muscles
                foreach (Int16 iMuscle in m_iMuscles)
                {
                    Byte[] data = null;
                    // These defaults stay in place only if no case matches, and the null data then
                    // skips the draw.
                    RectangleF rect = new RectangleF(0.0f, 0.0f, 0.0f, 0.0f);
                    switch (m_pMuscleViewType)
                    {
                        case MuscleViewType.mvtMuscleOverview:
                            data = Branevio.Dfm.Images.ImageManager.getMA_Muscle(iMuscle, m_bIsFrontView);
                            rect = Branevio.Dfm.Images.ImageManager.getMA_MuscleDrawParameters(iMuscle, m_bIsFrontView, pMeasurements);
                            break;
                        case MuscleViewType.mvtMuscleMapping:
                            data = Branevio.Dfm.Images.ImageManager.getSY_Muscle(iMuscle, m_bIsFrontView);
                            rect = Branevio.Dfm.Images.ImageManager.getSY_MuscleDrawParameters(iMuscle, m_bIsFrontView, pMeasurements);
                            break;
                        case MuscleViewType.mvtIdealTrainingTime:
                            data = Branevio.Dfm.Images.ImageManager.getOT_Muscle(iMuscle, m_bIsFrontView);
                            rect = Branevio.Dfm.Images.ImageManager.getOT_MuscleDrawParameters(iMuscle, m_bIsFrontView, pMeasurements);
                            break;
                        case MuscleViewType.mvtUnfavorableTrainingTime:
                            data = Branevio.Dfm.Images.ImageManager.getUT_Muscle(iMuscle, m_bIsFrontView);
                            rect = Branevio.Dfm.Images.ImageManager.getUT_MuscleDrawParameters(iMuscle, m_bIsFrontView, pMeasurements);
                            break;
                    }
                    if (data != null)
                    {
                        // Each muscle picture is decoded from bytes on every paint and disposed
                        // right after it is drawn.
                        using (MemoryStream pStream = new MemoryStream(data))
                        using (Image pImage = new Metafile(pStream))
                        {
                            e.Graphics.DrawImage(pImage, rect);
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DFMMuscleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "DFMMuscleView";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DFMMuscleView_Paint);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
