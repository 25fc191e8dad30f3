using MinoTia.HL7.ITS;
using TORSATRA.Facade;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Converts the date/time properties of an object from or to UTC in the time zone of a facility.
    /// </summary>
    public static class DateTimeConverter
    {
        /// <summary>Converts the object's dates from UTC to the facility's time; returns the object.</summary>
        public static T ConvertDateFromUTC<T>(T obj, II facilityId)
        {
            TimeZoneUtil.ConvertObjectDates(obj, true, TimeZoneUtil.GetTimeZoneInfo(facilityId));
            return obj;
        }

        /// <summary>Converts the object's dates from the facility's time to UTC; returns the object.</summary>
        public static T ConvertDateToUTC<T>(T obj, II facilityId)
        {
            TimeZoneUtil.ConvertObjectDates(obj, false, TimeZoneUtil.GetTimeZoneInfo(facilityId));
            return obj;
        }
    }
}
