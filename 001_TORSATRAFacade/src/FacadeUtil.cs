/*
 * Static helpers that fetch orderable-item codes, with their IEN and OrderableItemType properties,
 * from a terminology wrapper and filter them by type text or by code prefix; compute a bed
 * occupancy percentage; and resolve and apply a facility's time zone. Time zone lookup checks a
 * per-facility cache first. On a miss it reads the facility settings, optionally shifts the offset
 * by a local hour adjustment, and caches the result. The date conversion methods pass that zone to
 * an object-wide converter in either direction. The time zone methods record entry and exit
 * traces, with the exit call in a finally block so it runs even when the lookup throws.
 */
namespace TORSATRA.Facade
{
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;
using TORSATRA.ServicesWrapper.RS;
using MinoTia.HL7.ITS;
using Microsoft.Reporting.WebForms;
using EVSTermServerRef = TORSATRA.ServicesWrapper.EVS;

using System.Security.Cryptography;
using MinoTia.EVS.CTSMAPI;

using iwp = MinoTia.Tracing.IWTrace;

public class FacadeUtil
{

    /// <summary>
    /// Gets the orderable item by type.
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public static IList<CDWithProperties> GetOrderableItemByType(string type, TORSATRA.ServicesWrapper.EVS.IEVSWrapper EVS)
    {
        IList<CDWithProperties> allOrderableItems;

        allOrderableItems = FacadeUtil.GetOrderableItemsFromEVS(EVS);
        // A null or empty type skips filtering and returns every orderable item.
        if (string.IsNullOrEmpty(type))
            return allOrderableItems;
        else
            return allOrderableItems.Where(cd => cd.Properties != null && cd.Properties.Exists(property => property.PropertyValue != null && ((MinoTia.HL7.ITS.BIN)property.PropertyValue).text == type)).ToList(); 
    }

    public static IList<CDWithProperties> GetOrderableItem(TORSATRA.ServicesWrapper.EVS.IEVSWrapper EVS, string vistASiteCode)
    {

        IList<CDWithProperties> cdWithPropertiesList;
        IList<CDWithProperties> allOrderableItems;

        // The site code's length is the prefix length compared against each item code.
        int vistaSiteCodeLength = vistASiteCode.Length;
        allOrderableItems = FacadeUtil.GetOrderableItemsFromEVS(EVS);
        // For example, site code "500" keeps "500123" and drops "501123". A code shorter than the
        // site code makes Substring throw ArgumentOutOfRangeException.
        cdWithPropertiesList = allOrderableItems.Where(a => a.code.Substring(0, vistaSiteCodeLength) == vistASiteCode).ToList();
        return cdWithPropertiesList;
    }

    private static IList<CDWithProperties> GetOrderableItemsFromEVS(TORSATRA.ServicesWrapper.EVS.IEVSWrapper EVS)
    {
        EVSTermServerRef.CodeFilterParametersWithProperty paramaeters = new EVSTermServerRef.CodeFilterParametersWithProperty();

        IList<CDWithProperties> oiCdProperties;

        // int.MaxValue removes any cap, so the whole vocabulary is returned.
        paramaeters.MaxSelectedCodes = int.MaxValue;
        paramaeters.VocabularyDomain = Vocabulary.OrderableItem.ToString();

        // These properties are returned alongside each code so callers can filter on them.
        paramaeters.Properties = new List<string>();
        paramaeters.Properties.Add("IEN");
        paramaeters.Properties.Add("OrderableItemType");
        
        oiCdProperties = EVS.GetCodesWithProperties(paramaeters);

        return oiCdProperties;
    }

    /// <summary>
    /// Get Occupancy
    /// </summary>
    /// <param name="bedsInfo"></param>
    /// <returns></returns>
    public static int GetOccupancyPercent(IList<BedInfo> bedsInfo)
    {
        int availableBeds = 0;
        int Beds = 0;
        foreach (BedInfo bedInfo in bedsInfo)
        {
            // Beds out of service by either status code are left out of both counts.
            if (bedInfo.BedAvailabilityStatusCode != "BED_OOS_BEDBOARD" && bedInfo.BedAvailabilityStatusCode != "BED_OOS_VISTA")
            {
                Beds++;
                // A counted bed with no SSN is treated as unoccupied.
                if (string.IsNullOrEmpty(bedInfo.SSN))
                    availableBeds++;
            }
        }
        // Avoids dividing by zero when the list is empty or every bed is out of service.
        if (Beds == 0)
            return 0;
        // The cast truncates. With 10 counted beds and 3 empty the result is 70, and with 3 beds
        // and 1 empty, 66.67 becomes 66.
        return (int)((double)(Beds - availableBeds) / (double)Beds * 100);
    }


    #region Date Time


    public static System.TimeZoneInfo GetFacilityTimeZoneInfo(II facilityId)
    {
        DateTime enterTime = DateTime.UtcNow;
        if (iwp.IsEntryEnabled)
        {
            iwp.Entry(MethodBase.GetCurrentMethod(), enterTime);
        }
        try
        {
            return GetFacilityTimeZoneInfoByFacilityId(facilityId);
        }
        finally
        {
            //Exit trace point
            if (iwp.IsExitEnabled)
            {
                iwp.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterTime);
            }
        }
    }

    public static TimeZoneInfo GetFacilityTimeZoneInfoByFacilityId(II facilityId)
    {
        DateTime enterTime = DateTime.UtcNow;
        if (iwp.IsEntryEnabled)
        {
            iwp.Entry(MethodBase.GetCurrentMethod(), enterTime);
        }
        try
        {
            // A cached zone is returned directly, skipping the settings lookup.
            TimeZoneInfo timeZone = TimeZoneUtil.GetCachedTimeZone(facilityId);
            if (timeZone == null)
            {
                FacilitySettings facility = FacadeManager.ConfigurationInterface.GetFacilitySettings(facilityId);

                if (facility != null)
                {
                    if (facility.FacilitySiteTimeZone != null)
                    {

                        // The stored display name is passed as a system zone id.
                        // FindSystemTimeZoneById throws TimeZoneNotFoundException when no zone has
                        // that id.
                        timeZone = TimeZoneInfo.FindSystemTimeZoneById(facility.FacilitySiteTimeZone.displayName);
                        // With no adjustment, the system zone is cached as is, keeping its
                        // daylight saving rules.
                        if (facility.LocalTimeAdjust == 0)
                        {
                            TimeZoneUtil.CacheTimeZoneForFacility(facilityId, timeZone);
                            return timeZone;
                        }

                        // Takes the zone's offset as of now, so any daylight saving in effect at
                        // this moment is included.
                        TimeSpan oldBias = timeZone.GetUtcOffset(TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, timeZone));
                        // TZ becomes "CTZ", only first TimeSpan arg if important
                        TimeZoneInfo newTimeZone = TimeZoneInfo.CreateCustomTimeZone("CTZ",
                        oldBias + TimeSpan.FromHours(facility.LocalTimeAdjust), "Custom Time Zone",
                        "CustomTimeZone");
                        TimeZoneUtil.CacheTimeZoneForFacility(facilityId, newTimeZone);
                        return newTimeZone;
                    }

                    // The local zone is returned without caching, so the settings lookup repeats
                    // on every call.
                    return TimeZoneInfo.Local;
                }


                return TimeZoneInfo.Local;

            }


            return timeZone;
        }
        finally
        {
            //Exit trace point
            if (iwp.IsExitEnabled)
            {
                iwp.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterTime);
            }
        }
    }

    /// <summary>
    /// convert ConvertDateFromUTC
    /// </summary>
    /// <typeparam name="T">The type of passed object.</typeparam>
    /// <param name="obj">The object whose dates are to be converted</param>
    /// <returns></returns>
    public static T ConvertDateFromUTC<T>(T obj, II facilityId) where T : class
    {
        DateTime enterTime = DateTime.UtcNow;
        if (iwp.IsEntryEnabled)
        {
            iwp.Entry(MethodBase.GetCurrentMethod(), enterTime);
        }
        try
        {
            // true converts from UTC into the facility zone. The same reference passed in is
            // returned.
            TimeZoneUtil.ConvertObjectDates(obj, true, GetFacilityTimeZoneInfoByFacilityId(facilityId));
            return obj;
        }
        finally
        {
            //Exit trace point
            if (iwp.IsExitEnabled)
            {
                iwp.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterTime);
            }
        }
    }

    /// <summary>
    /// convert ConvertDateToUTC
    /// </summary>
    /// <typeparam name="T">The type of passed object.</typeparam>
    /// <param name="obj">The object whose dates are to be converted</param>
    /// <returns></returns>
    public static T ConvertDateToUTC<T>(T obj, II facilityId) where T : class
    {
        DateTime enterTime = DateTime.UtcNow;
        if (iwp.IsEntryEnabled)
        {
            iwp.Entry(MethodBase.GetCurrentMethod(), enterTime);
        }
        try
        {
            // false converts dates from the facility zone back to UTC.
            TimeZoneUtil.ConvertObjectDates(obj, false, GetFacilityTimeZoneInfoByFacilityId(facilityId));
            return obj;
        }
        finally
        {
            //Exit trace point
            if (iwp.IsExitEnabled)
            {
                iwp.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterTime);
            }
        }
    }
    #endregion
}

}
