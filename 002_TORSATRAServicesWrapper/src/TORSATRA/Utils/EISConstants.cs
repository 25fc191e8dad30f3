using System.Collections.Generic;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Fixed values of the calls to the entity service (EIS).
    /// </summary>
    public static class EISConstants
    {
        /// <summary>Entity type of the places (wards, beds, divisions, sites...).</summary>
        public const string EIS_PLACE_TYPE = "HL7-RIM-V3-Place";
        /// <summary>Entity type of the persons (patients, medical persons).</summary>
        public const string EIS_PERSON_TYPE = "HL7-RIM-V3-Person";
        /// <summary>The entity types searched for persons.</summary>
        public static readonly List<string> EIS_PERSON_TYPE_LIST = new List<string> { EIS_PERSON_TYPE };
        /// <summary>The domains searched by trait: none named, so every domain is searched.</summary>
        public static readonly List<string> EIS_DOMAIN_ID_LIST = new List<string>();
        /// <summary>The most ids sent in one FindEntitiesById call.</summary>
        public const int GET_ENTITY_FILTR_MAX_ENTITIES = 100;
        /// <summary>The most threads that reload the bed cache at once.</summary>
        public const int MAX_THREADS = 10;
    }
}
