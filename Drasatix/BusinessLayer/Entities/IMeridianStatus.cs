/*
 * Meridian status measurement holding twelve named pairs of byte readings, each pair suffixed 1
 * and 2.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public interface IMeridianStatus : IMeasurement
    {
        long MeridianStatusID { get; set; }

        /// <summary>
        /// The byte type limits each reading to 0 to 255; InsertMeridianStatus accepts the readings
        /// as int?, so the range is fixed here and not by the adapter.
        /// </summary>
        byte SP1 { get; set; }
        byte SP2 { get; set; }
        byte Lu1 { get; set; }
        byte Lu2 { get; set; }
        byte St1 { get; set; }
        byte St2 { get; set; }
        byte Co1 { get; set; }
        byte Co2 { get; set; }
        byte Ki1 { get; set; }
        byte Ki2 { get; set; }
        byte He1 { get; set; }
        byte He2 { get; set; }
        byte Bl1 { get; set; }
        byte Bl2 { get; set; }
        byte SI1 { get; set; }
        byte SI2 { get; set; }
        byte Li1 { get; set; }
        byte Li2 { get; set; }
        byte CS1 { get; set; }
        byte CS2 { get; set; }
        byte GB1 { get; set; }
        byte GB2 { get; set; }
        byte TG1 { get; set; }
        byte TG2 { get; set; }
    }
}
