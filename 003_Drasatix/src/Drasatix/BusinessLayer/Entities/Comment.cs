using System.Windows.Forms;

namespace Drasatix.BusinessLayer.Entities
{
    public enum commentStatus { csNoComment = 1, csCommentIsEmpty, csCommentAvailable }
    public enum commentType : long
    {
        ctVegatesting = 0x0001,
        ctSICard = 0x0002,
        ctEnergyscreening = 0x0003,
        ctMeridianstatus = 0x0004,
        ctStimulationNormal = 0x0005,
        ctStimulationPulseCurrent = 0x0006,
        ctStimulationSegmentPulse = 0x0007,
        ctToothMeasurement = 0x0008,

        ctSRTDiagnosis = 0x0009,
        ctVEGACHECKmed = 0x0014,
        ctVEGACHECKsport = 0x0015,
        ctPrefit = 0x0016,
        ctImportedComment = 0x0064
    }

}
