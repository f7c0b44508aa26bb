/*
 * Plain data holder for registration details, a serial, an installation time and SQL Server
 * connection settings; it has only auto-properties and no logic of its own.
 */
using System;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class CyranorRegistry
    {


        public string Name { get; set; }
        public string Organisation { get; set; }
        public string Language { get; set; }
        public string Country { get; set; }
        public string CyranorRegisterKey { get; set; }
        public string Serial { get; set; }
        public DateTime InstallationTime { get; set; }

        public string SQLServer { get; set; }
        public string SQLUsername { get; set; }
        public string SQLDatabase { get; set; }
        public string SQLPasswort { get; set; }
    }
}
