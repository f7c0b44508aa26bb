/*
 * SI card subtypes; the values start at 8, so 0 is not a member.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public enum SICardSubtype
    {
        siAmpulla = 8,
        siNormal = 9
    }
}
