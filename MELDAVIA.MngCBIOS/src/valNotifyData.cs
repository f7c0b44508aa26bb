/*
 * Holds a notification's parameter, ID and type as three NonSerialized Int32 fields.
 */
using System;

namespace MELDAVIA.MngCBIOS
{
    public struct valNotifyData
    {
        [NonSerialized]
        public Int32 NotificationParam;
        [NonSerialized]
        public Int32 dwNotificationID;
        [NonSerialized]
        public Int32 dwNotificationType;
    }


}
