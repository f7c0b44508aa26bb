/*
 * Holds the state shared across one parse of measurement data: the current session, a measurement
 * index, an error counter, whether error messages may be shown, the last diagnosis, the DFM
 * object, the simulated-data flag and the last Tel index. Most members are plain read/write
 * properties. The one with logic is the vegatesting timestamp, computed on first read by checking
 * the data layer for clashes and then kept until it is reset.
 */
namespace Drasatix.BusinessLayer.MeasureDataManagement
{
	using System;
	using System.Windows;
	using Drasatix.BusinessLayer.Entities;
	using Drasatix.DataLayer.DataAdapter;

	public class ParserOptions
	{
		#region Fields
		private ISession m_pActualSession = null;

		// Actual meas date time is computed when it's needed but
		// it never gets changed unless the following function is called. 
		private DateTime? m_pVegatestingMeasDateTime = null;
		private int m_iVegatestingMeasIndex = 0;
		private int m_iErrorCounter = 0;
		private bool m_bShowErrorMessageIfNecessary = true;
		private ISRTDiagnosis m_pLastSRTDiagnosis = null;
		private IDFM m_pDFM = null;
		private bool m_bIsSimulatedData = false;
		/// <summary>
		/// -1 is the starting value until a caller sets LastTelIdx.
		/// </summary>
		private short m_iLastTelIdx = (short)-1;

		private DataLayerManager m_pDataLayerManager = null;
		#endregion Fields

		public ParserOptions(ISession pActualSession, int iVegatestingMeasIndex, bool bIsSimulatedData, DataLayerManager pDataLayerManager)
		{
			this.m_pActualSession = pActualSession;
			this.m_iVegatestingMeasIndex = iVegatestingMeasIndex;
			this.m_bIsSimulatedData = bIsSimulatedData;
			this.m_iLastTelIdx = -1;
			this.m_pLastSRTDiagnosis = null;
			this.m_pDataLayerManager = pDataLayerManager;
		}

		#region Properties

		public ISession ActualSession
		{
			get
			{
				return this.m_pActualSession;
			}

			set
			{
				this.m_pActualSession = value;
			}
		}

		/// <summary>
		/// Reads the clock on every access, so two reads can differ; nothing is cached or checked
		/// against stored measurements.
		/// </summary>
		public DateTime ActualMeasDateTime
		{
			get
			{
				return DateTime.Now;
			}
		}

		public int VegatestingMeasIndex
		{
			get
			{
				return this.m_iVegatestingMeasIndex;
			}

			set
			{
				this.m_iVegatestingMeasIndex = value;
			}
		}

		public int ErrorCounter
		{
			get
			{
				return m_iErrorCounter;
			}
			set
			{
				m_iErrorCounter = value;
			}
		}

		public bool ShowErrorMessageIfNecessary
		{
			get
			{
				return this.m_bShowErrorMessageIfNecessary;
			}
			set
			{
				this.m_bShowErrorMessageIfNecessary = value;
			}
		}

		public DateTime VegatestingMeasDateTime
		{
			get
			{
				// The first read needs a non-null data layer manager, since the constructor stores
				// whatever it is given.
				if (!this.m_pVegatestingMeasDateTime.HasValue)
				{
					this.m_pVegatestingMeasDateTime = DateTime.Now;

					// Moves forward one second at a time until this session has no vegatesting
					// measurement at that instant. For example, with measurements at 10:00:00 and
					// 10:00:01, the value becomes 10:00:02.
					while (this.m_pDataLayerManager.MeasurementDataAdapter.measurementExists(MeasTypeEnum.mtVegatesting, this.m_pActualSession, this.m_pVegatestingMeasDateTime.Value))
					{
						// Make the meas time +1 sec. if meas already exists.
						this.m_pVegatestingMeasDateTime = this.m_pVegatestingMeasDateTime.Value.AddSeconds(1);
					}
				}
					
				return this.m_pVegatestingMeasDateTime.Value;
			}
		}

		/// <summary>
		/// Makes the next read of VegatestingMeasDateTime take the current time and query the data
		/// layer again.
		/// </summary>
		public void resetVegatestingMeasDateTime()
		{
			this.m_pVegatestingMeasDateTime = null;
		}

		public ISRTDiagnosis LastSRTDiagnosis
		{
			get
			{
				return this.m_pLastSRTDiagnosis;
			}
			set
			{
				this.m_pLastSRTDiagnosis = value;
			}
		}

		public IDFM DFM
		{
			get
			{
				return this.m_pDFM;
			}
			set
			{
				this.m_pDFM = value;
			}
		}

		public bool IsSimulatedData
		{
			get
			{
				return this.m_bIsSimulatedData;
			}
			set
			{
				this.m_bIsSimulatedData = value;
			}
		}

		public short LastTelIdx
		{
			get
			{
				return this.m_iLastTelIdx;
			}
			set
			{
				this.m_iLastTelIdx = value;
			}
		}

		#endregion Properties
	}
}
