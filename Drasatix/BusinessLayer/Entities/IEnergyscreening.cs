/*
 * Energy screening measurement with fourteen short readings in seven pairs suffixed 1 and 2;
 * InsertEnergyScreening takes each one as Int32?, so the values widen without loss.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public interface IEnergyscreening : IMeasurement
    {
        long EnergyscreeningID { get; set; }

        short HLDL1 { get; set; }
        short HLDL2 { get; set; }
        short DLDR1 { get; set; }
        short DLDR2 { get; set; }
        short DRHR1 { get; set; }
        short DRHR2 { get; set; }
        short HRHL1 { get; set; }
        short HRHL2 { get; set; }
        short HLFL1 { get; set; }
        short HLFL2 { get; set; }
        short FLFR1 { get; set; }
        short FLFR2 { get; set; }
        short FRHR1 { get; set; }
        short FRHR2 { get; set; }
    }
}
