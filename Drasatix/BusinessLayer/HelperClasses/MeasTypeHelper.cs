/*
 * Maps each MeasTypeEnum value to a device type, a sort position and two display names from
 * Properties.Resources. getDevice and both name methods also consult
 * SerialTester.GetLookAndFeel(). In fitness and vital modes every type maps to the Prefit device,
 * and in vital mode the Prefit type takes the Vital name. Values without a case fall back to
 * dtUnknown, position 100 or an empty string.
 */
using System;
using Drasatix.BusinessLayer.Entities;
using Properties = welbevex.net.Properties;

namespace Drasatix.BusinessLayer.HelperClasses
    {
	    class MeasTypeHelper
		{
		    /// <summary>
		    /// Liefert den Gerätetyp fuer die Messung.
		    /// </summary>
		    /// <param name="pMeasType">Messungstyp, zu dem der Gerätetyp geliefert werden soll.</param>
		    /// <returns>Gerätetyp</returns>
		public static deviceType getDevice(MeasTypeEnum pMeasType) 
		{
			// Checked before the switch, so in these two modes even types listed below, such as
			// mtVegatesting, return dtPrefit; the look and feel can be read twice per call.
			if (SerialTester.GetLookAndFeel() == LookAndFeel.lfFitness || SerialTester.GetLookAndFeel() == LookAndFeel.lfVital)
				return deviceType.dtPrefit;
			// Nine types share the VEGATEST device; mtComment has no case here and, like any
			// unlisted value, ends at dtUnknown.
			switch (pMeasType)
			{
			case MeasTypeEnum.mtVegatesting:
			case MeasTypeEnum.mtEnergyScreening:
			case MeasTypeEnum.mtToothCheckup:
			case MeasTypeEnum.mtMeridianStatus:
			case MeasTypeEnum.mtSiCard:
			case MeasTypeEnum.mtSrtDiagnosis:
			case MeasTypeEnum.mtStimulationNormal:
			case MeasTypeEnum.mtStimulationPulseCurrent:
			case MeasTypeEnum.mtStimulationSETherapy:
					return deviceType.dtVEGATEST;

				case MeasTypeEnum.mtPrefit:
					return deviceType.dtPrefit;

				case MeasTypeEnum.mtVEGACHECKmed:
					return deviceType.dtVEGACHECKmed;

				case MeasTypeEnum.mtVEGACHECKsport:
					return deviceType.dtVEGACHECKsport;
			}
			return deviceType.dtUnknown;
		}

		/// <summary>
		/// Gibt die Sortierposition zu gegebenem Messungstyp zurück
		/// </summary>
		/// <param name="pMeasurementType"></param>
		/// <returns></returns>
		public static int getMeasPos(MeasTypeEnum pMeasurementType)
		{
			// Positions 1 to 12 fix an order independent of the enum values; 100 lies above all of
			// them, so mtComment and unlisted types come last in an ascending sort.
			switch (pMeasurementType)
			{
				case MeasTypeEnum.mtVegatesting:
					return 1;
				case MeasTypeEnum.mtSiCard:
					return 2;
				case MeasTypeEnum.mtEnergyScreening:
					return 3;
				case MeasTypeEnum.mtMeridianStatus:
					return 4;
				case MeasTypeEnum.mtStimulationNormal:
					return 5;
				case MeasTypeEnum.mtStimulationPulseCurrent:
					return 6;
				case MeasTypeEnum.mtStimulationSETherapy:
					return 7;
				case MeasTypeEnum.mtToothCheckup:
					return 8;
				case MeasTypeEnum.mtSrtDiagnosis:
					return 9;
				case MeasTypeEnum.mtVEGACHECKmed:
					return 10;
				case MeasTypeEnum.mtPrefit:
					return 11;
				case MeasTypeEnum.mtVEGACHECKsport:
					return 12;
				default:
					return 100;
			}
		}

		/// <summary>
		/// Liefert den langen Namen zu einem gegebenem Messungstyp.
		/// </summary>
		/// <param name="pMeasurementType">Messungstyp</param>
		/// <returns>Langer Messungsname</returns>
		public static string getLongMeasName(MeasTypeEnum pMeasurementType)
		{
			// Differs from getMeasName only for mtComment, mtVegatesting, mtEnergyScreening,
			// mtToothCheckup and mtSrtDiagnosis, which use other resource entries; every other
			// type returns the same resource in both methods.
			switch (pMeasurementType)
			{
				case MeasTypeEnum.mtComment:
					return Properties.Resources.s40010;
				case MeasTypeEnum.mtVegatesting:
					return Properties.Resources.s34000;
				case MeasTypeEnum.mtEnergyScreening:
					return Properties.Resources.s30000;
				case MeasTypeEnum.mtToothCheckup:
					return Properties.Resources.s35000;
				case MeasTypeEnum.mtMeridianStatus:
					return Properties.Resources.txt_Meridian_Status;
				case MeasTypeEnum.mtStimulationNormal:
					return Properties.Resources.txt_impulsstrom_provokation;
				case MeasTypeEnum.mtStimulationPulseCurrent:
					return Properties.Resources.txt_punkt_impulsstrom_provokation;
				case MeasTypeEnum.mtStimulationSETherapy:
					return Properties.Resources.txt_segment_impulsstrom_provokation;
				case MeasTypeEnum.mtSiCard:
					return Properties.Resources.txt_SI_CARD_therapy;
				case MeasTypeEnum.mtSrtDiagnosis:
					return Properties.Resources.s36000;
				case MeasTypeEnum.mtVEGACHECKmed:
					return Properties.Resources.txt_VEGACHECK_medizin;
				case MeasTypeEnum.mtPrefit:
					// Vital mode yields txt_vega_Vital, every other mode txt_prefit.
					return SerialTester.GetLookAndFeel() == LookAndFeel.lfVital ? Properties.Resources.txt_vega_Vital : Properties.Resources.txt_prefit;
				case MeasTypeEnum.mtVEGACHECKsport:
					return Properties.Resources.txt_VEGACHECK_sport;
			}
			// Reached for values without a case, giving an empty name rather than null.
			return String.Empty;
		}

		/// <summary>
		/// Liefert den MessungNamen zu einem gegebenem Messungstyp.
		/// </summary>
		/// <param name="pMeasurementType">Messungstyp</param>
		/// <returns>Messungsname</returns>
		public static string getMeasName(MeasTypeEnum pMeasurementType)
		{
			switch (pMeasurementType)
			{
				case MeasTypeEnum.mtComment:
					return Properties.Resources.txt_kommentare;
				case MeasTypeEnum.mtVegatesting:
					return Properties.Resources.s34100;
				case MeasTypeEnum.mtEnergyScreening:
					return Properties.Resources.s30100;
				case MeasTypeEnum.mtToothCheckup:
					return Properties.Resources.s35100;
				case MeasTypeEnum.mtMeridianStatus:
					return Properties.Resources.txt_Meridian_Status;
				case MeasTypeEnum.mtStimulationNormal:
					return Properties.Resources.txt_impulsstrom_provokation;
				case MeasTypeEnum.mtStimulationPulseCurrent:
					return Properties.Resources.txt_punkt_impulsstrom_provokation;
				case MeasTypeEnum.mtStimulationSETherapy:
					return Properties.Resources.txt_segment_impulsstrom_provokation;
				case MeasTypeEnum.mtSiCard:
					return Properties.Resources.txt_SI_CARD_therapy;
				case MeasTypeEnum.mtSrtDiagnosis:
					return Properties.Resources.s36100;
				case MeasTypeEnum.mtVEGACHECKmed:
					return Properties.Resources.txt_VEGACHECK_medizin;
				case MeasTypeEnum.mtPrefit:
					return SerialTester.GetLookAndFeel() == LookAndFeel.lfVital ? Properties.Resources.txt_vega_Vital : Properties.Resources.txt_prefit;
				case MeasTypeEnum.mtVEGACHECKsport:
					return Properties.Resources.txt_VEGACHECK_sport;
			}
			return String.Empty;
		}
	}
}
