/*
 * Describes a DFM measurement: header data (language, version, name, birthday), evaluated parts
 * (base factors, diagnosis, prefit values, Ebenen) and per-segment curves. Each curve is set as a
 * string and read back either as that string or as a short[], keyed by a byte segment number. The
 * SamplesNeg, SamplesPos and ReverseFlow curves are also keyed by an iLP index.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public interface IDFM : IMeasurement
    {
        /// <summary>
        /// InsertDFM takes these header fields, and InsertDfmDerivations takes a DfmID plus curve
        /// strings, with SamplesNeg, SamplesPos and ReverseFlow in two columns each.
        /// </summary>
        Int64 DFM_ID { get; set; }
        bool CurveDataHasRawFormat { get; } 

        BaseFac BaseFactors { get; set; }
        Diagnosis Diagnosis { get; set; }
        PrefitValues PrefitValues { get; set; }
        Ebenen Ebenen { get; set; }

        string Version { get; set; }
        string Language { get; set; }

        string FirstName { get; set; }
        string Surname { get; set; }
        DateTime? Birthday { get; set; }

        /// <summary>
        /// Byte keys limit segment numbers to 0 to 255; which of them hold data is left to the
        /// implementation.
        /// </summary>
        void setPoints1(byte iSegmentNumber, string sPoints1);
        string getPoints1(byte iSegmentNumber);
        short[] getPoints1Array(byte iSegmentNumber);
        void setPoints2(byte iSegmentNumber, string sPoints2);
        short[] getPoints2Array(byte iSegmentNumber);
        string getPoints2(byte iSegmentNumber);

        void setSamplesVTPos(byte iSegmentNumber, string sSamplesVTPos);
        string getSamplesVTPos(byte iSegmentNumber);
        short[] getSamplesVTPosArray(byte iSegmentNumber);
        void setSamplesVTNeg(byte iSegmentNumber, string sSamplesVTNeg);
        string getSamplesVTNeg(byte iSegmentNumber);
        short[] getSamplesVTNegArray(byte iSegmentNumber);

        void setSamplesNTPos(byte iSegmentNumber, string sSamplesNTPos);
        string getSamplesNTPos(byte iSegmentNumber);
        short[] getSamplesNTPosArray(byte iSegmentNumber);
        void setSamplesNTNeg(byte iSegmentNumber, string sSamplesNTNeg);
        string getSamplesNTNeg(byte iSegmentNumber);
        short[] getSamplesNTNegArray(byte iSegmentNumber);

        void setSamplesNeg(byte iSegmentNumber, byte iLP, string sSamplesNeg);
        string getSamplesNeg(byte iSegmentNumber, byte iLP);
        short[] getSamplesNegArray(byte iSegmentNumber, byte iLP);
        void setSamplesPos(byte iSegmentNumber, byte iLP, string sSamplesPos);
        string getSamplesPos(byte iSegmentNumber, byte iLP);
        short[] getSamplesPosArray(byte iSegmentNumber, byte iLP);

        void setReverseFlow(byte iSegmentNumber, byte iLP, string sReverseFlow);
        string getReverseFlow(byte iSegmentNumber, byte iLP);
        short[] getReverseFlowArray(byte iSegmentNumber, byte iLP);

        bool IsComplete { get; }
    }

}
