/*
 * Shows a database exception in a modal error box, with a resource text followed by the exception
 * message, then ends the process with exit code -1; the static flag makes any later call return
 * without showing anything.
 */
using System;
using System.Data.Common;

using welbevex.net.Properties;

namespace Drasatix.DataLayer.DataAdapter
{
    static class SQLServerExceptionHandler
    {
        static bool m_bShowsErrorMessage = false;

        public static void showExceptionInfo(DbException pException)
        {
            if (m_bShowsErrorMessage)
                return;

            m_bShowsErrorMessage = true;

            string mySQLError = Resources.txt_fehler_datenbank2 + "\n\n" + pException.Message;
            System.Windows.Forms.MessageBox.Show(mySQLError, Resources.txt_fehler_datenbank
                , System.Windows.Forms.MessageBoxButtons.OK
                , System.Windows.Forms.MessageBoxIcon.Error);

            Environment.Exit(-1);
        }
    }
}
