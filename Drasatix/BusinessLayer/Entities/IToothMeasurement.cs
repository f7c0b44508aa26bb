/*
 * Assembly-internal tooth measurement: samples as a read-only string and Int16 array, result
 * values held as strings, and two tooth numbers. InsertToothMeasurement takes the same fields.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    internal interface IToothMeasurement : IMeasurement
    {
        long ToothMeasurementID { get; set; }

        string Samples { get; }
        Int16[] SamplesArray { get;}

        string MaxCurrent  { get; set; }
        string MaxVoltage  { get; set; }
        string MaxPower    { get; set; }
        string EndCurrent  { get; set; }
        string TotEnergy   { get; set; }

        Int16 Tooth1 { get; set; }
        Int16 Tooth2 { get; set; }
    }
}
