/*
 * Constructs the PostgreSQL measurement adapter, storing the given session adapter before calling
 * InitializeCommands.
 */
using Npgsql;
using System.Data.Common;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        private ISessionDataAdapter m_sessionDataAdapter;

        public event ProgressBarValueEvent OnProgressbarValueChanged;

        public MeasurementDataAdapterNpgSql(ISessionDataAdapter mSessionDataAdapter)
        {
            m_sessionDataAdapter = mSessionDataAdapter;
            // Called after the field assignment, so InitializeCommands already sees the session
            // adapter.
            InitializeCommands();
        }
    }
}
