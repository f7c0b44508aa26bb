using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    public delegate void DeviceMeasCollectionEvent(object sender, DeviceMeasCollection pCol);


}
