/*
 * A session of measurements on one day, tied to a client or flagged unassigned; ClientID is
 * read-only here.
 */
using System;
using System.Runtime.CompilerServices;

namespace Drasatix.BusinessLayer.Entities
{
    public interface ISession : ICloneable
    {
        long SessionID { get; set; }
        long ClientID { get; }
        DateTime? MeasDate { get; set; }
        bool IsUnassigned { get; set; }
    }
}
