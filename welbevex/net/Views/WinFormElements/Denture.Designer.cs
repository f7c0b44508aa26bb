namespace welbevex.net.Views.WinFormElements
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Drasatix.BusinessLayer.HelperClasses;

    public class Denture : System.Windows.Forms.UserControl
    {
        //---------------------------------------
        //- VARIABLES
        //---------------------------------------

        // we need 5 images for exact layout of the denture
        // each image part is loaded in an image handle (in constructor)

        private Image m_pImage_01;
        private Image m_pImage_02;
        private Image m_pImage_03;
        private Image m_pImage_04;
        private Image m_pImage_05;

        /// <summary>
        /// determine in which measurements denture-image will be drawn
        /// </summary>
        private RectangleF m_pDentureMeasurements;


        public event ToothNumberEvent OnToothNumberHasChanged;
        [CategoryAttribute("Denture"), BrowsableAttribute(true)]
        public short Tooth1
        {
            get
            {
                return m_iTooth1;
            }
            set
            {
                m_iTooth1 = value;
            }
        }
        [CategoryAttribute("Denture"), BrowsableAttribute(true)]
        public short Tooth2
        {
            get
            {
                return m_iTooth2;
            }
            set
            {
                m_iTooth2 = value;
            }
        }

        #region [PRIVATE MEMBER]
        private short m_iTooth1 = 0;
        private short m_iTooth2 = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion


        /// <summary>
        /// Class constructor
        /// </summary>
        public Denture()
        {
            this.InitializeComponent();



            m_pDentureMeasurements = new RectangleF(0.0f, 0.0f, 0.0f, 0.0f);
            // load denture-bottom-picture#1
            Byte[] data = Properties.Resources.vegatest_tooth_measurement_01;
            m_pImage_01 = new Metafile(new MemoryStream(data));
            // load denture-tooth-image#2
            data = Properties.Resources.vegatest_tooth_measurement_02;
            m_pImage_02 = new Metafile(new MemoryStream(data));
            // load denture-tooth-image#3
            data = Properties.Resources.vegatest_tooth_measurement_03;
            m_pImage_03 = new Metafile(new MemoryStream(data));
            // load denture-tooth-image#4
            data = Properties.Resources.vegatest_tooth_measurement_04;
            m_pImage_04 = new Metafile(new MemoryStream(data));
            // load denture-tooth-image#5
            data = Properties.Resources.vegatest_tooth_measurement_05;
            m_pImage_05 = new Metafile(new MemoryStream(data));
        }

        //---------------------------------------
        //- EVENTS
        //---------------------------------------

        private void Denture_MouseUp(object sender, MouseEventArgs e)
        {
            Int16 iToothNumber1, iToothNumber2, iNewTooth1;

            if (e.X <= m_pDentureMeasurements.X + m_pDentureMeasurements.Width * 0.077586f ||
                e.X >= m_pDentureMeasurements.X + 0.92241f * m_pDentureMeasurements.Width)
            {
                iToothNumber1 = 1;
            }
            else
            {
                Single fToothPositionRel = (e.X - m_pDentureMeasurements.X - m_pDentureMeasurements.Width * 0.077586f)
                                        / (m_pDentureMeasurements.Width * 0.0528f);

                Int16 iX = (Int16)fToothPositionRel;

                if (iX < 0 || iX > 15) return;

                Int16 iUpperOrLowerJaw = e.Y < this.Height / 2f ? (Int16)0 : (Int16)1;

                if (iUpperOrLowerJaw == 0)
                {
                    if (iX <= 7)
                    {
                        iToothNumber1 = (Int16)(18 - iX);
                    }
                    else
                    {
                        iToothNumber1 = (Int16)(13 + iX);
                    }
                }
                else
                {
                    if (iX <= 7)
                    {
                        iToothNumber1 = (Int16)(48 - iX);
                    }
                    else
                    {
                        iToothNumber1 = (Int16)(23 + iX);
                    }
                }
            }
            if (iToothNumber1 == m_iTooth1)
            {
                iNewTooth1 = m_iTooth1;
                iToothNumber2 = m_iTooth2;
            }
            else
            {
                if (iToothNumber1 == m_iTooth2)
                {
                    iNewTooth1 = m_iTooth2;
                    iToothNumber2 = m_iTooth1;
                }
                else
                {
                    iToothNumber2 = m_iTooth1;
                    iNewTooth1 = iToothNumber1;
                }
            }

            m_iTooth1 = iNewTooth1;
            m_iTooth2 = iToothNumber2;

            this.Refresh();

            if (this.OnToothNumberHasChanged != null)
            {
                ToothNumbers pToothNumbers = new ToothNumbers();
                pToothNumbers.ToothNumber1 = m_iTooth1;
                pToothNumbers.ToothNumber2 = m_iTooth2;
                this.OnToothNumberHasChanged(this, pToothNumbers);
            }
        }

        private void Denture_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Single fImageHeight = (Single)this.Height - (Single)18;
            Single fDiffImageWidth = m_pImage_01.Width * (fImageHeight / m_pImage_01.Height);
            Single fControlWidth = (Single)this.Width;
            Single fDiffImageHeight = m_pImage_01.Height * (fControlWidth / m_pImage_01.Width);
            Single W = fDiffImageWidth < fControlWidth ? fDiffImageWidth : fControlWidth;
            Single H = fImageHeight < fDiffImageHeight ? fImageHeight : fDiffImageHeight;
            Single fPosX = ((Single)this.Width - W) / 2;
            Single fPosY = ((Single)this.Height - H) / 2;

            m_pDentureMeasurements = new RectangleF(fPosX, fPosY, W, H);
            e.Graphics.DrawImage(m_pImage_01, m_pDentureMeasurements);

            Font f = new Font("Arial", 7);

            // draw denture-numbers
            Int16 iLinearNumber = 0;
            for (iLinearNumber = 1; iLinearNumber < 9; iLinearNumber++)
            {
                // upper left
                Int16 iNumber = (Int16)(10 + iLinearNumber);
                string sText = "1" + iLinearNumber.ToString();
                RectangleF pImageParams = ToothMeasurementHelper.getToothDrawParameters(iNumber, m_pDentureMeasurements);
                SizeF pSizeNumber = e.Graphics.MeasureString(sText, f);
                Single fTextPosX = pImageParams.X + ((pImageParams.Width - pSizeNumber.Width) / 2);
                Single fTextPosY = m_pDentureMeasurements.Y - 8.5f;
                e.Graphics.DrawString(sText, f, Brushes.Black, fTextPosX, fTextPosY);

                // upper right
                iNumber = (Int16)(20 + iLinearNumber);
                sText = "2" + iLinearNumber.ToString();
                pImageParams = ToothMeasurementHelper.getToothDrawParameters(iNumber, m_pDentureMeasurements);
                pSizeNumber = e.Graphics.MeasureString(sText, f);
                fTextPosX = pImageParams.X + ((pImageParams.Width - pSizeNumber.Width) / 2);
                fTextPosY = m_pDentureMeasurements.Y - 8.5f;
                e.Graphics.DrawString(sText, f, Brushes.Black, fTextPosX, fTextPosY);

                // lower left
                iNumber = (Int16)(30 + iLinearNumber);
                sText = "3" + iLinearNumber.ToString();
                pImageParams = ToothMeasurementHelper.getToothDrawParameters(iNumber, m_pDentureMeasurements);
                pSizeNumber = e.Graphics.MeasureString(sText, f);
                fTextPosX = pImageParams.X + ((pImageParams.Width - pSizeNumber.Width) / 2);
                fTextPosY = (m_pDentureMeasurements.Y + m_pDentureMeasurements.Height) + 1;
                e.Graphics.DrawString(sText, f, Brushes.Black, fTextPosX, fTextPosY);

                // lower right
                iNumber = (Int16)(40 + iLinearNumber);
                sText = "4" + iLinearNumber.ToString();
                pImageParams = ToothMeasurementHelper.getToothDrawParameters(iNumber, m_pDentureMeasurements);
                pSizeNumber = e.Graphics.MeasureString(sText, f);
                fTextPosX = pImageParams.X + ((pImageParams.Width - pSizeNumber.Width) / 2);
                fTextPosY = (m_pDentureMeasurements.Y + m_pDentureMeasurements.Height) + 1;
                e.Graphics.DrawString(sText, f, Brushes.Black, fTextPosX, fTextPosY);
            }

            // draw tooth 1
            string sImageName1 = ToothMeasurementHelper.getToothImageName(m_iTooth1);
            Image pImage1 = this.getToothImage(sImageName1);
            if (pImage1 != null)
            {
                RectangleF pImageParams = ToothMeasurementHelper.getToothDrawParameters(m_iTooth1, m_pDentureMeasurements);
                e.Graphics.DrawImage(pImage1, pImageParams);
            }

            // draw tooth 2
            string sImageName2 = ToothMeasurementHelper.getToothImageName(m_iTooth2);
            Image pImage2 = this.getToothImage(sImageName2);
            if (pImage2 != null)
            {
                RectangleF pImageParams = ToothMeasurementHelper.getToothDrawParameters(m_iTooth2, m_pDentureMeasurements);
                e.Graphics.DrawImage(pImage2, pImageParams);
            }
        }

        //---------------------------------------
        //- METHODS
        //---------------------------------------


        private Image getToothImage(string sToothImageName)
        {
            if (String.IsNullOrEmpty(sToothImageName)) return null;
            switch (sToothImageName)
            {
                case "vegatest_tooth_measurement_02":
                    return this.m_pImage_02;
                case "vegatest_tooth_measurement_03":
                    return this.m_pImage_03;
                case "vegatest_tooth_measurement_04":
                    return this.m_pImage_04;
                case "vegatest_tooth_measurement_05":
                    return this.m_pImage_05;
            }
            return null;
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Size = new System.Drawing.Size(237, 30);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Denture_Paint);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Denture_MouseUp);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
