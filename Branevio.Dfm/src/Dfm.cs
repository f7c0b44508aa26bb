/*
 * Declares an empty Dfm class whose constructor does nothing.
 */
using Branevio.Dfm.Translation;
using Branevio;

namespace Branevio.Dfm
{
    public class Dfm
    {
        public Dfm()
        {
        }
    }
}
