/*
 * Contract for a form showing one device's measurements for a session. It takes
 * DeviceMeasCollection data through addMeasData or setMeasData and can focus one measurement by
 * type and id. It also holds a comment and exposes events for deleting measurements and updating a
 * comment.
 */
using System;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using Drasatix.BusinessLayer.SessionManagement;

namespace welbevex.net
{
    internal interface IBase
    {
        IDFM pDFM
        {
            get; set;
        }

        deviceType FormDeviceType { get; }
        bool IsUnassigned { get; }
        ISession Session { get; }

        void addMeasData(DeviceMeasCollection pCol);

        void setMeasData(DeviceMeasCollection pCol);

        void focusMeasurement(MeasTypeEnum pMeasType, Int64 iMeasurementID);

        string getTitle();

        event MeasCollectionEvent OnDeleteMeasurements;

        event CommentEvent OnUpdateComment;

        void updateComment();

        void setComment(IComment pComment);

    }
}
