/*
 * Builds the test environment in a fixed order: a server in a fresh temp directory, then the
 * welbevex database and its schema, then the registry file, and last the DataLayerManager. The
 * current directory is switched to the temp directory before the registry is written and the
 * manager is built. Dispose stops the server and removes the directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.DataLayer.DataAdapter;
using Npgsql;
using Xunit;

namespace Drasatix.Tests
{
    // Startet einen eigenen PostgreSQL-Server (nur Unix-Socket), legt die Datenbank aus
    // Database/Schema.sql an und schreibt cyranor_registry.xml, aus der die Adapter lesen.
    public class PostgresFixture : IDisposable
    {
        private readonly string m_sDir;
        private readonly string m_sPgBin;
        private readonly bool m_bAsPostgres;

        public PostgresFixture()
        {
            // Takes the first version directory under /usr/lib/postgresql. It throws if none is
            // installed.
            m_sPgBin = Directory.GetDirectories("/usr/lib/postgresql")[0] + "/bin/";
            m_sDir = Path.Combine(Path.GetTempPath(), "drasatix-pg-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(m_sDir);
            // PostgreSQL refuses to run as root, so under root the server tools run as the
            // postgres user, who is given the directory first.
            m_bAsPostgres = Environment.UserName == "root";
            if (m_bAsPostgres)
                Run("/bin/chown", "postgres " + m_sDir, false);
            Directory.SetCurrentDirectory(m_sDir);

            // Trust authentication with superuser welbevex needs no password, matching the empty
            // SQLPasswort written below.
            Run(m_sPgBin + "initdb", "-A trust -U welbevex -D " + m_sDir + "/data", true);
            // -k puts the socket in the temp directory and -h '' turns off TCP. -w waits until the
            // server accepts connections.
            Run(m_sPgBin + "pg_ctl", "-w -D " + m_sDir + "/data -l " + m_sDir + "/log -o \"-k " + m_sDir + " -h ''\" start", true);

            // A directory path as Host makes Npgsql connect through the Unix socket there. The
            // database is created from the postgres maintenance database.
            using (NpgsqlConnection pConnection = new NpgsqlConnection("Host=" + m_sDir + ";Username=welbevex;Database=postgres"))
            {
                pConnection.Open();
                new NpgsqlCommand("CREATE DATABASE welbevex", pConnection).ExecuteNonQuery();
            }
            using (NpgsqlConnection pConnection = new NpgsqlConnection(ConnectionString))
            {
                pConnection.Open();
                // Schema.sql is copied next to the test binaries and runs as one multi-statement
                // command.
                new NpgsqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")), pConnection).ExecuteNonQuery();
            }

            CyranorRegistry pRegistry = new CyranorRegistry();
            pRegistry.SQLServer = m_sDir;
            pRegistry.SQLUsername = "welbevex";
            pRegistry.SQLPasswort = "";
            pRegistry.SQLDatabase = "welbevex";
            pRegistry.Language = "de-DE";
            pRegistry.InstallationTime = DateTime.Now;
            using (StreamWriter pWriter = new StreamWriter(Path.Combine(m_sDir, "cyranor_registry.xml")))
                new XmlSerializer(typeof(CyranorRegistry)).Serialize(pWriter, pRegistry);

            Manager = new DataLayerManager();
        }

        public DataLayerManager Manager { get; private set; }

        public string ConnectionString
        {
            get { return "Host=" + m_sDir + ";Username=welbevex;Database=welbevex"; }
        }

        /// <summary>
        /// Runs a tool and throws with its combined output on a nonzero exit. bAsPostgres switches
        /// to runuser only when the fixture runs as root.
        /// </summary>
        private void Run(string sFile, string sArgs, bool bAsPostgres)
        {
            ProcessStartInfo pInfo = bAsPostgres && m_bAsPostgres
                ? new ProcessStartInfo("/sbin/runuser", "-u postgres -- " + sFile + " " + sArgs)
                : new ProcessStartInfo(sFile, sArgs);
            pInfo.UseShellExecute = false;
            pInfo.RedirectStandardOutput = true;
            pInfo.RedirectStandardError = true;
            using (Process pProcess = Process.Start(pInfo))
            {
                // Both streams are read to the end before WaitForExit.
                string sOutput = pProcess.StandardOutput.ReadToEnd() + pProcess.StandardError.ReadToEnd();
                pProcess.WaitForExit();
                if (pProcess.ExitCode != 0)
                    throw new InvalidOperationException(sFile + " " + sArgs + ": " + sOutput);
            }
        }

        public void Dispose()
        {
            // Closes pooled connections before the immediate shutdown.
            NpgsqlConnection.ClearAllPools();
            Run(m_sPgBin + "pg_ctl", "-w -m immediate -D " + m_sDir + "/data stop", true);
            // Leaves the temp directory so it can be deleted.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(m_sDir, true);
        }
    }

    /// <summary>
    /// Binds the name "PostgreSQL" to the fixture, so all classes marked with it share one
    /// instance.
    /// </summary>
    [CollectionDefinition("PostgreSQL")]
    public class PostgresCollection : ICollectionFixture<PostgresFixture>
    {
    }
}
