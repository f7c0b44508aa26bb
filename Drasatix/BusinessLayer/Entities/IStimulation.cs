/*
 * Assembly-internal stimulation measurement with Int16 PL, FR and SE values and an Area string.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    internal interface IStimulation : IMeasurement
    {
        Int64 StimulationID { get; set; }
        Int16 PL { get; set; }
        Int16 FR { get; set; }
        Int16 SE { get; set; }
        string Area { get; set; }
    }
}
