/*
 * Measurement type codes. mtNone is an alias of mtUnknown, both 0, and the numbering skips 5, 8
 * and 12 to 19, so the values can't be used as a contiguous index.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public enum MeasTypeEnum
    {
        mtUnknown = 0,
        mtNone = mtUnknown,

        mtVegatesting = 1,
        mtEnergyScreening = 2,
        mtToothCheckup = 3,
        mtMeridianStatus = 4,
        mtSiCard = 6,
        mtSrtDiagnosis = 7,
        mtStimulationNormal = 9,
        mtStimulationPulseCurrent = 10,
        mtStimulationSETherapy = 11,

        mtVEGACHECKmed = 20,
        mtVEGACHECKsport = 21,
        mtPrefit = 22,
        mtVital = 23,
        DFM = 24,   // Gruppe der DFM-Messungen (VEGACHECK, Prefit)

        mtComment = 100
    }

}
