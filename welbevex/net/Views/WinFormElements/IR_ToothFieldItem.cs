/*
 * Event carrying a pair of Int16 tooth numbers, the same pair IToothMeasurement holds as Tooth1
 * and Tooth2.
 */
using System;
using System.Windows.Forms;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.Entities;

namespace welbevex.net.Views.WinFormElements
{
    public delegate void ToothNumberEvent(object sender, ToothNumbers arg);
    public struct ToothNumbers
    {
        public Int16 ToothNumber1;
        public Int16 ToothNumber2;
    }
}
