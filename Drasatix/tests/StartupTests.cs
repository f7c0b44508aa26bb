/*
 * Checks RegistryReader in an empty working directory. In the first test, settings reset as after
 * a fresh install lead to defaults written to cyranor_registry.xml and a print version with no
 * licence. In the second, key;value lines from registry.dat are imported and the file is deleted.
 * Each test gets its own temp directory as current directory, and Dispose restores and deletes it.
 * Joining the PostgreSQL collection keeps these tests from running beside the database tests,
 * which also change the current directory.
 */
using System;
using System.IO;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using welbevex.net.Properties;
using Xunit;

namespace Drasatix.Tests
{
    // RegistryReader liest cyranor_registry.xml aus dem aktuellen Verzeichnis: seriell mit den
    // Datenbanktests, jeder Test in einem eigenen leeren Verzeichnis.
    [Collection("PostgreSQL")]
    public class StartupTests : IDisposable
    {
        /// <summary>
        /// Captured when the field is initialized, before the constructor moves into the new
        /// directory.
        /// </summary>
        private readonly string m_sOldDir = Directory.GetCurrentDirectory();
        private readonly string m_sDir = Path.Combine(Path.GetTempPath(), "drasatix-start-" + Guid.NewGuid().ToString("N").Substring(0, 8));

        public StartupTests()
        {
            Directory.CreateDirectory(m_sDir);
            Directory.SetCurrentDirectory(m_sDir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(m_sOldDir);
            Directory.Delete(m_sDir, true);
        }

        [Fact]
        public void Start_WritesDefaultRegistry_RunsAsPrintVersion()
        {
            // gespeicherte Einstellungen wie nach einer Neuinstallation
            Settings pSettings = new Settings();
            pSettings.InstallationTime = DateTime.MinValue;
            pSettings.UILanguage = "";
            pSettings.Save();

            // wie App.Application_Startup und MainWindow:106-110
            RegistryReader pReader = new RegistryReader();
            pReader.ReadRegistry();
            // An empty UILanguage still gives de-DE.
            Assert.Equal("de-DE", pReader.getLanguageSetting());
            Assert.False(new SoftLock().isFull());
            Assert.Equal(SoftLock.Version.NoVersion, new SoftLock().getVersion());
            Assert.Equal(LookAndFeel.lfFitness, pReader.LookAndFeel);
            Assert.Equal(1, SerialTester.GetProduktTyp(pReader.SerialNumber));
            Assert.Equal(10, SerialTester.GetTarifTyp(pReader.SerialNumber));

            // die Vorgaben stehen jetzt in der Datei
            RegistryReader pWritten = new RegistryReader();
            pWritten.ReadRegistry();
            Assert.Equal(pReader.SerialNumber, pWritten.SerialNumber);
            Assert.Equal(pReader.InstallationTime, pWritten.InstallationTime);
            Assert.Equal("localhost", pWritten.SQLServer);
        }

        [Fact]
        public void RegFile_ImportsKeyValueLines_AndIsDeleted()
        {
            // Creates the default registry file before registry.dat appears.
            new RegistryReader().ReadRegistry();
            // Each line is key;value;extra field, separated by CRLF; the Name line leaves the
            // third field empty.
            File.WriteAllText("registry.dat", "Name;Max Muster;\r\nSerial;28915;SERIAL NUMBER\r\n");

            RegistryReader pReader = new RegistryReader();
            // Imports registry.dat before the values are read back; SQLServer keeps localhost
            // because registry.dat has no server line.
            pReader.WriteRegFile();
            pReader.ReadRegistry();
            Assert.False(File.Exists("registry.dat"));
            Assert.Equal("Max Muster", pReader.Name);
            Assert.Equal("28915", pReader.SerialNumber);
            Assert.Equal("localhost", pReader.SQLServer);
        }
    }
}
