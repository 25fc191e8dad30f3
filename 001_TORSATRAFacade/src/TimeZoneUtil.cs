using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Web;
using System.Linq;
using TORSATRA.Utils.Properties;
using MinoTia.HL7.ITS;
using TORSATRA.Authentication;
using TORSATRA.Facade.Data;
using System.ServiceModel;
using MinoTia.Tracing;
using TORSATRA.Facade;
using TORSATRA.Facade.Fault;

namespace TORSATRA.Facade
{
    /// <summary>
    /// Methods implment functionality for the timezone handling.
    /// </summary>
    public static class TimeZoneUtil
    {

        #region Members
        /// <summary>
        /// Internal <see cref="Dictionary{TKey,TValue}"/> used to cache the date/time properties 
        /// of a given <see cref="Type"/>.
        /// </summary>
        /// <remarks>
        /// <para>The key is always the <see cref="Type"/> of a given object, and the value is the list of all 
        /// path (dot separated) from the root object to the properties that are of type <see cref="DateTime"/>.</para>
        /// <para>Will be filled as methods in this class is used.</para>
        /// </remarks>
        private static Dictionary<Type, List<string>> _dateTimePropertyPathsDictionary = new Dictionary<Type, List<string>>();

        /// <summary>
        /// Internal <see cref="Dictionary{TKey,TValue}"/> used to cache the Timezone sets attribute path of a given <see cref="Type"/>.
        /// </summary>
        /// <remarks>
        /// <para>The key is always the <see cref="Type"/> of a given object, and the value is the path to the property that
        /// contains the ID that the Timezone should be determined by.</para>
        /// </remarks>
        private static Dictionary<Type, string> _setsTimezoneAttributePathDictionary = new Dictionary<Type, string>();

        /// <summary>
        /// Internal <see cref="Dictionary{TKey,TValue}"/>> used to cache time zones for facility
        /// </summary>
        private static Dictionary<string, TimeZoneInfo> _timeZoneInfoCache =
            new Dictionary<string, TimeZoneInfo>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Guards the DateTime property-path cache and the facility time-zone cache above.
        /// </summary>
        private static readonly object _cacheLock = new object();

        #endregion // Members

        /// <summary>
        /// Gets a cached TimeZoneInfo instance for the given facility
        /// </summary>
        /// <param name="facilityId">Facility to get TimeZoneInfo object for</param>
        /// <returns>TimeZoneInfo description corresponding to a given facility. The TimeZoneInfo is read from cache, null if not found.</returns>
        public static TimeZoneInfo GetCachedTimeZone(II facilityId)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // The key is the root followed directly by the extension, so root "1.2" with
                // extension "34" gives "1.234". The key lookup ignores case. This method reads the
                // cache only and never calls the service.
                string timeZonekey = facilityId.root + facilityId.extension;
                lock (_cacheLock)
                    if (_timeZoneInfoCache.ContainsKey(timeZonekey))
                        return _timeZoneInfoCache[timeZonekey];

                // Null here means "not cached yet", not "no time zone". Callers that need the
                // service lookup go through GetTimeZoneInfo.
                return null;
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// Stores in cache the given time zone screen for facility
        /// </summary>
        /// <param name="facilityId">Facility id</param>
        /// <param name="tzi">Time zone</param>
        public static void CacheTimeZoneForFacility(II facilityId, TimeZoneInfo tzi)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // A null facility or zone is ignored silently. A call with a null zone therefore
                // leaves any existing entry in place.
                if (facilityId != null && tzi != null)
                {
                    // A null root or extension counts as empty, so the key matches the one
                    // GetTimeZoneInfo builds for the same identifier.
                    var facilityIdRoot = facilityId.root != null ? facilityId.root : String.Empty;
                    var facilityIdExtension = facilityId.extension != null ? facilityId.extension : String.Empty;
                    string timeZonekey = facilityIdRoot + facilityIdExtension;
                    // The indexer overwrites an existing entry, so this also replaces a zone that
                    // is already cached.
                    lock (_cacheLock)
                        _timeZoneInfoCache[timeZonekey] = tzi;
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// Removes from cache the given time zone screen for facility
        /// </summary>
        /// <param name="facilityId">Facility id</param>
        public static void RemoveTimeZoneForFacility(II facilityId)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                if (facilityId != null)
                {
                    var facilityIdRoot = facilityId.root != null ? facilityId.root : String.Empty;
                    var facilityIdExtension = facilityId.extension != null ? facilityId.extension : String.Empty;
                    string timeZonekey = facilityIdRoot + facilityIdExtension;
                    // Removing a key that is not cached does nothing. The next GetTimeZoneInfo for
                    // this facility goes back to the service.
                    lock (_cacheLock)
                        _timeZoneInfoCache.Remove(timeZonekey);
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// This method will use reflection to handle DateTime properties on all objects that are
        /// serialized over WCF to the client.
        /// </summary>
        /// <remarks>
        /// <para>The basic idea is to keep all DateTimes in UTC while on the server and preserve accuracy.</para>
        /// <para>In this method all DateTime properties are searched for in a given serializable object and converted to/from UTC 
        /// according to a given TimeZoneInfo.</para>
        /// </remarks>
        /// <param name="obj">Object that should have its DateTime properties converted to/from UTC.</param>
        /// <param name="fromUTC">Boolean value that determines in which direction the date/time should be converted.</param>
        /// <param name="timeZoneInfo">Specifices which timezone to use for conversion.</param>
        public static void ConvertObjectDates(Object obj, bool fromUTC, TimeZoneInfo timeZoneInfo)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                if (obj == null)
                {
                    return;
                }

                // get the Type of the root object
                Type objType = obj.GetType();

                if (objType == null)
                {
                    // early exit if theres no Type on the root object
                    return;
                }

                // This list is only used when the type has not been scanned before. Otherwise the
                // cached list replaces it.
                List<string> dateTimePropertyPaths = new List<string>();

                // get the propertypaths of all DateTime properties in the given object, this
                // can be quite expensive, so check the cache first.
                lock (_cacheLock)
                if (!_dateTimePropertyPathsDictionary.ContainsKey(objType))
                {
                    // Paths come from the declared property types of objType. The list is stored
                    // per runtime type, so every object of that type reuses the first scan.
                    foreach (PropertyInfo info in GetPropertiesToSearch(objType))
                        GetDateTimeAndSetsTimeZoneProperties(info, string.Empty, dateTimePropertyPaths, true, objType);

                    // The list is cached even when it is empty. A type with no date/time
                    // properties is not scanned again and the loop below does nothing.
                    _dateTimePropertyPathsDictionary[objType] = dateTimePropertyPaths;
                }
                else
                    dateTimePropertyPaths = _dateTimePropertyPathsDictionary[objType];


                // if we're provided with a TimeZoneInfo we'll use it, if we're not and the class does not 
                // specify which ID should be used for Timezone lookup, we'll use the local timezone.
                if (timeZoneInfo == null)
                {
                    // The server's own zone applies when no zone was passed and no facility can be
                    // found for the type.
                    timeZoneInfo = TimeZoneInfo.Local;

                    // if the current type specifies a path to the ID which we should use to Timezone lookup
                    // we'll look that up in the TimeZone cache and use that instead.
                    if (_setsTimezoneAttributePathDictionary.ContainsKey(objType))
                        timeZoneInfo = GetTimeZoneInfo(GetIdentifierPropertyValue(obj, _setsTimezoneAttributePathDictionary[objType]));
                }

                Nullable<DateTime> val;
                DateTime dt;

                // walk through the list of paths to DateTime properties
                foreach (string prop in dateTimePropertyPaths)
                {
                    val = GetDateTimePropertyValue(obj, prop);

                    // make sure that we have a date/time that is not empty
                    if (val.HasValue)
                    {
                        dt = val.Value;

                        // if the date/time is supposed to be converted *FROM* UTC 
                        if (fromUTC)
                        {
                            // Stored values are treated as UTC whatever their Kind says. Marking
                            // them Utc makes ConvertTime shift them by the zone offset instead of
                            // reinterpreting them.
                            dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);
                            SetPropertyObject(obj, TimeZoneInfo.ConvertTime(dt, timeZoneInfo), prop);
                        }
                        // if the date/time is supposed to be converted *TO* UTC
                        // and the given date/time is not already in UTC
                        else if (dt.Kind != DateTimeKind.Utc)
                        {
                            // ConvertTimeToUtc throws when the Kind is Local and the zone is not
                            // the server zone. Clearing the Kind makes the value read as
                            // wall-clock time in timeZoneInfo.
                            if (dt.Kind == DateTimeKind.Local)
                                dt = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);

                            try
                            {
                                // Values that are already Utc skip this branch, so running the
                                // conversion to UTC twice does not shift them twice.
                                SetPropertyObject(obj, TimeZoneInfo.ConvertTimeToUtc(dt, timeZoneInfo), prop);
                            }
                            catch (ArgumentException)
                            {
                                // A time that falls in the spring-forward gap does not exist and
                                // makes ConvertTimeToUtc throw. Moving it one hour later gives a
                                // real time. For example, 02:30 on the change night becomes 03:30.
                                if (timeZoneInfo.IsInvalidTime(dt))
                                    dt = dt.AddHours(1);

                                // This handles values that land in the fall-back hour that occurs
                                // twice. Stepping back one hour gives a time that occurs only
                                // once.
                                if (timeZoneInfo.IsAmbiguousTime(dt))
                                    dt = dt.AddHours(-1);

                                // If the adjusted value still cannot be converted, this second
                                // call throws out of the method.
                                SetPropertyObject(obj, TimeZoneInfo.ConvertTimeToUtc(dt, timeZoneInfo), prop);
                            }
                        }
                    }
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }


        /// <summary>
        /// Gets the TZI based on the identifier given, uses a cache to reduce service traffic.
        /// </summary>
        /// <param name="identifier">TZI id</param>
        /// <returns>TZI</returns>
        internal static TimeZoneInfo GetTimeZoneInfo(II identifier)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                if (identifier == null)
                {
                    return null;
                }

                var facilityIdRoot = identifier.root != null ? identifier.root : String.Empty;
                var facilityIdExtension = identifier.extension != null ? identifier.extension : String.Empty;
                string timeZonekey = facilityIdRoot + facilityIdExtension;
                lock (_cacheLock)
                    if (_timeZoneInfoCache.ContainsKey(timeZonekey))
                        return _timeZoneInfoCache[timeZonekey];

                // Only a non-null result is cached. A facility without a zone is asked for again
                // on every call.
                TimeZoneInfo tzi = GetTimeZoneInfoFromService(identifier);

                // cache the TimeZones
                if (tzi != null)
                    lock (_cacheLock)
                        _timeZoneInfoCache[timeZonekey] = tzi;

                return tzi;
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        private static TimeZoneInfo GetTimeZoneInfoFromService(II facilityId)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // Facility settings come from the configuration service on every cache miss.
                FacilitySettings settings = FacadeManager.ConfigurationInterface.GetFacilitySettings(facilityId);

                try
                {
                    // The configured display name is used as a system time zone id. Any failure in
                    // this block, including a name that is not found or missing settings, is
                    // reported as the configuration fault below.
                    TimeZoneInfo tzi = TimeZoneInfo.FindSystemTimeZoneById(settings.FacilitySiteTimeZone.displayName);

                    // With no adjustment the system zone is returned unchanged and keeps its
                    // daylight saving rules.
                    if (settings.LocalTimeAdjust == 0)
                        return tzi;

                    // This code finds the original TZI and then creates a new custom TZI
                    // with the current offset plus the local time adjustment
                    TimeSpan offset = tzi.GetUtcOffset(TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, tzi));

                    // The result is cached by GetTimeZoneInfo, so the offset stays fixed until the
                    // entry is removed or the cache is cleared.
                    tzi = TimeZoneInfo.CreateCustomTimeZone(
                        "CTZ",
                        offset + TimeSpan.FromHours(settings.LocalTimeAdjust),
                        "Custom Time Zone",
                        "CustomTimeZone");

                    return tzi;
                }
                catch
                {
                    // The facility is read only to build the message for administrators.
                    Data.Facility site = FacadeManager.EntityInterface.GetFacility(facilityId);

                    // This builds a relative link to the facility edit page, so administrators can
                    // correct the time zone from the message.
                    StringBuilder adminSiteSettingUrl = new StringBuilder();
                    adminSiteSettingUrl.Append("<a href=\"../");
                    adminSiteSettingUrl.Append(Resources.ADMIN_FACILITY_EDIT_RELATIVE_PATH);
                    adminSiteSettingUrl.Append("\">Admin</a>");

                    StringBuilder facilityName = new StringBuilder();
                    facilityName.Append(site.Code);
                    facilityName.Append(", ");
                    // When there is no address or city, the city part is left blank. The two
                    // separators stay, so the field positions are kept.
                    facilityName.Append(site.Address1 != null ? !string.IsNullOrEmpty(site.Address1.city) ? site.Address1.city : string.Empty : string.Empty);
                    facilityName.Append(", ");
                    facilityName.Append(site.SiteNumber);

                    // A typed fault carries FriendlyMessage across WCF to the client. The message
                    // is formatted from the facility name and the admin link.
                    throw new FaultException<GenericException>(new GenericException
                    {
                        FriendlyMessage = string.Format(Resources.ERR_CONFIGURATION_FACILITY_TIMEZONE_NOT_EXISTS
                        , facilityName.ToString()
                        , adminSiteSettingUrl.ToString())
                    });
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// Clears the TZI cache
        /// </summary>
        public static void ClearCache()
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // After clearing, every facility zone is looked up through the service again. The
                // cached property paths are not affected.
                lock (_cacheLock)
                    _timeZoneInfoCache.Clear();
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        #region Timezone conversion help methods

        /// <summary>
        /// Gets all <see cref="PropertyInfo"/> for a given <see cref="Type"/>
        /// </summary>
        /// <remarks>
        /// <para>If there are properties that are tagged with <see cref="NotConvertDateTimeAttribute"/> they will be filtered out</para>
        /// </remarks>
        /// <param name="type"><see cref="Type"/> to search for.</param>
        /// <returns>Collection with the properties, can be empty.</returns>
        private static IEnumerable<PropertyInfo> GetPropertiesToSearch(Type type)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // Only public instance properties are scanned. Static and non-public members are
                // never converted.
                PropertyInfo[] properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public);

                // Properties marked NotConvertDateTime are excluded from conversion and from
                // nested searches. The attribute is checked on the declaring member only. The
                // query runs when the caller enumerates it.
                return from p in properties
                       where p.GetCustomAttributes(typeof(NotConvertDateTimeAttribute), false)
                                 .Any() == false
                       select p;
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// Paths are built in dotted form, so a nested property gives, for example,
        /// "Stay.Admitted".
        /// </summary>
        private static void GetDateTimeAndSetsTimeZoneProperties(PropertyInfo propertyInfo, string path, IList<string> dateTimePropertyPaths, bool searchForSetsTimeZoneProperty, Type rootType)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                // if path is set the property is a member of a nested property.
                if (!String.IsNullOrEmpty(path))
                    path += ".";

                // create the path to the current property
                path += propertyInfo.Name;

                // continue searching properties of custom types "recursively"
                if (propertyInfo.PropertyType == typeof(Nullable<DateTime>) ||
                        propertyInfo.PropertyType == typeof(DateTime))
                {
                    // Both DateTime and nullable DateTime are collected. Other properties are
                    // searched into only when they carry ConvertDateTime.
                    dateTimePropertyPaths.Add(path);
                }
                else if (propertyInfo.GetCustomAttributes(typeof(ConvertDateTimeAttribute), false).Any())
                {
                    // The search goes into the declared property type, not the runtime value.
                    IEnumerable<PropertyInfo> properties = GetPropertiesToSearch(propertyInfo.PropertyType);

                    // searchForSetsTimeZoneProperty and rootType are passed along unchanged.
                    foreach (PropertyInfo info in properties)
                        GetDateTimeAndSetsTimeZoneProperties(info, path, dateTimePropertyPaths, searchForSetsTimeZoneProperty, rootType);
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        private static void SetPropertyObject(object obj, object value, string propertyPath)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                if (obj == null)
                {
                    return;
                }

                Type type = obj.GetType();

                if (String.IsNullOrEmpty(propertyPath))
                {
                    return;
                }

                string parent;
                // The first segment is resolved on this object and the rest of the path on its
                // value. For example, "Stay.Admitted" sets Admitted on the Stay value.
                var i = propertyPath.IndexOf('.');
                if (i != -1)
                { parent = propertyPath.Substring(0, propertyPath.IndexOf('.')); }
                else
                { parent = propertyPath; }

                // A segment that is not a property of the runtime type makes the call do nothing,
                // without an error.
                PropertyInfo p = type.GetProperty(parent);

                if (p != null)
                {
                    // The value is written through the setter, so the setter must accept a
                    // DateTime for both DateTime and nullable properties.
                    if (i == -1) // Find and set
                        p.SetValue(obj, value, null);
                    else // recurse
                        SetPropertyObject(p.GetValue(obj, null), value, propertyPath.Substring(i + 1));
                }
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        private static Nullable<DateTime> GetDateTimePropertyValue(object o, string prop)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                object value = GetPropertyObject(o, prop);

                // A boxed DateTime unboxes to a nullable DateTime. A missing or null value gives
                // an empty result, and that path is skipped.
                return (value != null) ? ((Nullable<DateTime>)value) : null;
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        /// <summary>
        /// Helper method to extract a property value from an object that relates to an identifier.
        /// </summary>
        /// <param name="o">Object that should have its IDs identified</param>
        /// <param name="prop">Used path to the id property</param>
        /// <returns>The given identifier</returns>
        private static II GetIdentifierPropertyValue(object o, string prop)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                object value = GetPropertyObject(o, prop);

                // The object at the registered path must expose a property named Id that holds an
                // II. A null object at the path gives a null identifier.
                return ((II)GetPropertyObject(value, "Id"));
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        private static object GetPropertyObject(object sourceObject, string relativePath)
        {
            #region Entry log

            DateTime traceInfoStartTime = DateTime.UtcNow;

            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), traceInfoStartTime);
            }

            #endregion

            try
            {
                if (sourceObject == null || String.IsNullOrEmpty(relativePath))
                {
                    return null;
                }

                // The path is split on dots. An empty segment finds no property.
                string[] nameParts = relativePath.Split(new char[] { '.' });

                PropertyInfo property = sourceObject.GetType().GetProperty(nameParts[0]);

                if (property == null)
                {
                    return null;
                }

                object value = property.GetValue(sourceObject, null);

                // The walk stops early at the first null value, and the result is then null.
                for (int i = 1; i < nameParts.Length && property != null && value != null; i++)
                {
                    // The lookup uses each value's runtime type, so a subclass property is found
                    // even when it is not on the declared type.
                    property = value.GetType().GetProperty(nameParts[i]);
                    value = property.GetValue(value, null);
                }

                return (value != null) ? value : null;
            }

            #region Exit log
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, traceInfoStartTime);
                }
            }
            #endregion
        }

        #endregion // Timezone conversion help methods
    }
}
