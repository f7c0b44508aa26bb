/*
 * Shows the energy reserve of an assigned DFM object as a single bar and implements IBase so it
 * can be hosted like the other views. The chart is filled only through the pDFM setter, so nothing
 * is drawn until a DFM is assigned.
 */
using System;
using System.Windows.Controls;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;

namespace welbevex.net.Views
{
    /// <summary>
    /// Interaktionslogik für UserControl_Energiereserven.xaml
    /// </summary>
    public partial class UserControl_Energiereserven : UserControl, IBase
    {
        IDFM i_pDFM;
        public IDFM pDFM
        {
            get
            {
                return i_pDFM;
            }
            set
            {
                // The field is stored before it is read, so a null value is kept and then throws
                // when Diagnosis is accessed. The bar series is not cleared, so every assignment
                // appends another point at argument 1.
                i_pDFM = value;
                BarValue.AddPoint(1, pDFM.Diagnosis.EnergyReserve);
            }
        }









































        public Drasatix.BusinessLayer.Entities.deviceType FormDeviceType
        {
            get
            {
                throw new NotImplementedException();
            }
        }



        public bool IsUnassigned
        {
            get
            {
                throw new NotImplementedException();
            }
        }



        public ISession Session
        {
            get
            {
                throw new NotImplementedException();
            }
        }



        public UserControl_Energiereserven()
        {
            InitializeComponent();
        }

        public event MeasCollectionEvent OnDeleteMeasurements;
        public event CommentEvent OnUpdateComment;

        public void addMeasData(DeviceMeasCollection pCol)
        {
            throw new NotImplementedException();
        }

        public void focusMeasurement(MeasTypeEnum pMeasType, long iMeasurementID)
        {
            throw new NotImplementedException();
        }

        public void setComment(IComment pComment)
        {
            throw new NotImplementedException();
        }

        public void setMeasData(DeviceMeasCollection pCol)
        {
            throw new NotImplementedException();
        }

        public void updateComment()
        {
            throw new NotImplementedException();
        }

        public string getTitle()
        {
            throw new NotImplementedException();
        }
    }
}
