/*
 * Three look-and-feel variants, medical, fitness and vital, numbered 0 to 2.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public enum LookAndFeel
    {
        lfMedical = 0,
        lfFitness = 1,
        lfVital = 2
    }
}
