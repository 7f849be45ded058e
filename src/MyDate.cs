using System;
using System.Globalization;

namespace Library_GarveTra
{
    class MyDate
    {
        /// <summary>
        /// Today in the Persian (Solar Hijri) calendar as yyyy/MM/dd, the form the ####/##/## date
        /// masks take, for example 1405/09/22.
        /// </summary>
        public string alldate()
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            return pc.GetYear(now).ToString("0000") + "/" + pc.GetMonth(now).ToString("00") + "/" + pc.GetDayOfMonth(now).ToString("00");
        }
    }
}
