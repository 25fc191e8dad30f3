/*
 * Converts between EIS entities, whose data is a flat list of identifier/value trait pairs plus
 * scoper links, and TORSATRA domain objects for places (Region, Visn, VistaSite, Facility,
 * Division, Ward, HospitalLocation, Bed) and for people. Each read method walks an entity's
 * TraitList and picks fields by trait identifier. For UID traits it also checks the II root. It
 * then turns scoper lookups into parent objects that hold only an Id: the MBR scoper links a
 * division to its facility, a facility or hospital location to its VistA site, a site to its Visn,
 * and a Visn to its region. The write overloads append traits to an entity the caller supplies:
 * the place overloads first run the shared Place overload, and the person and patient overloads
 * share TranslatePersonToEntity. Specialty codes are matched against vocabulary lists that are
 * fetched from the service on each use.
 */
using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;

using ITS = MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Utils;
using MinoTia.Tracing;
using System.Linq;
using System.Reflection;
using System.Text;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// This file contains the functions that translate between EIS entities
    /// and TORSATRA entities.
    /// </summary>
    internal static class Translator
    {
        /// <summary>
        /// Builds a Ward from an entity, returning null for a null entity. Each trait is matched by
        /// its identifier, and when an identifier repeats, the later trait overwrites the value set
        /// by the earlier one. Division links come from all SDLOC scopers and the VistA site from
        /// the OWN scoper. Each linked object holds only its Id.
        /// </summary>
        public static Ward TranslateWard(ITS.Entity entity)
        {
            // Entry and exit are traced with the same start time. The exit call sits in finally,
            // so it is recorded on early returns such as the null check below and also when a cast
            // throws. The same pattern wraps the other methods in this class apart from the
            // date-of-birth helper.
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Ward ret = new Ward
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    // The chain uses else-if, so each trait feeds at most one field. Identifiers
                    // that match none of the branches are ignored.
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    else if (item.TraitIdentifier == "UID")
                    {
                        // A UID trait carries an II whose root names the kind of identifier. For a
                        // ward only the IEN root is read, and UID traits with other roots are
                        // skipped.
                        if ((item.TraitValue as II).root == "IEN")
                            ret.Ien = (item.TraitValue as II).extension;
                    }
                    else if (item.TraitIdentifier == "TYPE_GROUP")
                    {
                        // A TYPE_GROUP trait with no value gives an empty string rather than null.
                        // With no TYPE_GROUP trait at all, TypeGroup keeps its default.
                        ret.TypeGroup = item.TraitValue == null ? string.Empty : ((ST)item.TraitValue).text;
                    }
                    else if (item.TraitIdentifier == "VISTA_SPECIALITY")
                    {
                        // The stored specialty code is resolved against the full VistA specialty
                        // vocabulary. Each read calls the vocabulary service again; the property
                        // does no caching. A code that is not found leaves Specialty null.
                        var specialityCode = TranslateStringFromANY(item.TraitValue);
                        // FirstOrDefault returns the first vocabulary entry whose code equals the
                        // trait's code exactly. If the trait value is of a type
                        // TranslateStringFromANY does not handle, the code is null and only an
                        // entry with a null code could match.
                        ret.Specialty = VistaSpecialies.FirstOrDefault(a => a.code == specialityCode);
                    }
                    else if (item.TraitIdentifier == "IS_ACTIVE")
                    {
                        // Only a missing value or the exact upper-case text FALSE gives false. Any
                        // other text, including an empty string or lower-case false, gives true.
                        if (((ST)item.TraitValue) == null || ((ST)item.TraitValue).text == "FALSE")
                            ret.IsActive = false;
                        else
                            ret.IsActive = true;
                    }
                    else if (item.TraitIdentifier == "IS_CURRENTLY_OOS")
                    {
                        //No value => true, "true" => true, else => false
                        string isCurrentlyOOS = TranslateStringFromANY(item.TraitValue);
                        // The value is read through TranslateStringFromANY, so a value of a type
                        // it does not handle comes back null and therefore counts as true. The
                        // comparison with TRUE is case-sensitive, so only that exact text matches.
                        if (string.IsNullOrEmpty(isCurrentlyOOS) || isCurrentlyOOS == "TRUE")
                            ret.IsCurrentlyOOS = true;
                        else
                            ret.IsCurrentlyOOS = false;
                    }
                }
                //------------------------------------------------------------

                //------------------------------------------------------------
                var divisionList = TraitManager.FindScopers(entity, "SDLOC");
                // A null scoper result leaves DivisionList untouched. A non-null but empty result
                // gives an empty list.
                if (divisionList != null)
                {
                    ret.DivisionList = new List<Division>();
                    foreach (II item in divisionList)
                    {
                        ret.DivisionList.Add(new Division { Id = item });
                    }
                }

                //------------------------------------------------------------
                var vistaSiteId = TraitManager.FindScoper(entity, "OWN");
                // Only the OWN scoper's identifier is kept. The site's name, code and number stay
                // at their defaults in this object.
                if (vistaSiteId != null)
                {
                    ret.VistaSite = new VistaSite { Id = vistaSiteId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Division, or null for a null entity. Unlike the ward, each trait is tested
        /// against every identifier in turn; the outcome is the same because the identifiers
        /// differ. The facility comes from the MBR scoper.
        /// </summary>
        public static Division TranslateDivision(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Division ret = new Division
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    if (item.TraitIdentifier == "UID")
                    {
                        if ((item.TraitValue as II).root == "IEN")
                            ret.Ien = (item.TraitValue as II).extension;
                    }
                    // A WHITEBOARD_REPORT_PATH trait with no value yields null here. The write
                    // side always sends the path wrapped in an ST, even when the path is null.
                    if (item.TraitIdentifier == "WHITEBOARD_REPORT_PATH")
                        ret.WhiteboardReportPath = item.TraitValue == null ? null : ((ST)item.TraitValue).text;
                }
                //------------------------------------------------------------

                //------------------------------------------------------------
                var facilityId = TraitManager.FindScoper(entity, "MBR");
                if (facilityId != null)
                {
                    ret.Facility = new Facility { Id = facilityId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Facility, or null for a null entity. Contact traits carry TEL values with a
        /// scheme prefix that is cut off by length alone: four characters for tel: and seven for
        /// mailto:. The MBR scoper gives the VistA site.
        /// </summary>
        public static Facility TranslateFacility(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Facility ret = new Facility
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    // For a facility only a UID with root CODE is read. IEN-rooted UIDs are
                    // ignored here.
                    if (item.TraitIdentifier == "UID")
                        if ((item.TraitValue as II).root == "CODE")
                            ret.Code = (item.TraitValue as II).extension;
                    if (item.TraitIdentifier == "IS_ACTIVE")
                    {
                        if (((ST)item.TraitValue) == null || ((ST)item.TraitValue).text == "FALSE")
                            ret.IsActive = false;
                        else
                            ret.IsActive = true;
                    }
                    // Address traits are taken as AD objects. A value of another type yields null.
                    if (item.TraitIdentifier == "PUBLIC_ADDRESS")
                        ret.Address1 = item.TraitValue as AD;
                    if (item.TraitIdentifier == "WORK_PLACE_ADDRESS")
                        ret.Address2 = item.TraitValue as AD;

                    if (item.TraitIdentifier == "CONTACT1")
                    {
                        TEL tel = item.TraitValue as TEL;
                        // The first four characters are dropped without checking them, so tel:100
                        // becomes 100. A value that is not a TEL leaves Telephone unset.
                        if (tel != null) ret.Telephone = tel.value.Substring("tel:".Length);
                    }
                    // The contact name is kept as the ST object itself, not as its text.
                    if (item.TraitIdentifier == "POINT_OF_CONTACT")
                        ret.PersonContactName = (ST)item.TraitValue;
                    if (item.TraitIdentifier == "CONTACT2")
                    {
                        TEL tel = item.TraitValue as TEL;
                        // The TEL held by the entity's own trait is changed in place: its first
                        // seven characters, the length of mailto:, are removed, and that same
                        // object is stored. A value that is not a TEL stores null.
                        if (tel != null) tel.value = tel.value.Substring("mailto:".Length);
                        ret.PersonContactEmail = tel;
                    }
                    if (item.TraitIdentifier == "CONTACT3")
                    {
                        TEL tel = item.TraitValue as TEL;
                        // This applies the same in-place trim with the four-character tel: length.
                        // The cast on the next line yields the same object as tel, so the trimmed
                        // value is the one stored.
                        if (tel != null) tel.value = tel.value.Substring("tel:".Length);
                        ret.PersonContactPhone = item.TraitValue as TEL;
                    }
                    if (item.TraitIdentifier == "IS_ALIVE")
                    {
                        // IS_ALIVE follows the IS_ACTIVE rule: a null value or the exact text
                        // FALSE gives false, and anything else gives true.
                        if (((ST)item.TraitValue) == null || ((ST)item.TraitValue).text == "FALSE")
                            ret.IsAlive = false;
                        else
                            ret.IsAlive = true;
                    }
                    if (item.TraitIdentifier == "SITE_NUMBER")
                        ret.SiteNumber = ((ST)item.TraitValue).text;
                }
                //------------------------------------------------------------

                //------------------------------------------------------------
                var vistaSiteId = TraitManager.FindScoper(entity, "MBR");
                // For a facility, the MBR scoper identifies its VistA site.
                if (vistaSiteId != null)
                {
                    ret.VistaSite = new VistaSite { Id = vistaSiteId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a HospitalLocation, or null for a null entity. A UID trait fills Ien or
        /// Abbrevation depending on its root. WARD_LOCATION_ID is read through
        /// TranslateStringFromANY, so only BIN, CD or II values produce text.
        /// </summary>
        public static HospitalLocation TranslateHospitalLocation(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                HospitalLocation ret = new HospitalLocation
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    else if (item.TraitIdentifier == "UID")
                    {
                        if ((item.TraitValue as II).root == "IEN")
                            ret.Ien = (item.TraitValue as II).extension;
                        // Both root tests run, but a single II has one root, so each UID trait
                        // fills at most one of the two fields. On the write side, Abbrevation is
                        // sent through CreateIdentifierForCode.
                        if ((item.TraitValue as II).root == "CODE")
                            ret.Abbrevation = (item.TraitValue as II).extension;

                    }
                    else if (item.TraitIdentifier == "CONTACT1")
                    {
                        TEL tel = item.TraitValue as TEL;
                        // This uses the same four-character tel: trim as TranslateFacility.
                        if (tel != null) ret.Telephone = tel.value.Substring("tel:".Length);
                    }
                    else if (item.TraitIdentifier == "WARD_LOCATION_ID")
                    {
                        ret.WardLocationId = TranslateStringFromANY(item.TraitValue);
                    }
                }
                //------------------------------------------------------------

                //------------------------------------------------------------
                var vistaSiteId = TraitManager.FindScoper(entity, "MBR");
                if (vistaSiteId != null)
                {
                    ret.VistaSite = new VistaSite { Id = vistaSiteId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Visn, or null for a null entity. It reads the name and keeps the NUMBER-rooted
        /// UID extension as a string; the MBR scoper gives the Region.
        /// </summary>
        public static Visn TranslateVisn(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Visn ret = new Visn
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    if (item.TraitIdentifier == "UID")
                    {
                        if ((item.TraitValue as II).root == "NUMBER")
                            ret.Number = (item.TraitValue as II).extension;
                    }
                }
                //------------------------------------------------------------


                //------------------------------------------------------------
                var regionId = TraitManager.FindScoper(entity, "MBR");
                if (regionId != null)
                {
                    ret.Region = new Region { Id = regionId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a VistaSite, or null for a null entity. UID traits with CODE and NUMBER roots
        /// fill Code and Number, and the MBR scoper gives the Visn.
        /// </summary>
        public static VistaSite TranslateVistaSite(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                VistaSite ret = new VistaSite
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    if (item.TraitIdentifier == "UID")
                    {
                        if ((item.TraitValue as II).root == "CODE")
                            ret.Code = (item.TraitValue as II).extension;
                        if ((item.TraitValue as II).root == "NUMBER")
                            ret.Number = (item.TraitValue as II).extension;
                    }
                }
                //------------------------------------------------------------

                //------------------------------------------------------------
                var visnId = TraitManager.FindScoper(entity, "MBR");
                if (visnId != null)
                {
                    ret.Visn = new Visn { Id = visnId };
                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Region, or null for a null entity. Unlike the other places it resolves no
        /// scoper, and it is the only reader that converts its number to an int.
        /// </summary>
        public static Region TranslateRegion(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Region ret = new Region
                {
                    Id = ExtractIdentifier(entity),
                };
                //------------------------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    if (item.TraitIdentifier == "UID")
                    {
                        // Convert.ToInt32 parses the extension: "12" gives 12 and a null extension
                        // gives 0. Text that is not an integer throws FormatException, which
                        // leaves the method after the exit trace in finally.
                        if ((item.TraitValue as II).root == "NUMBER")
                            ret.Number = Convert.ToInt32((item.TraitValue as II).extension);
                    }

                }
                //------------------------------------------------------------

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Bed, or null for a null entity. Besides the plain traits, it reads ward links
        /// from LOCE scopers and per-division comments from MNT traits whose values are
        /// maintained-entity roles.
        /// </summary>
        public static Bed TranslateBed(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (entity == null) return null;

                Bed ret = new Bed
                {
                    Id = ExtractIdentifier(entity),
                };
                //---------------------------------------------
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME")
                        ret.Name = ((ST)item.TraitValue).text;
                    if (item.TraitIdentifier == "UID")
                    {
                        if ((item.TraitValue as II).root == "IEN")
                            ret.Ien = (item.TraitValue as II).extension;
                        // A SITE-rooted UID becomes the bed's VistA site. The site Id takes its
                        // root from the bed's own Id and its extension from the trait, so a bed Id
                        // with root R and a SITE extension of 5 gives a site Id of (R, 5).
                        if ((item.TraitValue as II).root == "SITE")
                            ret.VistaSite = new VistaSite { Id = new II(ret.Id.root, (item.TraitValue as II).extension) };
                    }

                    // The cast runs for every trait, but its result is used only for
                    // NURSE_ASSIGNMENT. Reason and BedStatus instead wrap the ST text as the code
                    // of a new CD.
                    ST nurseAssignment = item.TraitValue as ST;
                    if (item.TraitIdentifier == "NURSE_ASSIGNMENT" && item.TraitValue != null)
                        ret.NurseAssignment = nurseAssignment.text;
                    if (item.TraitIdentifier == "REASON" && item.TraitValue != null)
                        ret.Reason = new CD { code = (item.TraitValue as ST).text };
                    if (item.TraitIdentifier == "BED_STATUS" && item.TraitValue != null)
                        ret.BedStatus = new CD { code = (item.TraitValue as ST).text };

                    // no IS_BED_HOLD value => treate as false
                    if (item.TraitIdentifier == "IS_BED_HOLD" && item.TraitValue != null)
                    {

                        // The outer test requires a value, so a missing or null IS_BED_HOLD leaves
                        // IsBedHold at its default. When a value is present, only the exact text
                        // FALSE gives false.
                        if (((ST)item.TraitValue) == null || ((ST)item.TraitValue).text == "FALSE")
                            ret.IsBedHold = false;
                        else
                            ret.IsBedHold = true;
                    }
                }
                //---------------------------------------------
                //---------------------------------------------
                var wardList = TraitManager.FindScopers(entity, "LOCE");
                // As with a ward's divisions, a null scoper result leaves WardList unset.
                if (wardList != null)
                {
                    ret.WardList = new List<Ward>();
                    foreach (II item in wardList)
                    {
                        ret.WardList.Add(new Ward { Id = item });
                    }
                }


                //---------------------------------------------
                var commentList = entity.TraitList.Where(a => a.TraitIdentifier == "MNT");
                BedComment comment = null;
                // CommentList, unlike WardList, is always replaced with a new list. A bed with no
                // usable MNT traits therefore gets an empty list rather than null.
                ret.CommentList = new List<BedComment>();
                foreach (var item in commentList)
                {
                    var commentEntity = item.TraitValue as ITS.R_MaintainedEntity;
                    // An MNT trait is skipped when its value is not a maintained-entity role, or
                    // when the role's scoper or scoper identifier is missing.
                    if (commentEntity == null || commentEntity.Scoper == null || commentEntity.Scoper.Identifier == null)
                        continue;
                    // The comment's division Id pairs the scoper's domain identifier, as root,
                    // with its identifier, as extension. The comment text is the role's
                    // family-name ST text, or an empty string when that is null.
                    comment = new BedComment
                    {
                        Division = new Division { Id = new II { root = commentEntity.Scoper.DomainIdentifier, extension = commentEntity.Scoper.Identifier } },
                        Comment = commentEntity.NameFamily != null ? ((ST)commentEntity.NameFamily).text : string.Empty
                    };
                    ret.CommentList.Add(comment);
                }

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Person from name, gender, UID and birth-time traits, with later duplicates
        /// overwriting earlier ones. The Id is taken from the entity itself after the trait loop.
        /// </summary>
        public static Person TranslatePerson(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                Person ret = new Person();
                foreach (ITS.IdentifierValuePair item in entity.TraitList)
                {
                    if (item.TraitIdentifier == "NAME_FAMILY")
                        ret.LastName = TranslateStringFromANY(item.TraitValue);
                    if (item.TraitIdentifier == "NAME_FIRST_GIVEN")
                        ret.FirstName = TranslateStringFromANY(item.TraitValue);
                    if (item.TraitIdentifier == "NAME_SECOND_GIVEN")
                        ret.MiddleName = TranslateStringFromANY(item.TraitValue);
                    if (item.TraitIdentifier == "ADMINISTRATIVE_GENDER")
                        ret.Gender = item.TraitValue as CD;
                    if (item.TraitIdentifier == "UID")
                    {
                        // UID roots are tested in the order IEN, SSN, SITE. The IEN extension is
                        // kept as a string, while SSN and SITE traits are kept as whole II values
                        // with their roots.
                        if ((item.TraitValue as II).root == "IEN")
                            ret.Ien = (item.TraitValue as II).extension;
                        else if ((item.TraitValue as II).root == "SSN")
                            ret.SSN = item.TraitValue as II;
                        else if ((item.TraitValue as II).root == "SITE")
                            ret.VistaSite = item.TraitValue as II;
                    }
                    if (item.TraitIdentifier == "BIRTH_TIME")
                    {
                        // A missing value, or a TS without a date, gives null. Otherwise the date
                        // goes through ToUniversalTime, which leaves a UTC-kind value unchanged,
                        // such as the midnight-UTC value the write side builds.
                        ret.DateOfBirth = item.TraitValue == null ? null : (item.TraitValue as TS).dateTimeValue == null ? null : (DateTime?)((item.TraitValue as TS).dateTimeValue.Value.ToUniversalTime());
                    }
                }

                ret.Id = ExtractIdentifier(entity);

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Builds a Patient by first translating the entity as a Person, copying the person fields,
        /// and then reading the patient-only traits. Each patient trait is found with
        /// FirstOrDefault, so the first trait of an identifier counts, whereas in the loops above
        /// the last one wins.
        /// </summary>
        public static Patient TranslatePatient(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                var person = Translator.TranslatePerson(entity);
                if (person == null)
                    return null;

                // Only these fields are copied from the person result. The Ien and VistaSite that
                // TranslatePerson reads are not set on the patient here.
                Patient ret = new Patient
                {
                    FirstName = person.FirstName,
                    Gender = person.Gender,
                    Id = person.Id,
                    LastName = person.LastName,
                    MiddleName = person.MiddleName,
                    SSN = person.SSN,
                    DateOfBirth = person.DateOfBirth
                };

                var tse = entity.TraitList.Where(a => a.TraitIdentifier == "TREATING_SPECIALTY").FirstOrDefault();
                if (tse != null)
                {
                    var code = TranslateStringFromANY(tse.TraitValue);
                    // A blank or missing code skips the vocabulary lookup entirely, so no service
                    // call is made. A code with no match in the list leaves TreatingSpecialty
                    // null.
                    if (!string.IsNullOrWhiteSpace(code))
                        ret.TreatingSpecialty = TreatingSpecialties.Where(a => a.code == code).FirstOrDefault();
                }

                //conditionally set the VistaValidated field
                //if item not present, default to true which is consistent with Facility validation treatment
                //otherwise set to true if missing or 'true', else false.
                var ive = entity.TraitList.Where(a => a.TraitIdentifier == "IS_VISTA_VALIDATED").FirstOrDefault();
                if (ive != null)
                {
                    // TranslateStringFromANY returns null for value types it does not handle, and
                    // null counts as missing and therefore as validated. The TRUE test is
                    // case-sensitive.
                    string valid = TranslateStringFromANY(ive.TraitValue);
                    if (string.IsNullOrEmpty(valid) || valid == "TRUE")
                        ret.IsVistaValidated = true;
                    else
                        ret.IsVistaValidated = false;
                }
                else
                    ret.IsVistaValidated = true;


                var ad = entity.TraitList.Where(a => a.TraitIdentifier == "ADMITTING_DIAGNOSIS").FirstOrDefault();
                // The diagnosis is read through TranslateStringFromANY, so only BIN, CD or II
                // values yield text.
                if (ad != null)
                    ret.AdmittingDiagnosis = TranslateStringFromANY(ad.TraitValue);

                var scp = entity.TraitList.Where(a => a.TraitIdentifier == "SERVICE_CONNECTED_PERCENTAGE").FirstOrDefault();
                if (scp != null)
                {
                    ST scpSt = scp.TraitValue as ST;
                    // A present trait with no ST value, or with null text, gives an empty string.
                    // With no trait at all the field keeps its default.
                    ret.ServiceConnectedPercentage = scpSt == null ? string.Empty : scpSt.text ?? string.Empty;
                }


                var ap = entity.TraitList.Where(a => a.TraitIdentifier == "ATTENDING_PHYSICIAN").FirstOrDefault();
                // AttendingPhysicianId is set only when the trait exists, has a value and that
                // value has non-empty text.
                if (ap != null && ap.TraitValue != null)
                {
                    ST apSt = ap.TraitValue as ST;
                    if (!string.IsNullOrEmpty(apSt.text))
                    {
                        // The text is split at its first underscore: A_B_C gives root A and
                        // extension B_C. This matches the root_extension form written by
                        // TranslateToEntity(Patient), so a pair reads back unchanged as long as
                        // its root has no underscore.
                        int index = apSt.text.IndexOf('_');
                        string root = apSt.text.Substring(0, index);
                        string extension = apSt.text.Substring(index + 1, apSt.text.Length - index - 1);

                        ret.AttendingPhysicianId = new II(root, extension);
                    }
                }

                var il = entity.TraitList.Where(a => a.TraitIdentifier == "IEN_LIST").FirstOrDefault();
                if (il != null && il.TraitValue != null)
                {
                    ST ilSt = il.TraitValue as ST;
                    string listStr = ilSt.text ?? string.Empty;
                    if (!string.IsNullOrEmpty(listStr))
                    {
                        // The list holds root_extension entries joined by a pipe, as written by
                        // TranslateToEntity(Patient). Empty entries are dropped, so A_1||B_2|
                        // gives II(A,1) and II(B,2). Each entry is split at every underscore, and
                        // only the first two pieces are used.
                        string[] iens = listStr.Split(new char[] { '|' }, System.StringSplitOptions.RemoveEmptyEntries);
                        ret.IENList = new List<II>();
                        string[] strs = null;
                        foreach (string ien in iens)
                        {
                            strs = ien.Split(new char[] { '_' });
                            ret.IENList.Add(new II { root = strs[0], extension = strs[1] });
                        }
                    }
                }

                return ret;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        #region Utility

        /// <summary>
        /// Maps the entity's DomainIdentifier to the II root and its Identifier to the extension,
        /// and returns null for a null entity. Each reader uses it for the object's Id.
        /// </summary>
        public static II ExtractIdentifier(ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                return entity == null ? null : new II { root = entity.DomainIdentifier, extension = entity.Identifier };
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Returns the text of a BIN, the code of a CD or the extension of an II, and null for a
        /// null value or any other type. The type tests run in that order, so the first match
        /// decides.
        /// </summary>
        public static string TranslateStringFromANY(ANY value)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                if (value == null) return null;

                if (value is BIN) return (value as BIN).text;
                if (value is CD) return (value as CD).code;
                if (value is II) return (value as II).extension;

                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Copies the code, code system, code system name and display name from the CD into a new
        /// CE. It is used to send a person's gender.
        /// </summary>
        public static CE TranslateCEFromCD(CD cd)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                return new CE { code = cd.code, codeSystem = cd.codeSystem, codeSystemName = cd.codeSystemName, displayName = cd.displayName };
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        #endregion Utility

        #region TranslateToEntity

        /// <summary>
        /// Appends the traits shared by all places: name, IEN and place type always, plus addresses
        /// and contacts when they are set. It only adds to TraitList and never clears it, so each
        /// call on the same entity adds another full set. The typed overloads below call this first
        /// and then add their own traits.
        /// </summary>
        internal static void TranslateToEntity(Place place, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                entity.TraitList.Add(TraitManager.CreateIdentifierForName(place.Name));
                entity.TraitList.Add(TraitManager.CreateIdentifierForIen(place.Ien));
                entity.TraitList.Add(TraitManager.CreateIdentifierForPlaceType(place.GetPlaceType()));

                if (place.Address1 != null) entity.TraitList.Add(TraitManager.CreateIdentifier("PUBLIC_ADDRESS", place.Address1));
                if (place.Address2 != null) entity.TraitList.Add(TraitManager.CreateIdentifier("WORK_PLACE_ADDRESS", place.Address2));

                // Places whose type is not WRD get IS_ACTIVE set to true here. For the WRD type,
                // the Ward overload adds IS_ACTIVE from the ward's own flag instead.
                if (place.GetPlaceType() != "WRD")
                    entity.TraitList.Add(TraitManager.CreateIdentifierForIsActive(true));

                if (place.PersonContactName != null)
                    entity.TraitList.Add(TraitManager.CreateIdentifier("POINT_OF_CONTACT", place.PersonContactName));
                // Email and phone contacts go out under the CONTACT2 and CONTACT3 identifiers that
                // TranslateFacility reads back, passed with ContactType.Email and
                // ContactType.Phone respectively.
                if (place.PersonContactEmail != null)
                    entity.TraitList.Add(TraitManager.CreateIdentifier("CONTACT2", place.PersonContactEmail, ContactType.Email));
                if (place.PersonContactPhone != null)
                    entity.TraitList.Add(TraitManager.CreateIdentifier("CONTACT3", place.PersonContactPhone, ContactType.Phone));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        /// <summary>
        /// Appends the Place traits and then the region number as a string, so 12 becomes "12",
        /// which TranslateRegion parses back into an int.
        /// </summary>
        internal static void TranslateToEntity(Region region, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)region, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifierForNumber(region.Number.ToString()));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        /// <summary>
        /// Appends the Place traits and then the Visn number, which is already a string.
        /// </summary>
        internal static void TranslateToEntity(Visn visn, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)visn, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifierForNumber(visn.Number));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        /// <summary>
        /// Appends the Place traits and then Code and Number, the two fields that
        /// TranslateVistaSite reads from UID traits.
        /// </summary>
        internal static void TranslateToEntity(VistaSite vistaSite, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)vistaSite, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifierForCode(vistaSite.Code));
                entity.TraitList.Add(TraitManager.CreateIdentifierForNumber(vistaSite.Number));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        internal static void TranslateToEntity(HospitalLocation hospitalLocation, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)hospitalLocation, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifierForCode(hospitalLocation.Abbrevation));
                var tel = TraitManager.CreateIdentifierForPhone(hospitalLocation.Telephone);
                // An empty or null telephone still produces a phone trait, but that trait is
                // marked with the delete action, so it goes out as a deletion rather than as a
                // value.
                if (string.IsNullOrEmpty(hospitalLocation.Telephone))
                    tel.action = ITS.Action.S_ActionDelete;

                entity.TraitList.Add(tel);
                // WARD_LOCATION_ID is added even when the id is null.
                entity.TraitList.Add(TraitManager.CreateIdentifier("WARD_LOCATION_ID", hospitalLocation.WardLocationId));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        internal static void TranslateToEntity(Facility facility, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)facility, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifierForCode(facility.Code));
                // Unlike the hospital location, the facility's phone trait is added without a
                // delete marking when Telephone is empty.
                entity.TraitList.Add(TraitManager.CreateIdentifierForPhone(facility.Telephone));
                entity.TraitList.Add(TraitManager.CreateIdentifierForIsAlive(facility.IsAlive));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        internal static void TranslateToEntity(Division division, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)division, entity);
                // The whiteboard report path is always sent, wrapped in an ST even when it is
                // null.
                entity.TraitList.Add(new ITS.IdentifierValuePair("WHITEBOARD_REPORT_PATH", new ST(division.WhiteboardReportPath)));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        internal static void TranslateToEntity(Ward ward, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)ward, entity);
                // The ward's own IsActive flag is written here, because the Place overload adds no
                // IS_ACTIVE for the WRD place type.
                entity.TraitList.Add(TraitManager.CreateIdentifierForIsActive(ward.IsActive));
                // A ward without a specialty sends an empty specialty code.
                entity.TraitList.Add(TraitManager.CreateIdentifierForVistaSpecialty(ward.Specialty == null ? string.Empty : ward.Specialty.code));
                entity.TraitList.Add(TraitManager.CreateIdentifierForTypeGroup(ward.TypeGroup));
                entity.TraitList.Add(TraitManager.CreateIdentifierForIsCurrentlyOOS(ward.IsCurrentlyOOS));
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        internal static void TranslateToEntity(Bed bed, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                TranslateToEntity((Place)bed, entity);
                entity.TraitList.Add(TraitManager.CreateIdentifier("NURSE_ASSIGNMENT", bed.NurseAssignment));
                entity.TraitList.Add(TraitManager.CreateIdentifier("REASON", bed.Reason));
                entity.TraitList.Add(TraitManager.CreateIdentifier("BED_STATUS", bed.BedStatus));
                // IS_BED_HOLD is written as the exact texts TRUE and FALSE, which are what
                // TranslateBed compares against.
                entity.TraitList.Add(new ITS.IdentifierValuePair()
                {
                    TraitIdentifier = "IS_BED_HOLD",
                    TraitValue = bed.IsBedHold ? new ST("TRUE") : new ST("FALSE")
                });

                // Only the site Id's extension is sent, under a SITE-rooted UID. TranslateBed
                // rebuilds the site Id using the bed's own Id root.
                if (bed.VistaSite != null)
                    entity.TraitList.Add(new ITS.IdentifierValuePair()
                    {
                        TraitIdentifier = "UID",
                        TraitValue = new II
                        {
                            root = "SITE",
                            extension = bed.VistaSite.Id.extension
                        }
                    });
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        internal static void TranslateToEntity(Person person, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                // Person fields go first, followed by a PROV trait holding a health-care-provider
                // role whose player is the person's entity-in-role form.
                Translator.TranslatePersonToEntity(person, entity);
                entity.TraitList.Add(new ITS.IdentifierValuePair
                {
                    TraitIdentifier = "PROV",
                    TraitValue = new ITS.R_HealthCareProvider
                    {
                        Player = person.GetEntityInRole()
                    }
                });
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        internal static void TranslateToEntity(Patient patient, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                // Person fields go first, followed by a PAT trait holding a patient role whose
                // player is the patient's entity-in-role form.
                Translator.TranslatePersonToEntity(patient, entity);
                entity.TraitList.Add(new ITS.IdentifierValuePair
                {
                    TraitIdentifier = "PAT",
                    TraitValue = new ITS.R_Patient
                    {
                        Player = patient.GetEntityInRole()
                    }
                });
                //Setting to empty sets to null in the Open Service.
                if (patient.TreatingSpecialty != null && !string.IsNullOrWhiteSpace(patient.TreatingSpecialty.code))
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "TREATING_SPECIALTY", TraitValue = new ST(patient.TreatingSpecialty.code) });
                else
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "TREATING_SPECIALTY", TraitValue = new ST() }); 

                entity.TraitList.Add(TraitManager.CreateIdentifierForIsVistaValidated(patient.IsVistaValidated));
                
                entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "ADMITTING_DIAGNOSIS", TraitValue = new ST(patient.AdmittingDiagnosis) });
                
                // A null percentage is sent as an empty string.
                string scpStr = patient.ServiceConnectedPercentage ?? string.Empty;
                entity.TraitList.Add(TraitManager.CreateIdentifier("SERVICE_CONNECTED_PERCENTAGE", scpStr));

                // With no physician, an empty ST is sent. Otherwise root and extension are joined
                // with an underscore, so root A and extension 7 give A_7, which TranslatePatient
                // splits again at the first underscore.
                ST attPhy = (patient.AttendingPhysicianId == null) ? new ST() : new ST(string.Format("{0}_{1}", patient.AttendingPhysicianId.root, patient.AttendingPhysicianId.extension));
                entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "ATTENDING_PHYSICIAN", TraitValue = attPhy });

                StringBuilder iensbuf = new System.Text.StringBuilder();
                // Each entry is written as root_extension followed by a pipe, and the final pipe
                // is then removed, so (A,1) and (B,2) give A_1|B_2. A null or empty list sends an
                // empty ST instead.
                if (patient.IENList != null && patient.IENList.Count > 0)
                {
                    foreach (II id in patient.IENList)
                    {
                        iensbuf.Append(id.root);
                        iensbuf.Append("_");
                        iensbuf.Append(id.extension);
                        iensbuf.Append("|");
                    }
                    if (iensbuf.Length > 0)
                        iensbuf = iensbuf.Remove(iensbuf.Length - 1, 1);

                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "IEN_LIST", TraitValue = new ST(iensbuf.ToString()) });
                }
                else
                {
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "IEN_LIST", TraitValue = new ST() });
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }
        /// <summary>
        /// Appends the traits shared by people and patients. The three name traits are always
        /// added, even when a name is null, while gender, SSN, IEN, site and birth date are added
        /// only when set.
        /// </summary>
        private static void TranslatePersonToEntity(Person person, ITS.Entity entity)
        {
            var dtmStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
            try
            {
                entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "NAME_FAMILY", TraitValue = new ST(person.LastName) });
                entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "NAME_FIRST_GIVEN", TraitValue = new ST(person.FirstName) });
                entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "NAME_SECOND_GIVEN", TraitValue = new ST(person.MiddleName) });

                if (person.Gender != null)
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "ADMINISTRATIVE_GENDER", TraitValue = TranslateCEFromCD(person.Gender) });

                // The SSN II is sent as stored, with whatever root it carries. TranslatePerson
                // recognises it only by the SSN root.
                if (person.SSN != null)
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "UID", TraitValue = person.SSN });

                if (person.Ien != null)
                    entity.TraitList.Add(TraitManager.CreateIdentifierForIen(person.Ien));

                // Only the site's extension is sent, under a SITE root. TranslatePerson reads it
                // back as a whole II.
                if (person.VistaSite != null)
                    entity.TraitList.Add(new ITS.IdentifierValuePair() { TraitIdentifier = "UID", TraitValue = new II { root = "SITE", extension = person.VistaSite.extension } });

                // The birth date is reduced to its calendar day by the helper at the end of this
                // class before it is sent.
                if (person.DateOfBirth.HasValue)
                    entity.TraitList.Add(new ITS.IdentifierValuePair()
                    {
                        TraitIdentifier = "BIRTH_TIME",
                        TraitValue = TranslateAndIgnoreTimeZoneForDateOfBirth(person.DateOfBirth.Value)
                    });
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
            }
        }

        #endregion TranslateToEntity

        #region Static VistaWeb Code Decleration

        /// <summary>
        /// Each get builds a filter for the Specialty vocabulary domain and asks the EVS service
        /// for its codes. MaxSelectedCodes set to Int32.MaxValue puts no practical limit on how
        /// many codes come back. TranslateWard searches this list for VISTA_SPECIALITY codes.
        /// </summary>
        private static IEnumerable<CD> VistaSpecialies
        {
            get
            {
                var dtmStart = DateTime.UtcNow;
                if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
                try
                {
                    TORSATRA.ServicesWrapper.EVS.CodeFilterParameters param = new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters();
                    param.VocabularyDomain = Vocabulary.Specialty.ToString();
                    param.MaxSelectedCodes = Int32.MaxValue;
                    return TORSATRA.ServicesWrapper.EVS.EVSFactory.InstanceFromWCF.GetCodes(param);
                }
                finally
                {
                    if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
                }
            }
        }

        /// <summary>
        /// Each get runs the same query for the TreatingSpecialty domain. TranslatePatient reads
        /// this list only when the patient has a non-blank code, so each such patient costs one
        /// service call.
        /// </summary>
        private static IEnumerable<CD> TreatingSpecialties
        {
            get
            {
                var dtmStart = DateTime.UtcNow;
                if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtmStart);
                try
                {
                    TORSATRA.ServicesWrapper.EVS.CodeFilterParameters param = new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters();
                    param.VocabularyDomain = Vocabulary.TreatingSpecialty.ToString();
                    param.MaxSelectedCodes = Int32.MaxValue;
                    return TORSATRA.ServicesWrapper.EVS.EVSFactory.InstanceFromWCF.GetCodes(param);
                }
                finally
                {
                    if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtmStart);
                }
            }
        }

        #endregion Static VistaWeb Code Decleration

        /// <summary>
        /// Keeps only the year, month and day, sets the time to midnight and marks the kind as UTC.
        /// A birth time such as 4 March 23:30 local becomes 4 March 00:00 UTC, rather than being
        /// converted to UTC, which could move it to another day.
        /// </summary>
        private static ANY TranslateAndIgnoreTimeZoneForDateOfBirth(DateTime dateTime)
        {
            return new TS()
                        {
                            dateTimeValue = new DateTime(
                                dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0, //hour, minute, second
                                DateTimeKind.Utc)
                        };
        }
    }
}
