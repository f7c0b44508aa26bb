using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    /// <summary>
    /// Liste der bei der Suche gefundenen Patienten (findPatients), sortierbar über List.Sort.
    /// </summary>
    public class SortablePatientList : List<IPatient>
    {
    }
}
