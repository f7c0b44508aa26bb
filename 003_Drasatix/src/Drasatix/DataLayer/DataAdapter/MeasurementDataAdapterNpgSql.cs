using Npgsql;
using System.Data.Common;
using Drasatix.BusinessObjects;
using BusinessObjects.Enums;
using BusinessObjects.ReferenceParameter.ReferenceParameterManagement;
using DataTypes;
using Drasatix.BusinessObjects.Measurement;
using Drasatix.BusinessObjects.PhysicalData;
using Drasatix.BusinessObjects.Session;
using Drasatix.Database.Abstractions;
using Drasatix.DataLayer.NpgSqlWrapper.Command;

namespace Drasatix.DataLayer.DataAdapter
{
    internal partial class MeasurementDataAdapterNpgSql : DataAdapterNpgSql, IMeasurementDataAdapter
    {
        private ISessionDataAdapter m_sessionDataAdapter;

        public event ProgressBarValueEvent OnProgressbarValueChanged;

        public MeasurementDataAdapterNpgSql(ISessionDataAdapter mSessionDataAdapter)
        {
            m_sessionDataAdapter = mSessionDataAdapter;
            InitializeCommands();
        }
    }
}
