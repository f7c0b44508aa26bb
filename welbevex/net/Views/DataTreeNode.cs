/*
 * Items of the measurement data tree. TItem carries an IMeasurement. DataTreeNode adds a node type
 * fixed at construction and makes a right click select the node. The three subclasses hold a
 * session, a device derived from a measurement type, or a measurement time with an optional type,
 * ID and person's name. The device and measurement nodes also give the tree its sort position and
 * display texts.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Input;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace welbevex.net.Views
{
    /// <summary>
    /// Eintrag der Messdatenliste mit seiner Messung
    /// </summary>
    public class TItem : TreeViewItem
    {
        /// <summary>
        /// Null until a caller sets it; none of the node constructors here set it.
        /// </summary>
        public IMeasurement pMeasurement { get; set; }
    }

    /// <summary>
    /// Knoten im Baum der Messdaten (Sitzung, Gerät, Messung)
    /// </summary>
    public class DataTreeNode : TItem
    {
        private nodeType m_pNodeType;

        /// <summary>
        /// Protected, so only subclasses create nodes, each passing its own type, which never
        /// changes afterwards.
        /// </summary>
        protected DataTreeNode(nodeType pNodeType)
        {
            m_pNodeType = pNodeType;
        }

        public nodeType NodeType
        {
            get { return m_pNodeType; }
        }

        // Rechtsklick wählt den Knoten, damit das Kontextmenü für ihn gilt
        protected override void OnMouseRightButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseRightButtonDown(e);
            // Selects the node on button down, before WPF opens the context menu on button up;
            // Handled stops the bubbling event, so enclosing DataTreeNode items don't select
            // themselves instead.
            IsSelected = true;
            e.Handled = true;
        }
    }

    public class SessionTreeNode : DataTreeNode
    {
        private ISession m_pSession;

        public SessionTreeNode(ISession pSession) : base(nodeType.ntSessionNode)
        {
            m_pSession = pSession;
        }

        public ISession Session
        {
            get { return m_pSession; }
        }
    }

    public class DeviceTreeNode : DataTreeNode
    {
        private MeasTypeEnum m_pMeasType;
        private deviceType m_pDevice;

        public DeviceTreeNode(MeasTypeEnum pMeasType) : base(nodeType.ntDeviceNode)
        {
            m_pMeasType = pMeasType;
            // The device is derived once from the measurement type and stored.
            m_pDevice = MeasTypeHelper.getDevice(pMeasType);
        }

        public deviceType Device
        {
            get { return m_pDevice; }
        }

        // Sortierposition der Geräte innerhalb der Sitzung
        public int getDeviceNodePos()
        {
            // The enum's numeric value is the sort key, so reordering deviceType members changes
            // the order of devices in the tree.
            return (int)m_pDevice;
        }

        public string getDeviceNodeText()
        {
            // VEGATEST nodes show the device name; all other devices show the name of their
            // measurement type.
            if (m_pDevice == deviceType.dtVEGATEST) return "VEGATEST";
            return MeasTypeHelper.getMeasName(m_pMeasType);
        }
    }

    public class MeasurementTreeNode : DataTreeNode
    {
        private DateTime m_pMeasDateTime;
        /// <summary>
        /// mtNone and -1 remain for nodes made with the one-argument constructor.
        /// </summary>
        private MeasTypeEnum m_pMeasType = MeasTypeEnum.mtNone;
        private long m_iMeasurementID = -1;
        private string m_sFirstName = string.Empty;
        private string m_sSurname = string.Empty;

        // Knoten für alle Messungen eines Gerätes (VEGATEST)
        public MeasurementTreeNode(DateTime pMeasDateTime) : base(nodeType.ntMeasurementNode)
        {
            m_pMeasDateTime = pMeasDateTime;
        }

        // Knoten für eine einzelne Messung (DFM)
        public MeasurementTreeNode(DateTime pMeasDateTime, MeasTypeEnum pMeasType, long iMeasurementID, string sFirstName, string sSurname)
            : this(pMeasDateTime)
        {
            m_pMeasType = pMeasType;
            m_iMeasurementID = iMeasurementID;
            m_sFirstName = sFirstName;
            m_sSurname = sSurname;
        }

        public MeasTypeEnum MeasType
        {
            get { return m_pMeasType; }
        }

        public long MeasurementID
        {
            get { return m_iMeasurementID; }
        }

        public string getMeasurementNodeText()
        {
            // "T" is the long time pattern of the UI culture, e.g. 14:05:33 in de-DE.
            string sText = m_pMeasDateTime.ToString("T", CultureInfo.CurrentUICulture);
            // The name is added when either part is set, e.g. surname Muster and an empty first
            // name give "14:05:33 Muster, ".
            if (!string.IsNullOrEmpty(m_sSurname) || !string.IsNullOrEmpty(m_sFirstName))
                sText += " " + m_sSurname + ", " + m_sFirstName;
            return sText;
        }
    }
}
