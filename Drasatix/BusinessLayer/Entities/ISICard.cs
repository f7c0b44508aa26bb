/*
 * SI card measurement with a subtype and two SICardAmpulla lists, Inverse and NonInverse.
 */
using System;
using System.Collections.Generic;

namespace Drasatix.BusinessLayer.Entities
{
    public interface ISICard : IMeasurement
    {
        Int64 SICardID { get; set; }
        SICardSubtype Subtype { get; set; }
        List<SICardAmpulla> Inverse { get; set; }
        List<SICardAmpulla> NonInverse { get; set; }
    }
}
