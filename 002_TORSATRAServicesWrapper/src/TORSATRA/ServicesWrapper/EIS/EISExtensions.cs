using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Facade.Data;
using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// What the wrapper needs to know of each kind of place and person in EIS: its entity type,
    /// its place-type code, the traits read back, the role (trait) linking it to its parent, and
    /// the translation to and from an EIS entity.
    /// </summary>
    internal static class EISExtensions
    {
        private const string ORGANIZATION_TYPE = "HL7-RIM-V3-Organization";

        public static readonly List<string> WARD_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "TYPE_GROUP", "VISTA_SPECIALITY", "IS_ACTIVE", "IS_CURRENTLY_OOS", "SDLOC", "OWN" };
        public static readonly List<string> DIVISION_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "WHITEBOARD_REPORT_PATH", "MBR" };
        public static readonly List<string> FACILITY_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "IS_ALIVE", "SITE_NUMBER", "PUBLIC_ADDRESS", "WORK_PLACE_ADDRESS", "CONTACT1", "CONTACT2", "CONTACT3", "POINT_OF_CONTACT", "MBR" };
        public static readonly List<string> HOSPITAL_LOCATION_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "CONTACT1", "WARD_LOCATION_ID", "MBR" };
        public static readonly List<string> VISTA_SITE_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "MBR" };
        public static readonly List<string> VISN_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "MBR" };
        public static readonly List<string> REGION_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE" };
        public static readonly List<string> BED_OUTPUT_TRAITS = new List<string> { "NAME", "UID", "CODE", "IS_ACTIVE", "NURSE_ASSIGNMENT", "REASON", "BED_STATUS", "IS_BED_HOLD", "LOCE", "MNT" };
        public static readonly List<string> PATIENT_OUTPUT_TRAITS = new List<string> { "NAME_FAMILY", "NAME_FIRST_GIVEN", "NAME_SECOND_GIVEN", "ADMINISTRATIVE_GENDER", "UID", "BIRTH_TIME", "PAT", "TREATING_SPECIALTY", "IS_VISTA_VALIDATED", "ADMITTING_DIAGNOSIS", "SERVICE_CONNECTED_PERCENTAGE", "ATTENDING_PHYSICIAN", "IEN_LIST" };
        public static readonly List<string> MEDICAL_OUTPUT_TRAITS = new List<string> { "NAME_FAMILY", "NAME_FIRST_GIVEN", "NAME_SECOND_GIVEN", "ADMINISTRATIVE_GENDER", "UID", "BIRTH_TIME", "PROV" };

        /// <summary>The EIS entity type of the place: wards, beds and hospital locations are places, the rest organizations.</summary>
        public static string GetEntityType(this Place place)
        {
            return place is Ward || place is Bed || place is HospitalLocation ? EISConstants.EIS_PLACE_TYPE : ORGANIZATION_TYPE;
        }

        /// <summary>The code of the place in the organisation chart (the CODE trait).</summary>
        public static string GetPlaceType(this Place place)
        {
            if (place is Region) return "REG";
            if (place is Visn) return "VISN";
            if (place is VistaSite) return "VST";
            if (place is HospitalLocation) return "HLOC";
            if (place is Facility) return "FAC";
            if (place is Ward) return "WRD";
            if (place is Division) return "WGR";
            if (place is Bed) return "BED";
            throw new ArgumentException("Unknown kind of place: " + place.GetType().Name);
        }

        /// <summary>The traits read back for the kind of place.</summary>
        public static List<string> GetOutputTraits(this Place place)
        {
            if (place is Region) return REGION_OUTPUT_TRAITS;
            if (place is Visn) return VISN_OUTPUT_TRAITS;
            if (place is VistaSite) return VISTA_SITE_OUTPUT_TRAITS;
            if (place is HospitalLocation) return HOSPITAL_LOCATION_OUTPUT_TRAITS;
            if (place is Facility) return FACILITY_OUTPUT_TRAITS;
            if (place is Ward) return WARD_OUTPUT_TRAITS;
            if (place is Division) return DIVISION_OUTPUT_TRAITS;
            return BED_OUTPUT_TRAITS;
        }

        /// <summary>
        /// The trait holding the role toward the parent: a ward is a service delivery location of
        /// its divisions, a bed is located in its wards, the other places are members of their parent.
        /// </summary>
        public static string GetParentRoleType(this Place place)
        {
            if (place is Ward) return "SDLOC";
            if (place is Bed) return "LOCE";
            return "MBR";
        }

        /// <summary>The role toward the parent of the given id, the place being the player.</summary>
        public static R_Base GetParentRole(this Place place, II parentId)
        {
            R_Base role;
            if (place is Ward)
                role = new R_ServiceDeliveryLocation { Code = TraitManager.CreateRoleCode("WARD", "Ward") };
            else if (place is Bed)
                role = new R_LocatedEntity { Code = TraitManager.CreateRoleCode("BED", "Bed") };
            else
                role = new R_Member { Code = TraitManager.CreateRoleCode("MBR", "Member") };
            role.Player = place.Id == null ? null : place.GetEntityInRole();
            role.Scoper = parentId == null ? null : GetParentMetadata(place).GetEntityInRole(parentId);
            return role;
        }

        /// <summary>The parent the place names (none for regions, wards and beds, which have lists).</summary>
        public static Place GetParent(this Place place)
        {
            if (place is Division) return ((Division)place).Facility;
            if (place is Facility) return ((Facility)place).VistaSite;
            if (place is HospitalLocation) return ((HospitalLocation)place).VistaSite;
            if (place is VistaSite) return ((VistaSite)place).Visn;
            if (place is Visn) return ((Visn)place).Region;
            return null;
        }

        /// <summary>An empty place of the parent's kind (for its entity type).</summary>
        private static Place GetParentMetadata(Place place)
        {
            if (place is Ward) return new Division();
            if (place is Bed) return new Ward();
            if (place is Division) return new Facility();
            if (place is Facility || place is HospitalLocation) return new VistaSite();
            if (place is VistaSite) return new Visn();
            return new Region();
        }

        public static EntityInRole GetEntityInRole(this Place place)
        {
            return place.GetEntityInRole(place.Id);
        }

        private static EntityInRole GetEntityInRole(this Place place, II id)
        {
            return new EntityInRole
            {
                DomainIdentifier = id.root,
                EntityTypeIdentifier = place.GetEntityType(),
                Identifier = id.extension
            };
        }

        public static EntityInRole GetEntityInRole(this Person person)
        {
            if (person.Id == null)
                return null;
            return new EntityInRole
            {
                DomainIdentifier = person.Id.root,
                EntityTypeIdentifier = EISConstants.EIS_PERSON_TYPE,
                Identifier = person.Id.extension
            };
        }

        /// <summary>Adds the traits of the place (by its kind) to the entity.</summary>
        public static void TranslateToEntity(this Place place, Entity entity)
        {
            if (place is Region) Translator.TranslateToEntity((Region)place, entity);
            else if (place is Visn) Translator.TranslateToEntity((Visn)place, entity);
            else if (place is VistaSite) Translator.TranslateToEntity((VistaSite)place, entity);
            else if (place is HospitalLocation) Translator.TranslateToEntity((HospitalLocation)place, entity);
            else if (place is Facility) Translator.TranslateToEntity((Facility)place, entity);
            else if (place is Ward) Translator.TranslateToEntity((Ward)place, entity);
            else if (place is Division) Translator.TranslateToEntity((Division)place, entity);
            else if (place is Bed) Translator.TranslateToEntity((Bed)place, entity);
            else Translator.TranslateToEntity(place, entity);
        }

        /// <summary>The place of the same kind as the given one read from the entity.</summary>
        public static Place TranslateFromEntity(this Place place, Entity entity)
        {
            if (place is Region) return Translator.TranslateRegion(entity);
            if (place is Visn) return Translator.TranslateVisn(entity);
            if (place is VistaSite) return Translator.TranslateVistaSite(entity);
            if (place is HospitalLocation) return Translator.TranslateHospitalLocation(entity);
            if (place is Facility) return Translator.TranslateFacility(entity);
            if (place is Ward) return Translator.TranslateWard(entity);
            if (place is Division) return Translator.TranslateDivision(entity);
            return Translator.TranslateBed(entity);
        }

        /// <summary>The place an entity holds, of the kind its CODE trait names.</summary>
        public static Place ExtractPlace(Entity entity)
        {
            foreach (IdentifierValuePair item in entity.TraitList)
            {
                CD code = item.TraitValue as CD;
                if (item.TraitIdentifier != "CODE" || code == null)
                    continue;
                switch (code.code)
                {
                    case "REG": return Translator.TranslateRegion(entity);
                    case "VISN": return Translator.TranslateVisn(entity);
                    case "VST": return Translator.TranslateVistaSite(entity);
                    case "HLOC": return Translator.TranslateHospitalLocation(entity);
                    case "FAC": return Translator.TranslateFacility(entity);
                    case "WRD": return Translator.TranslateWard(entity);
                    case "WGR": return Translator.TranslateDivision(entity);
                    case "BED": return Translator.TranslateBed(entity);
                }
            }
            return null;
        }
    }
}
