/*
 * SRT diagnosis measurement with a diagnosis part and a therapy part, each paired with an Exists
 * flag; it can be cloned.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public interface ISRTDiagnosis : IMeasurement, ICloneable
    {
        SrtDiagnosisPart DiagnosisPart { get; set; }
        SrtTherapyPart TherapyPart { get; set; }
        long SRTDiagnosisID { get; set; }
        bool TherapyPartExists { get; }
        bool DiagnosisPartExists { get; }
    }
}
