/*
 * Event signature that passes one patient along with the sender.
 */
using Drasatix.BusinessLayer.Entities;

namespace welbevex.net.Views
{
    public delegate void PatientEvent(object sender, IPatient pPatient);
}
