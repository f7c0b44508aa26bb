/*
 * At startup, reads the registry, sets the UI culture from its language and chooses the device
 * check number: 0 when SoftLock reports a full licence, otherwise PRINT_VERSION. It then shows
 * MainWindow with that number, the registry's look and feel and a new DataLayerManager.
 */
using System.Globalization;
using System.Threading;
using System.Windows;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.DataLayer.DataAdapter;

namespace welbevex.net {
	/// <summary>
	/// Start: Registry lesen, Version prüfen, MainWindow zeigen
	/// </summary>
	public partial class App : Application {
		private const int PRINT_VERSION = 1;	// Sperrnummer der Druckversion; 0 = Lizenziert

		private void Application_Startup(object sender, StartupEventArgs e) {
			RegistryReader reader = new RegistryReader();
			reader.ReadRegistry();
			// Set before the window is built, so anything it reads through CurrentUICulture
			// follows the registry language.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(reader.getLanguageSetting());

			int iDeviceCheckNumber = new SoftLock().isFull() ? 0 : PRINT_VERSION;
			MainWindow pMainWindow = new MainWindow(iDeviceCheckNumber, reader.LookAndFeel, new DataLayerManager());
			pMainWindow.Show();
		}
	}
}
