/*
 * Carries a patient together with a measurement collection as one read-only argument; both
 * references are fixed at construction and nothing checks them for null.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class AssignmentArgs
    {
        private IPatient m_pPatient;
        private MeasCollection m_pMeasCol;

        public AssignmentArgs(IPatient pPatient, MeasCollection pMeasCol)
        {
            m_pPatient = pPatient;
            m_pMeasCol = pMeasCol;
        }

        public IPatient Patient
        {
            get { return m_pPatient; }
        }

        public MeasCollection MeasCol
        {
            get { return m_pMeasCol; }
        }
    }
}
