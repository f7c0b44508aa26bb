/*
 * Base WPF frame for DFM charts: it stores the measurement given to SetData and a drawing extent
 * in xmax and ymax, 200 by 200 until SetBounds replaces it. It also offers an empty overridable
 * DrawChart and CPoint for points with per-axis distances.
 */
using System;
using System.Windows.Controls;


using Drasatix.BusinessLayer.Entities;

namespace welbevex.net.Charts
{
    public class DFMCustomChart : Frame
    {
        private IDFM pDFM;

        public void SetData(IDFM pDFM)
        {
            this.pDFM = pDFM;
        }

        #region parameters

        protected Single xmax = 200;
        protected Single ymax = 200;

        private double i_radius = 40;

        #endregion

        public DFMCustomChart() : base()
        {
        }

        public void SetBounds(float width, float height)
        {
            xmax = width;
            ymax = height;
        }

        public virtual void DrawChart()
        {
        }

        /// <summary>
        /// Point used for chart geometry; DistanceX and DistanceY return absolute differences, so
        /// argument order does not matter.
        /// </summary>
        protected class CPoint
        {
            public Single x = 0, y = 0;

            public CPoint(float x, float y)
            {
                this.x = x;
                this.y = y;
            }

            public Single DistanceX(CPoint to)
            {
                if (to.x > x)
                {
                    return to.x - x;
                }
                else
                {
                    return x - to.x;
                }
            }

            public Single DistanceY(CPoint to)
            {
                if (to.y > y)
                {
                    return to.y - y;
                }
                else
                    return y - to.y;
            }
        }
    }
}
