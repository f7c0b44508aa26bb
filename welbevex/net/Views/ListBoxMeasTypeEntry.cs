/*
 * Entries and comparers for the measurement lists. ListBoxMeasTypeEntry is a filter choice, either
 * one measurement type or all measurements, and its ToString gives the text shown.
 * ListBoxMeasurementEntry holds type, session date, measurement time and an optional name, and
 * formats them for display. The two comparers implement the non-generic IComparer, so they cast
 * both arguments and throw InvalidCastException for any other type. They order by
 * MeasTypeHelper.getMeasPos, and for measurements by session day and time as well.
 */
using System;
using System.Collections;
using System.Globalization;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace welbevex.net.Views
{
    /// <summary>
    /// Eintrag der Auswahl des Messungstyps; ohne Typ werden alle Messungen gezeigt
    /// </summary>
    public class ListBoxMeasTypeEntry
    {
        /// <summary>
        /// The "all" entry keeps mtNone; ShowAllMeasurements, not the type, decides what it stands
        /// for.
        /// </summary>
        private MeasTypeEnum m_pShowMeasType = MeasTypeEnum.mtNone;
        private bool m_bShowAllMeasurements;

        public ListBoxMeasTypeEntry()
        {
            m_bShowAllMeasurements = true;
        }

        public ListBoxMeasTypeEntry(MeasTypeEnum pShowMeasType)
        {
            m_pShowMeasType = pShowMeasType;
            m_bShowAllMeasurements = false;
        }

        public MeasTypeEnum ShowMeasType
        {
            get { return m_pShowMeasType; }
        }

        public bool ShowAllMeasurements
        {
            get { return m_bShowAllMeasurements; }
        }

        public override string ToString()
        {
            if (m_bShowAllMeasurements) return "Alle Messungen";
            return MeasTypeHelper.getMeasName(m_pShowMeasType);
        }
    }

    /// <summary>
    /// Eintrag einer Messung in der Liste
    /// </summary>
    public class ListBoxMeasurementEntry
    {
        private MeasTypeEnum m_pMeasType;
        private DateTime m_pSessionDate;
        private DateTime m_pMeasurementTime;
        private string m_sFirstName = string.Empty;
        private string m_sSurname = string.Empty;

        public ListBoxMeasurementEntry(MeasTypeEnum pMeasType, DateTime pSessionDate, DateTime pMeasurementTime)
        {
            m_pMeasType = pMeasType;
            m_pSessionDate = pSessionDate;
            m_pMeasurementTime = pMeasurementTime;
        }

        public ListBoxMeasurementEntry(MeasTypeEnum pMeasType, DateTime pSessionDate, DateTime pMeasurementTime, string sFirstName, string sSurname)
            : this(pMeasType, pSessionDate, pMeasurementTime)
        {
            m_sFirstName = sFirstName;
            m_sSurname = sSurname;
        }

        public MeasTypeEnum MeasType
        {
            get { return m_pMeasType; }
        }

        public DateTime SessionDate
        {
            get { return m_pSessionDate; }
        }

        public DateTime MeasurementTime
        {
            get { return m_pMeasurementTime; }
        }

        public override string ToString()
        {
            // "g" is the culture's short date followed by its short time, then the measurement
            // name.
            string sText = m_pMeasurementTime.ToString("g", CultureInfo.CurrentUICulture) + " " + MeasTypeHelper.getMeasName(m_pMeasType);
            // When either name part is set, it is added in parentheses as "surname, first name".
            if (!string.IsNullOrEmpty(m_sSurname) || !string.IsNullOrEmpty(m_sFirstName))
                sText += " (" + m_sSurname + ", " + m_sFirstName + ")";
            return sText;
        }
    }

    /// <summary>
    /// Sortiert die Messungstypen in der Reihenfolge des Baumes
    /// </summary>
    public class ListBoxMeasTypeEntryComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            // The "all" entry compares by getMeasPos(mtNone), so its place follows whatever
            // position that returns.
            return MeasTypeHelper.getMeasPos(((ListBoxMeasTypeEntry)x).ShowMeasType).CompareTo(MeasTypeHelper.getMeasPos(((ListBoxMeasTypeEntry)y).ShowMeasType));
        }
    }

    /// <summary>
    /// Sortiert die Messungen: neueste Sitzung zuerst, dann nach Messungstyp und Uhrzeit
    /// </summary>
    public class ListBoxMeasurementComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            ListBoxMeasurementEntry pEntry1 = (ListBoxMeasurementEntry)x;
            ListBoxMeasurementEntry pEntry2 = (ListBoxMeasurementEntry)y;

            // Passing entry 2 first reverses the order, so the later session day sorts first.
            int iResult = DateTimeComparer.CompareDays(pEntry2.SessionDate, pEntry1.SessionDate);
            if (iResult == 0)
                iResult = MeasTypeHelper.getMeasPos(pEntry1.MeasType).CompareTo(MeasTypeHelper.getMeasPos(pEntry2.MeasType));
            if (iResult == 0)
                iResult = DateTimeComparer.CompareTimes(pEntry1.MeasurementTime, pEntry2.MeasurementTime);
            return iResult;
        }
    }
}
