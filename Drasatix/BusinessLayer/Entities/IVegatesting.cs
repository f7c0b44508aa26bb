/*
 * One test entry: index fields, ampulla name, EP, BI and PR readings, a YinYang string, and
 * external-ampulla and highlight flags.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public interface IVegatesting : IMeasurement
    {
            long VegatestingID { get; set; }
            Int32 MeasIndex { get; set; }
            Int16 MeasAppIdx { get; set; }
            string Ampulla { get; set; }
            Int16 EP { get; set; }
            Int16 BI { get; set; }
            Int16 PR { get; set; }
            string YinYang { get; set; }
            bool IsExternalAmpulla { get; set; } 
            bool Highlighted { get; set; }


         /// <summary>
         /// Redeclared so that ToString is part of the contract.
         /// </summary>
         string ToString();

    }
}
