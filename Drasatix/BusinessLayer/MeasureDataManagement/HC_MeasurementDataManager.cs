/*
 * Telegram kinds and the result of parsing one telegram: its kind, its measurement type and a list
 * of the measurements it yielded. DeviceID is internal, so only this assembly can read it.
 */
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.MeasureDataManagement
{
    public enum TelegramType { ttReset, ttIdle, ttSOFTWAREVERSION, ttMESSUNG, ttMESSEND };
    public struct ParsedTelegram
    {
        internal deviceType DeviceID;
        public TelegramType TelegramType;
        public MeasTypeEnum MeasurementType;
        public List<IMeasurement> MeasurementList;
    }



}
