/*
 * Three node kinds, numbered 1 to 3: session, device and measurement.
 */
namespace Drasatix.BusinessLayer.HelperClasses
{
    public enum nodeType
    {
        ntSessionNode = 1,
        ntDeviceNode = 2,
        ntMeasurementNode = 3
    }
}
