/*
 * Holds one tooth check-up measurement: two tooth numbers, a raw sample string and five result
 * values kept as text, plus session, time and simulation flag. The sample string can only be set
 * through the constructor. SamplesArray parses it into shorts on every read, using
 * SamplesConverter with a space separator. Clone rebuilds the object from all constructor
 * arguments and then copies ToothMeasurementID. The copy shares the same string instances, which
 * cannot be changed in place.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public class ToothMeasurement : IToothMeasurement
    {
        #region members 

        /// <summary>
        /// Stays -1 until set; this setter has no write-once guard.
        /// </summary>
        private long m_iToothMeasurementID = -1;
        private bool m_bIsSimulated;
        private DateTime m_pMeasDateTime = new DateTime();
        private long m_iSessionID = 0;
        private short m_iTooth2 = 0;
        private short m_iTooth1 = 0;
        /// <summary>
        /// The result values are kept as strings exactly as passed in; no parsing or unit handling
        /// is done in this class.
        /// </summary>
        private string m_sTotEnergy;
        private string m_sEndCurrent;
        private string m_sMaxPower;
        private string m_sMaxVoltage;
        private string m_sMaxCurrent;
        private string m_sSamples;

        #endregion

        #region Construktor

        public ToothMeasurement(long iSessionID, DateTime pMeasDateTime, string sSamples, string sMaxCurrent, string sMaxVoltage,
            string sMaxPower, string sEndCurrent, string sTotEnergy, short iTooth1, short iTooth2, bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_sSamples = sSamples;
            m_sMaxCurrent = sMaxCurrent;
            m_sMaxVoltage = sMaxVoltage;
            m_sMaxPower = sMaxPower;
            m_sEndCurrent = sEndCurrent;
            m_sTotEnergy = sTotEnergy;
            m_iTooth1 = iTooth1;
            m_iTooth2 = iTooth2;
            m_bIsSimulated = bIsSimulated;
        }

        #endregion

        #region IToothMeasurement Member

        public long ToothMeasurementID
        {
            get { return m_iToothMeasurementID; }
            set { m_iToothMeasurementID = value; }
        }

        /// <summary>
        /// Read-only, so changing the samples means building a new object; this keeps Samples and
        /// SamplesArray consistent with each other.
        /// </summary>
        public string Samples
        {
            get { return m_sSamples; }
        }

        public short[] SamplesArray
        {
            // The conversion runs on each access, so callers that read this in a loop should keep
            // the result in a local.
            get { return HelperClasses.SamplesConverter.convertSamplesToArray(m_sSamples, ' '); }
        }

        public string MaxCurrent
        {
            get { return m_sMaxCurrent; }
            set { m_sMaxCurrent = value; }
        }

        public string MaxVoltage
        {
            get { return m_sMaxVoltage; }
            set { m_sMaxVoltage = value; }
        }

        public string MaxPower
        {
            get { return m_sMaxPower; }
            set { m_sMaxPower = value; }
        }

        public string EndCurrent
        {
            get { return m_sEndCurrent; }
            set { m_sEndCurrent = value; }
        }

        public string TotEnergy
        {
            get { return m_sTotEnergy; }
            set { m_sTotEnergy = value; }
        }

        public short Tooth1
        {
            get { return m_iTooth1; }
            set { m_iTooth1 = value; }
        }

        public short Tooth2
        {
            get { return m_iTooth2; }
            set { m_iTooth2 = value; }
        }

        #endregion

        #region IMeasurement Member

        public MeasTypeEnum MeasurementType
        {
            get { return MeasTypeEnum.mtToothCheckup; }
        }

        public deviceType Device
        {
            get { return deviceType.dtVEGATEST; }
        }

        public long SessionID
        {
            get { return m_iSessionID; }
            set { m_iSessionID = value; }
        }

        public DateTime MeasDateTime
        {
            get { return m_pMeasDateTime; }
            set { m_pMeasDateTime = value; }
        }

        public bool IsSimulated
        {
            get { return m_bIsSimulated; }
            set { m_bIsSimulated = value; }
        }

        #endregion

        #region IDBObject Member

        public object Clone()
        {
            ToothMeasurement pClone = new ToothMeasurement(this.m_iSessionID, this.m_pMeasDateTime, this.m_sSamples, this.m_sMaxCurrent, this.m_sMaxVoltage,
                this.m_sMaxPower, this.m_sEndCurrent, this.m_sTotEnergy, this.m_iTooth1, this.m_iTooth2, this.m_bIsSimulated);

            // Written through the setter after construction because the constructor has no ID
            // parameter.
            pClone.ToothMeasurementID = this.m_iToothMeasurementID;

            return pClone;
        }

        #endregion
    }
}
