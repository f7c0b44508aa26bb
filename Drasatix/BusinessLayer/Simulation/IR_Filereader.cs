/*
 * Event that delivers a simulated measurement telegram as a raw string.
 */
namespace Drasatix.BusinessLayer.Simulation
{

    public delegate void SimulatedMeasurementEvent(object sender, string sMeasTelegram);

}
