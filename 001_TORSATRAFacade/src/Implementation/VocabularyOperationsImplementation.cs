/*
 * Reads coded concepts from the EVS terminology service through EVSFactory and returns them sorted
 * by display name. It also passes concept insert, update, delete and cache flush requests through
 * to that same service. Many lookups limit results to the signed-in user's site. They read the
 * profile from FacadeManager.UserInterface.GetProfile(), build a prefix such as "<site>_" or
 * "<site>_<facility>_", and keep only codes that start with it, sometimes also keeping codes that
 * start with "NATIONAL_". Every public method has the same shape: take a UTC start time, write an
 * entry trace if enabled, do the work inside try, and write the exit trace in finally so it is
 * logged even when the service throws. The class has no fields, so calls share no state here
 * beyond what the factory instance holds.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TORSATRA.Facade.Service;
using MinoTia.EVS.CTSMAPI;
using MinoTia.HL7.ITS;
using MinoTia.Tracing;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;

#endregion

namespace TORSATRA.Facade.Implementation
{

    /// <summary>
    /// Stateless implementation of IVocabularyOperations. Each call builds its own filter
    /// parameters, so concurrent calls do not interfere through this object.
    /// </summary>
    public class VocabularyOperationsImplementation : IVocabularyOperations
    {
        #region IVocabularyOperations Members

        /// <summary>
        /// Maps each Vocabulary value to an EVS domain named exactly like the enum member, via
        /// ToString(). It then fetches that domain in one of three ways: unfiltered, filtered by
        /// code prefix after retrieval, or searched by display name on the service side. A
        /// Vocabulary value with no case in the switch leaves the list empty, so the caller gets an
        /// empty CDList rather than an exception.
        /// </summary>
        public CDList GetVocabulary(Vocabulary vocabularyName)
        {
            // The start time is taken once, before the entry trace, so the entry and exit traces
            // measure from the same instant.
            DateTime _methodStartTime = DateTime.UtcNow;
            // Checking IsEntryEnabled first means the MethodBase.GetCurrentMethod() reflection
            // lookup only runs when entry tracing is on.
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            // There is no catch block, so exceptions from the profile lookup or the service reach
            // the caller unchanged. The finally block still writes the exit trace.
            try
            {
                // conceptList gathers the unsorted results from whichever case runs, and
                // vocabularyList receives the sorted copy that is returned.
                CDList conceptList = new CDList();
                CDList vocabularyList = new CDList();

                CodeFilterParameters parms = new CodeFilterParameters();
                // Setting the limit to Int32.MaxValue means this request places no practical cap
                // of its own on how many codes come back from the domain.
                parms.MaxSelectedCodes = Int32.MaxValue;
                // Both variables are declared outside the switch so each case can assign them.
                // They stay null in cases that do not need the profile.
                User user = null;
                string vistaCode = null;

                switch (vocabularyName)
                {
                    // The prefix is the site code plus an underscore. For example, site "500"
                    // gives "500_", which keeps "500_ABC" but drops "5001_ABC". The trailing
                    // underscore stops one site code from matching a longer code that begins with
                    // the same digits. The whole domain is fetched and then filtered in memory.
                    case Vocabulary.NewPatient:
                        parms.VocabularyDomain = Vocabulary.NewPatient.ToString();
                        vistaCode = FacadeManager.UserInterface.GetProfile().VistaSite.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode)));
                        break;
                    // Unlike the other site-scoped cases, the service does the filtering here. It
                    // matches display names from the left against the bare site code, with no
                    // underscore. Codes are not examined, and SearchConceptsWithPaging is called
                    // instead of GetCodes.
                    case Vocabulary.OrderableItem:
                        parms.VocabularyDomain = Vocabulary.OrderableItem.ToString();
                        vistaCode = FacadeManager.UserInterface.GetProfile().VistaSite.Code; 
                        parms.MatchAlgorithm = MatchAlgorithm.MatchStartLeft;
                        parms.MatchProperty = MatchProperty.DisplayName;
                        parms.MatchText = vistaCode;
                        conceptList.AddRange(EVSFactory.Instance.SearchConceptsWithPaging(parms));
                        break;
                    // Same in-memory "<site>_" code-prefix filter as NewPatient, applied to the
                    // PatientRequestType domain.
                    case Vocabulary.PatientRequestType:
                        parms.VocabularyDomain = Vocabulary.PatientRequestType.ToString();
                        vistaCode = FacadeManager.UserInterface.GetProfile().VistaSite.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode)));
                        break;
                    // Same "<site>_" code-prefix filter as NewPatient, applied to the
                    // PatientStatementType domain.
                    case Vocabulary.PatientStatementType:
                        parms.VocabularyDomain = Vocabulary.PatientStatementType.ToString();
                        vistaCode = FacadeManager.UserInterface.GetProfile().VistaSite.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode)));
                        break;
                    // Same "<site>_" code-prefix filter, on the IOResTypeCode domain.
                    // GetAdtOrderableItems reads this domain with the same filter but also
                    // requests properties.
                    case Vocabulary.IOResTypeCode:
                        parms.VocabularyDomain = Vocabulary.IOResTypeCode.ToString();
                        vistaCode = FacadeManager.UserInterface.GetProfile().VistaSite.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode)));
                        break;
                    // Scoped to both site and facility, and national entries are kept too.
                    // Example: site "500" and facility "12" give "500_12_". That keeps
                    // "500_12_WARD" and "NATIONAL_X" but drops "500_13_WARD" and "501_12_WARD".
                    case Vocabulary.HospitalLocation:
                        parms.VocabularyDomain = Vocabulary.HospitalLocation.ToString();
                        // The profile is read once into user because both VistaSite and Facility
                        // are needed. The single-prefix cases call GetProfile inline instead.
                        user = FacadeManager.UserInterface.GetProfile();
                        vistaCode = user.VistaSite.Code + "_" + user.Facility.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode) || a.code.StartsWith("NATIONAL_")));
                        break;
                    // Same site, facility and NATIONAL_ filter as HospitalLocation. GetReasons
                    // applies the identical filter to this domain while also requesting the "Type"
                    // property.
                    case Vocabulary.AdtLogicalResourceType:
                        parms.VocabularyDomain = Vocabulary.AdtLogicalResourceType.ToString();
                        user = FacadeManager.UserInterface.GetProfile();
                        vistaCode = user.VistaSite.Code + "_" + user.Facility.Code + "_";
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode) || a.code.StartsWith("NATIONAL_")));
                        break;
                    // From here to the end of the switch, each case fetches its whole domain with
                    // no prefix filter. These cases do not read the user profile at all.
                    case Vocabulary.AdmissionSource:
                        parms.VocabularyDomain = Vocabulary.AdmissionSource.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.AdmissionType:
                        parms.VocabularyDomain = Vocabulary.AdmissionType.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.Agency:
                        parms.VocabularyDomain = Vocabulary.Agency.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.Caregiver:
                        parms.VocabularyDomain = Vocabulary.Caregiver.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.Chart:
                        parms.VocabularyDomain = Vocabulary.Chart.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.CityCode:
                        parms.VocabularyDomain = Vocabulary.CityCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.Clinic:
                        parms.VocabularyDomain = Vocabulary.Clinic.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.CountryCode:
                        parms.VocabularyDomain = Vocabulary.CountryCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.CountyCode:
                        parms.VocabularyDomain = Vocabulary.CountyCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.ExternalFacility:
                        parms.VocabularyDomain = Vocabulary.ExternalFacility.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.MailCode:
                        parms.VocabularyDomain = Vocabulary.MailCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.MailDestination:
                        parms.VocabularyDomain = Vocabulary.MailDestination.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.MaritalStatus:
                        parms.VocabularyDomain = Vocabulary.MaritalStatus.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.Race:
                        parms.VocabularyDomain = Vocabulary.Race.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.ReligiousPreference:
                        parms.VocabularyDomain = Vocabulary.ReligiousPreference.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.StateCode:
                        parms.VocabularyDomain = Vocabulary.StateCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.VisitType:
                        parms.VocabularyDomain = Vocabulary.VisitType.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.ZipcodeCode:
                        parms.VocabularyDomain = Vocabulary.ZipcodeCode.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersDialogConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersDialogConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersCollectionHoursConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersCollectionHoursConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersCollectionCommentsConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersCollectionCommentsConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersFormConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersFormConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersMessageConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersMessageConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.OrdersCategoryConfig:
                        parms.VocabularyDomain = Vocabulary.OrdersCategoryConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatQuestionsConfig:
                        parms.VocabularyDomain = Vocabulary.RpatQuestionsConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatRtDisplayStatConfig:
                        parms.VocabularyDomain = Vocabulary.RpatRtDisplayStatConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatRequestDispPrefConfig:
                        parms.VocabularyDomain = Vocabulary.RpatRequestDispPrefConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatRpatDispPrefConfig:
                        parms.VocabularyDomain = Vocabulary.RpatRpatDispPrefConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatAppPurposeConfig:
                        parms.VocabularyDomain = Vocabulary.RpatAppPurposeConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatAppTypeConfig:
                        parms.VocabularyDomain = Vocabulary.RpatAppTypeConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatGECBoardConfig:
                        parms.VocabularyDomain = Vocabulary.RpatGECBoardConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatGECStatusConfig:
                        parms.VocabularyDomain = Vocabulary.RpatGECStatusConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatGECAppActionConfig:
                        parms.VocabularyDomain = Vocabulary.RpatGECAppActionConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatRtCatConfig:
                        parms.VocabularyDomain = Vocabulary.RpatRtCatConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatRtStatConfig:
                        parms.VocabularyDomain = Vocabulary.RpatRtStatConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RatingTypeConfig:
                        parms.VocabularyDomain = Vocabulary.RatingTypeConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    case Vocabulary.RpatSortFormatConfig:
                        parms.VocabularyDomain = Vocabulary.RpatSortFormatConfig.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    // GetTimeZones reads this same UserFile domain but asks for the "Value"
                    // property with each code.
                    case Vocabulary.UserFile:
                        parms.VocabularyDomain = Vocabulary.UserFile.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                    // GetVistaSpecialties reads this same ImagingLocation domain with its extra
                    // properties.
                    case Vocabulary.ImagingLocation:
                        parms.VocabularyDomain = Vocabulary.ImagingLocation.ToString();
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms));
                        break;
                }

                // OrderBy sorts by displayName using the default comparer for its type. It is
                // stable, so entries with equal names keep the order the service returned. For
                // example, "Beta", "Alpha" comes back as "Alpha", "Beta".
                vocabularyList.AddRange(conceptList.OrderBy(a => a.displayName).ToList());
                return vocabularyList;
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    // The exit trace gets both the end time and the original start time, so
                    // elapsed time can be derived from the pair.
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Returns the site-and-facility AdtLogicalResourceType codes plus NATIONAL_ ones, each
        /// carrying its "Type" property. The filter matches GetVocabulary for that domain, but the
        /// result is CDWithProperties, so callers can read the property values.
        /// </summary>
        public IList<CDWithProperties> GetReasons()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                //Implementation
                User user = FacadeManager.UserInterface.GetProfile();
                // The prefix is built before the service call, so a missing profile or site fails
                // before any EVS request is made. Site "500" and facility "12" give "500_12_".
                string code = user.VistaSite.Code + "_" + user.Facility.Code + "_";
                // body
                CodeFilterParametersWithProperty parms = new CodeFilterParametersWithProperty();
                parms.MaxSelectedCodes = Int32.MaxValue;
                parms.VocabularyDomain = Vocabulary.AdtLogicalResourceType.ToString();
                // Properties names which concept properties the service should return with each
                // code. A fresh list is created because the parameter object starts with no list
                // assigned here.
                parms.Properties = new List<string>();
                parms.Properties.Add("Type");
                // return value
                return EVSFactory.Instance.GetCodesWithProperties(parms).Where(a => a.code.StartsWith(code) || a.code.StartsWith("NATIONAL_")).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Same request as GetReasons without the site and facility filter. It returns every
        /// AdtLogicalResourceType code from all sites, sorted by display name.
        /// </summary>
        public List<CDWithProperties> GetAllUnavailableReasons()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            // No profile is read, so this method does not depend on a signed-in user's site or
            // facility.
            try
            {
                //Implementation

                // body
                CodeFilterParametersWithProperty parms = new CodeFilterParametersWithProperty();
                parms.MaxSelectedCodes = Int32.MaxValue;
                parms.VocabularyDomain = Vocabulary.AdtLogicalResourceType.ToString();
                parms.Properties = new List<string>();
                parms.Properties.Add("Type");
                // return value
                return EVSFactory.Instance.GetCodesWithProperties(parms).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Returns IOResTypeCode concepts whose code starts with "&lt;site&gt;_", each with its IEN
        /// and OrderableItemType properties. There is no facility part and no NATIONAL_ exception.
        /// This differs from GetVocabulary's OrderableItem case, which uses another domain and a
        /// display-name search.
        /// </summary>
        public IList<CDWithProperties> GetAdtOrderableItems()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                //Implementation
                string code = FacadeManager.UserInterface.GetProfile().VistaSite.Code + "_";
                // body
                CodeFilterParametersWithProperty parms = new CodeFilterParametersWithProperty();
                parms.MaxSelectedCodes = Int32.MaxValue;
                // The domain here is IOResTypeCode, not OrderableItem, even though the method
                // deals with orderable items.
                parms.VocabularyDomain = Vocabulary.IOResTypeCode.ToString();
                parms.Properties = new List<string>();
                parms.Properties.Add("IEN");
                parms.Properties.Add("OrderableItemType");
                // return value
                return EVSFactory.Instance.GetCodesWithProperties(parms).Where(a => a.code.StartsWith(code)).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Reads the whole UserFile domain, unfiltered, and asks for each concept's "Value"
        /// property alongside its code and display name.
        /// </summary>
        public IList<CDWithProperties> GetTimeZones()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                //Implementation

                // body
                CodeFilterParametersWithProperty parms = new CodeFilterParametersWithProperty();
                parms.MaxSelectedCodes = Int32.MaxValue;
                parms.VocabularyDomain = Vocabulary.UserFile.ToString();
                parms.Properties = new List<string>();
                parms.Properties.Add("Value");
                // return value
                return EVSFactory.Instance.GetCodesWithProperties(parms).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Reads the whole ImagingLocation domain with the "NUMA" and "HAvBED" properties, sorted
        /// by display name. No site filter is applied.
        /// </summary>
        public List<CDWithProperties> GetVistaSpecialties()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                //Implementation

                // body
                CodeFilterParametersWithProperty parms = new CodeFilterParametersWithProperty();
                parms.MaxSelectedCodes = Int32.MaxValue;
                parms.VocabularyDomain = Vocabulary.ImagingLocation.ToString();
                parms.Properties = new List<string>();
                parms.Properties.Add("NUMA");
                parms.Properties.Add("HAvBED");
                // return value
                return EVSFactory.Instance.GetCodesWithProperties(parms).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Returns every HospitalLocation concept, sorted. Unlike GetVocabulary(HospitalLocation),
        /// it does not limit results to the user's site, facility or NATIONAL_ codes, and it does
        /// not read the profile.
        /// </summary>
        public List<CD> GetWaitingAreas()
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                // Create parameter
                CodeFilterParameters parms = new CodeFilterParameters();
                parms.MaxSelectedCodes = int.MaxValue;
                parms.VocabularyDomain = Vocabulary.HospitalLocation.ToString();
                return EVSFactory.Instance.GetCodes(parms).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Uses the same display-name search settings as GetVocabulary's OrderableItem case, but
        /// the caller supplies vistaCode instead of the profile. The call goes through
        /// EVSFactory.InstanceFromWCF and SearchConceptsWithPagingDB rather than Instance.
        /// </summary>
        public List<CD> GetOrderableItemsDB(string vistaCode)
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                // Create parameter
                CodeFilterParameters parms = new CodeFilterParameters();
                parms.MaxSelectedCodes = Int32.MaxValue;
                parms.VocabularyDomain = Vocabulary.OrderableItem.ToString();
                parms.MatchAlgorithm = MatchAlgorithm.MatchStartLeft;
                parms.MatchProperty = MatchProperty.DisplayName;
                // vistaCode is passed exactly as given, with no underscore appended, and the
                // service matches it against the left end of display names.
                parms.MatchText = vistaCode;
                return EVSFactory.InstanceFromWCF.SearchConceptsWithPagingDB(parms).OrderBy(a => a.displayName).ToList();
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        /// <summary>
        /// Hands the concept straight to the EVS service. This method does no validation, so
        /// whatever the service does with a null or duplicate concept is what the caller sees.
        /// </summary>
        public void InsertConcept(CD concept)
        {
            DateTime _startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _startTime);
            }
            try
            {
                EVSFactory.Instance.InsertConcept(concept);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _startTime);
                }
            }
        }

        /// <summary>
        /// Pass-through to the service's UpdateConcept, wrapped in the same entry and exit tracing.
        /// Exceptions from the service propagate to the caller.
        /// </summary>
        public void UpdateConcept(CD concept)
        {
            DateTime _startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _startTime);
            }
            try
            {
                EVSFactory.Instance.UpdateConcept(concept);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _startTime);
                }
            }
        }

        /// <summary>
        /// Pass-through to the service's DeleteConcept, wrapped in the same tracing. No lookup or
        /// existence check happens here first.
        /// </summary>
        public void DeleteConcept(CD concept)
        {
            DateTime _startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _startTime);
            }
            try
            {
                EVSFactory.Instance.DeleteConcept(concept);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _startTime);
                }
            }
        }


        /// <summary>
        /// Calls FlushCache on EVSFactory.Instance, the same instance the lookup methods use,
        /// except GetOrderableItemsDB, which goes through InstanceFromWCF.
        /// </summary>
        public void ClearCache()
        {
            DateTime _startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _startTime);
            }
            try
            {
                EVSFactory.Instance.FlushCache();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _startTime);
                }
            }
        }

        /// <summary>
        /// Like GetVocabulary, but the site code comes from the caller instead of the user profile.
        /// Only NewPatient is handled. Any other Vocabulary value returns an empty CDList.
        /// </summary>
        public CDList GetVocabularyByVistaCode(Vocabulary vocabularyName, string vistaCode)
        {
            DateTime _methodStartTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), _methodStartTime);
            }
            try
            {
                CDList conceptList = new CDList();

                CodeFilterParameters parms = new CodeFilterParameters();
                parms.MaxSelectedCodes = Int32.MaxValue;

                switch (vocabularyName)
                {
                    case Vocabulary.NewPatient:
                        parms.VocabularyDomain = Vocabulary.NewPatient.ToString();
                        // Reassigning the parameter adds the separator before the lambda captures
                        // it. For example, "500" becomes "500_", so "500_X" matches and "5001_X"
                        // does not.
                        vistaCode = vistaCode + "_";
                        // Sorting is done inside the case here, not after the switch as in
                        // GetVocabulary, so the list is already ordered when it is added.
                        conceptList.AddRange(EVSFactory.Instance.GetCodes(parms).Where(a => a.code.StartsWith(vistaCode)).OrderBy(a => a.displayName));
                        break;
                }

                // The list built above is returned directly, with no sorted copy made after the
                // switch.
                return conceptList;
            }
            finally
            {
                //Exit Trace
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, _methodStartTime);
                }
            }
        }

        #endregion
    }
}
