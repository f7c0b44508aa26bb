/*
 * Gives the business logic a single MStoPSSQL instance, created with the manager, behind four
 * adapter interfaces, so every property returns the same object and any state it holds is shared
 * between them.
 */
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
	/// <summary>
	/// Zugang der Geschaeftslogik zur Datenbank: ein MStoPSSQL steht hinter allen Adaptern.
	/// </summary>
	public class DataLayerManager
	{
		private MStoPSSQL m_pDataAdapter;

		public DataLayerManager()
		{
			m_pDataAdapter = new MStoPSSQL();
		}

		internal IPatientDataAdapter PatientDataAdapter
		{
			get { return m_pDataAdapter; }
		}

		internal ISessionDataAdapter SessionDataAdapter
		{
			get { return m_pDataAdapter; }
		}

		internal IMeasurementDataAdapter MeasurementDataAdapter
		{
			get { return m_pDataAdapter; }
		}

		internal IBaseDataAdapter BaseFunctions
		{
			get { return m_pDataAdapter; }
		}
	}
}
