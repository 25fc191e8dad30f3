/*
 * Builds the HL7-typed trait pairs and identifier pairs that describe entities such as places and
 * their roles, and reads scoper identifiers back from an entity's trait list. Trait pairs come
 * from the public CreateTraitPair(string, ANY), which picks a new matching algorithm from the
 * value's runtime type; the CreateTraitPairFor helpers then set that algorithm to exact matching.
 * Identifier pairs carry only an identifier and a value, with no algorithm. Several helpers share
 * fixed encodings, such as a "UID" identifier whose II root tells the kind of key apart. Every
 * method wraps its body in the same IWTrace entry and exit calls, with the exit logged from a
 * finally block.
 */
using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using System.Linq;
using MinoTia.Tracing;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// Holds no fields, so every method builds its result only from its arguments and the fixed
    /// strings in its body, and the methods can be called in any order.
    /// </summary>
    internal static class TraitManager
    {
        #region Trait Pair
        /// <summary>
        /// Creates a trait pair.
        /// </summary>
        /// <param name="traitIdentifier">The identifier.</param>
        /// <param name="traitValue">The value.</param>
        /// <param name="algorithm">The algorithm.</param>
        private static TraitPair CreateTraitPair(string traitIdentifier, ANY traitValue, MatchingAlgorithm algorithm)
        {
            // The entry time is captured before any tracing so that the exit trace in the finally
            // block can be given both the end time and this start time; every method below repeats
            // this pattern.
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            // The try/finally makes the exit trace run on a normal return, on an early return and
            // when the body throws.
            try
            {
                // Stores the three arguments as given, with no null checks; the only caller shown,
                // the public overload, passes a newly built algorithm on each call.
                return new TraitPair() { Identifier = traitIdentifier, Value = traitValue, MatchingAlgorithm = algorithm };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }
        /// <summary>
        /// Creates a trait pair.
        /// </summary>
        /// <param name="traitIdentifier">The identifier.</param>
        /// <param name="traitValue">The value.</param>
        public static TraitPair CreateTraitPair(string traitIdentifier, ANY traitValue)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Chooses a new algorithm object from the value's runtime type, testing in this
                // order: R_Base gives the role algorithm; TS, INT or REAL give the numeric and
                // date-time one; BL gives the bool one; anything else, including ST, II and a null
                // value (for which every is-test is false), gives the string one. The single cast
                // to MatchingAlgorithm gives the nested conditional expressions one shared result
                // type. For an INT value the result is a MatchingAlgorithmIntRealDateTime.
                MatchingAlgorithm alg =
                    traitValue is R_Base ? new MatchingAlgorithmRole() :
                    traitValue is TS || traitValue is INT || traitValue is REAL ? new MatchingAlgorithmIntRealDateTime() :
                    traitValue is BL ? (MatchingAlgorithm)new MatchingAlgorithmBool() :
                    new MatchingAlgorithmString();
                // Because each call gets its own algorithm object, the helpers below can change
                // its value without affecting any other pair.
                return CreateTraitPair(traitIdentifier, traitValue, alg);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }
        #endregion Trait Pair

        #region Traits

        /// <summary>
        /// Returns a two-item list with the NAME trait first and the IEN-rooted UID trait second,
        /// both set to exact string matching. For name "WARD A" and ien "42" the list holds NAME
        /// with ST("WARD A") and UID with II(root "IEN", extension "42").
        /// </summary>
        public static TraitList CreateTraitsList(string name, string ien)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                TraitList list = new TraitList();
                list.Add(CreateTraitPairForName(name));
                list.Add(CreateTraitPairForIen(ien));
                return list;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForName(string name)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // ST is not one of the types tested in CreateTraitPair, so it gets a
                // MatchingAlgorithmString and the cast on the next line succeeds; the default
                // string mode is then replaced with Exact.
                TraitPair tp = CreateTraitPair("NAME", new ST(name));
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForIen(string ien)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The IEN, CODE and NUMBER keys all use the identifier "UID" and differ only in
                // the II root, so anything comparing them must look at root as well as extension.
                // An II reaches the string branch of CreateTraitPair, which is why the cast holds.
                TraitPair tp = CreateTraitPair("UID", new II() { root = "IEN", extension = ien });
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForCode(string code)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same UID shape as the IEN trait but with root "CODE"; for code "7" the value is
                // II(root "CODE", extension "7").
                TraitPair tp = CreateTraitPair("UID", new II() { root = "CODE", extension = code });
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForNumber(string number)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Root "NUMBER" separates this UID from the IEN and CODE forms; the extension is
                // the raw argument, with no check for null or empty.
                TraitPair tp = CreateTraitPair("UID", new II() { root = "NUMBER", extension = number });
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForPlaceType(string code)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Unknown codes, and a null code, match no case and keep this empty display name;
                // the CS is still built from the raw code.
                string displayName = string.Empty;
                // Maps each short place-type code to its display name, so "WRD" gives "WARD" and
                // "HLOC" gives "HOSPITAL LOCATION". CreateIdentifierForPlaceType holds an
                // identical table, and the two must be edited together for traits and identifiers
                // to carry the same display names.
                switch (code)
                {
                    case "REG":
                        displayName = "REGION";
                        break;
                    case "VISN":
                        displayName = "VISN";
                        break;
                    case "VST":
                        displayName = "VISTA SITE";
                        break;
                    case "HLOC":
                        displayName = "HOSPITAL LOCATION";
                        break;
                    case "FAC":
                        displayName = "FACILITY";
                        break;
                    case "WRD":
                        displayName = "WARD";
                        break;
                    case "WGR":
                        displayName = "WARD GROUP";
                        break;
                    case "BED":
                        displayName = "BED";
                        break;
                }
                TraitPair tp = CreateTraitPair("CODE", new CS(code, "2.12.24.40", "OrganizationChart", null, displayName, null));
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForVistaSpecialty(string vistaSpecialty)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The identifier is spelled "VISTA_SPECIALITY", which is the same spelling
                // CreateIdentifierForVistaSpecialty uses; if either is changed, keep the two
                // spellings the same.
                TraitPair tp = CreateTraitPair("VISTA_SPECIALITY", new ST(vistaSpecialty));
                ((MatchingAlgorithmString)tp.MatchingAlgorithm).value = MatchingAlgorithmsString.Exact;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForMember(R_Member r_Member)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The member is passed as ANY and tested first against R_Base. The cast to
                // MatchingAlgorithmRole succeeds only when R_Member is an R_Base. A null member
                // falls through to the string algorithm instead, and the cast then throws
                // InvalidCastException.
                TraitPair tp = CreateTraitPair("MBR", r_Member);
                ((MatchingAlgorithmRole)tp.MatchingAlgorithm).value = MatchingAlgorithmsRole.exactMatch;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static TraitPair CreateTraitPairForServiceDeliveryLocation(R_ServiceDeliveryLocation serviceDeliveryLocation)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same role-based shape as the member trait, stored under "SDLOC". The cast
                // likewise needs the location to reach the R_Base branch, so a null location
                // throws InvalidCastException here.
                TraitPair tp = CreateTraitPair("SDLOC", serviceDeliveryLocation);
                ((MatchingAlgorithmRole)tp.MatchingAlgorithm).value = MatchingAlgorithmsRole.exactMatch;
                return tp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        #endregion Traits

        #region Identifiers

        /// <summary>
        /// Holds the same content in the same order as CreateTraitsList (NAME, then the IEN-rooted
        /// UID), but as IdentifierValuePair items, which carry no matching algorithm.
        /// </summary>
        public static List<IdentifierValuePair> CreateIdentifiersList(string name, string ien)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                return new List<IdentifierValuePair>()
                {
                    CreateIdentifierForName(name),
                    CreateIdentifierForIen(ien)
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForName(string name)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The name string is wrapped in an ST with no null or empty check.
                return new IdentifierValuePair() { TraitValue = new ST(name), TraitIdentifier = "NAME" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForNumber(string number)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Uses the same identifier and root scheme as CreateTraitPairForNumber, so a trait
                // and an identifier built from the same number hold II values that compare equal
                // under Equals below.
                return new IdentifierValuePair() { TraitValue = new II() { root = "NUMBER", extension = number }, TraitIdentifier = "UID" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForIen(string ien)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // For ien "42" this yields UID with II(root "IEN", extension "42"), which is the
                // second item of CreateIdentifiersList.
                return new IdentifierValuePair() { TraitValue = new II() { root = "IEN", extension = ien }, TraitIdentifier = "UID" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForCode(string code)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Root "CODE" under "UID", matching the II that CreateTraitPairForCode builds for
                // the same code.
                return new IdentifierValuePair() { TraitValue = new II() { root = "CODE", extension = code }, TraitIdentifier = "UID" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForPlaceType(string code)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Builds the same CS as CreateTraitPairForPlaceType, including the empty display
                // name for unmapped codes, but under the identifier "CODE" and with no matching
                // algorithm.
                IdentifierValuePair id = new IdentifierValuePair();

                string displayName = string.Empty;
                // Same table as in CreateTraitPairForPlaceType; for example, "VST" yields "VISTA
                // SITE" and "BED" yields "BED".
                switch (code)
                {
                    case "REG":
                        displayName = "REGION";
                        break;
                    case "VISN":
                        displayName = "VISN";
                        break;
                    case "VST":
                        displayName = "VISTA SITE";
                        break;
                    case "HLOC":
                        displayName = "HOSPITAL LOCATION";
                        break;
                    case "FAC":
                        displayName = "FACILITY";
                        break;
                    case "WRD":
                        displayName = "WARD";
                        break;
                    case "WGR":
                        displayName = "WARD GROUP";
                        break;
                    case "BED":
                        displayName = "BED";
                        break;
                }

                id.TraitValue = new CS(code, "2.12.24.40", "OrganizationChart", null, displayName, null);
                id.TraitIdentifier = "CODE";


                return id;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForMember(R_Member member)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The member object itself becomes the value. If R_Member is an R_Base with a
                // scoper, FindScoper called with "MBR" can read that scoper back from a pair like
                // this one.
                return new IdentifierValuePair() { TraitValue = member, TraitIdentifier = "MBR" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForServiceDeliveryLocation(II playerId, II scoperId)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The role code is fixed to WARD through CreateRoleCode. Each id's root becomes
                // DomainIdentifier and its extension becomes Identifier, with Place as the
                // player's entity type and Organization as the scoper's. A null id leaves that
                // side null. An id with an empty extension still produces an EntityInRole, unlike
                // in CreateOrganizationEntityInRole.
                R_ServiceDeliveryLocation sdloc = new R_ServiceDeliveryLocation()
                {
                    Code = CreateRoleCode("WARD", "Ward"),
                    Player = playerId == null ? null : new EntityInRole()
                    {
                        DomainIdentifier = playerId.root,
                        EntityTypeIdentifier = "HL7-RIM-V3-Place",
                        Identifier = playerId.extension
                    },
                    Scoper = scoperId == null ? null : new EntityInRole()
                    {
                        DomainIdentifier = scoperId.root,
                        EntityTypeIdentifier = "HL7-RIM-V3-Organization",
                        Identifier = scoperId.extension
                    }
                };

                // If R_ServiceDeliveryLocation is an R_Base, FindScoper called with "SDLOC" turns
                // the scoper back into an II with the same root and extension, so scoperId(root
                // "R", extension "9") comes back as II(root "R", extension "9").
                return new IdentifierValuePair() { TraitValue = sdloc, TraitIdentifier = "SDLOC" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForVistaSpecialty(string vistaSpecialty)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The free-text specialty becomes an ST under the "VISTA_SPECIALITY" spelling that
                // the trait helper also uses.
                return new IdentifierValuePair() { TraitValue = new ST(vistaSpecialty), TraitIdentifier = "VISTA_SPECIALITY" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForIsActive(bool isActive)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // These flag identifiers encode the bool as ST text "TRUE" or "FALSE", whereas
                // CreateIdentifier(string, bool) encodes a bool as INT 1 or 0. Whoever reads a
                // flag must know which of the two forms its identifier uses.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = "IS_ACTIVE",
                    TraitValue = new ST()
                    {
                        text = isActive ? "TRUE" : "FALSE"
                    }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForIsAlive(bool isAlive)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same TRUE/FALSE text encoding as IS_ACTIVE, under "IS_ALIVE".
                return new IdentifierValuePair()
                {
                    TraitIdentifier = "IS_ALIVE",
                    TraitValue = new ST()
                    {
                        text = isAlive ? "TRUE" : "FALSE"
                    }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForIsVistaValidated(bool isVistaValidated)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same TRUE/FALSE text encoding, under "IS_VISTA_VALIDATED".
                return new IdentifierValuePair()
                {
                    TraitIdentifier = "IS_VISTA_VALIDATED",
                    TraitValue = new ST()
                    {
                        text = isVistaValidated ? "TRUE" : "FALSE"
                    }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForIsCurrentlyOOS(bool isCurrentlyOOS)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same TRUE/FALSE text encoding, under "IS_CURRENTLY_OOS".
                return new IdentifierValuePair()
                {
                    TraitIdentifier = "IS_CURRENTLY_OOS",
                    TraitValue = new ST()
                    {
                        text = isCurrentlyOOS ? "TRUE" : "FALSE"
                    }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForTypeGroup(string typeGroup)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The type group text is copied unchanged into an ST.
                return new IdentifierValuePair() { TraitValue = new ST(typeGroup), TraitIdentifier = "TYPE_GROUP" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForPersonContactName(string personName)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The contact person's name is stored as one free-text ST under
                // "POINT_OF_CONTACT"; no structured name is built.
                return new IdentifierValuePair() { TraitValue = new ST(personName), TraitIdentifier = "POINT_OF_CONTACT" };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, bool value)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Encodes the bool as a number: true gives INT 1 and false gives INT 0, under
                // whatever identifier the caller supplies.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = new INT()
                    {
                        IntValue = value ? 1 : 0
                    }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, string value)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Wraps the string as ST text without validation; a null value gives an ST whose
                // text is null.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = new ST() { text = value }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, CD value)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Only the CD's code is kept and every other part of the CD is dropped. A null CD
                // yields empty text rather than a null value, so the pair always holds an ST.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = new ST() { text = (value == null ? "" : value.code) }
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, AD value)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The address is stored as given, without conversion; a null address gives a pair
                // whose value is null.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = value
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, ST value)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Stores the caller's ST object unchanged, unlike the string overload, which
                // builds a new ST.
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = value
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static IdentifierValuePair CreateIdentifier(string traitIdentifier, TEL tel, TORSATRA.Utils.ContactType contactType)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Changes the caller's TEL in place: its use list is replaced, which discards any
                // earlier entries, and its value gains a scheme prefix. A null tel throws
                // NullReferenceException at this line.
                tel.use = new TelecommunicationAddressUseList();
                // Phone "1234" becomes "tel:1234" with use WorkPlace. Mobile also gets "tel:", but
                // with use MobileContact instead of WorkPlace. A ContactType with no case leaves
                // the use list empty and the value unchanged. Calling this twice on the same TEL
                // adds the prefix twice, for example "tel:tel:1234".
                switch (contactType)
                {
                    case TORSATRA.Utils.ContactType.FAX:
                        tel.use.Add(TelecommunicationAddressUse.WorkPlace);
                        tel.value = "fax:" + tel.value;
                        break;
                    case TORSATRA.Utils.ContactType.Email:
                        tel.use.Add(TelecommunicationAddressUse.WorkPlace);
                        tel.value = "mailto:" + tel.value;
                        break;
                    case TORSATRA.Utils.ContactType.Phone:
                        tel.use.Add(TelecommunicationAddressUse.WorkPlace);
                        tel.value = "tel:" + tel.value;
                        break;
                    case TORSATRA.Utils.ContactType.Mobile:
                        tel.use.Add(TelecommunicationAddressUse.MobileContact);
                        tel.value = "tel:" + tel.value;
                        break;
                }
                return new IdentifierValuePair()
                {
                    TraitIdentifier = traitIdentifier,
                    TraitValue = tel
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        #endregion Identifiers

        internal static CE CreateRoleCode(string code, string dispayName)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Builds the role code from the fixed strings "2.16.840.1.113883.5.111" and
                // "RoleCode", an empty string, the given display name and three nulls.
                // CreateIdentifierForServiceDeliveryLocation uses it for its WARD code.
                return new CE(code, "2.16.840.1.113883.5.111", "RoleCode", "", dispayName, null, null, null);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static EntityInRole CopyEntityId(Entity entity)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // An entity with no usable identifier counts as absent, so callers get null
                // instead of an EntityInRole with an empty Identifier.
                if (entity == null || string.IsNullOrEmpty(entity.Identifier))
                    return null;
                // Copies only the three identifying fields into a new EntityInRole, so setting
                // fields on the result does not change the source entity.
                return new EntityInRole()
                {
                    DomainIdentifier = entity.DomainIdentifier,
                    EntityTypeIdentifier = entity.EntityTypeIdentifier,
                    Identifier = entity.Identifier
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static EntityInRole CreateOrganizationEntityInRole(II id)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Requires a non-empty extension; the root may be null and is copied into
                // DomainIdentifier unchanged.
                if (id == null || string.IsNullOrEmpty(id.extension))
                    return null;
                // The entity type is always the Organization type, whatever the id's root; II(root
                // "R", extension "9") yields DomainIdentifier "R" and Identifier "9".
                return new EntityInRole()
                {
                    DomainIdentifier = id.root,
                    EntityTypeIdentifier = "HL7-RIM-V3-Organization",
                    Identifier = id.extension
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static EntityInRole CopyEntityId(EntityIdentification entity)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Same rule as the Entity overload, but it reads EntityIdentifier, and a null or
                // empty value gives null.
                if (entity == null || string.IsNullOrEmpty(entity.EntityIdentifier))
                    return null;
                return new EntityInRole()
                {
                    DomainIdentifier = entity.DomainIdentifier,
                    EntityTypeIdentifier = entity.EntityTypeIdentifier,
                    Identifier = entity.EntityIdentifier
                };
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        /// <summary>
        /// Needs a non-null entity and a non-null TraitList. A null entity throws
        /// NullReferenceException, and a null list throws ArgumentNullException from Where.
        /// </summary>
        internal static II FindScoper(Entity entity, string traitIdentifier)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Walks the traits in list order and returns the scoper of the first pair with
                // this identifier whose value is an R_Base with a non-null scoper identifier.
                // Pairs that fail these tests are skipped and the search goes on. An empty-string
                // scoper identifier passes this test, unlike the IsNullOrEmpty checks in
                // CopyEntityId.
                foreach (IdentifierValuePair ivp in entity.TraitList.Where(a => a.TraitIdentifier == traitIdentifier))
                {
                    R_Base value = ivp.TraitValue as R_Base;
                    if (value != null && value.Scoper != null && value.Scoper.Identifier != null)
                        return new II()
                        {
                            root = value.Scoper.DomainIdentifier,
                            extension = value.Scoper.Identifier
                        };
                }
                // Null means no pair with this identifier had a usable scoper, and that includes
                // the case where no pair has the identifier at all.
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static List<II> FindScopers(Entity entity, string traitIdentifier)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                List<II> scopers = new List<II>();

                // Collects a scoper II for every pair that passes the same tests as in FindScoper,
                // in list order; duplicate scopers are kept.
                foreach (IdentifierValuePair ivp in entity.TraitList.Where(a => a.TraitIdentifier == traitIdentifier))
                {
                    R_Base value = ivp.TraitValue as R_Base;
                    if (value != null && value.Scoper != null && value.Scoper.Identifier != null)
                        scopers.Add(new II()
                        {
                            root = value.Scoper.DomainIdentifier,
                            extension = value.Scoper.Identifier
                        });
                }
                // An empty result is returned as null, not as an empty list, so callers must test
                // for null before iterating.
                if (scopers.Count > 0)
                    return scopers;
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        public static IdentifierValuePair CreateIdentifierForPhone(string phone)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // CreatePhoneTraitValue returns null for a null or empty phone. The pair is still
                // built from "CONTACT1" and that null value.
                TEL trait = CreatePhoneTraitValue(phone);
                IdentifierValuePair contact = new IdentifierValuePair("CONTACT1", trait);
                return contact;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        private static TEL CreatePhoneTraitValue(string phone)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Fixes the type to "PHONE", so the value gets the "tel:" prefix and only the
                // WorkPlace use.
                return CreateTELTraitValue("PHONE", phone);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        /// <summary>
        /// Shared TEL builder: GetTELPrefix chooses the prefix from the type string, and then the
        /// use flags are set.
        /// </summary>
        private static TEL CreateTELTraitValue(string type, string v)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Null or empty input yields no TEL at all, rather than a TEL that holds only a
                // prefix.
                if (string.IsNullOrEmpty(v))
                    return null;
                TEL trait = new TEL();
                // For type "MOBILE" and v "1234" the value becomes "tel:1234"; a type that
                // GetTELPrefix does not know adds no prefix.
                trait.value = GetTELPrefix(type) + v.ToString();
                trait.use = new TelecommunicationAddressUseList();
                trait.use.Add(TelecommunicationAddressUse.WorkPlace);
                // WorkPlace is always added first, so a MOBILE number carries both WorkPlace and
                // MobileContact. The ContactType overload of CreateIdentifier, by contrast, gives
                // a mobile number only MobileContact.
                if (type == "MOBILE")
                    trait.use.Add(TelecommunicationAddressUse.MobileContact);
                return trait;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        private static string GetTELPrefix(string type)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // The type strings are compared exactly and with case, so "phone" falls through to
                // the empty prefix.
                if (type == "MOBILE" || type == "PHONE")
                    return "tel:";
                if (type == "FAX")
                    return "fax:";
                if (type == "EMAIL")
                    return "mailto:";
                return "";
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }

        internal static bool Equals(II x, II y)
        {
            DateTime entryTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
            try
            {
                // Two nulls count as equal and a single null as unequal, so optional ids can be
                // compared without a prior null test.
                if (x == null && y == null)
                    return true;
                if (x == null || y == null)
                    return false;

                // Root and extension are both compared using the invariant culture with case
                // ignored, so II(root "IEN", extension "ab") equals II(root "ien", extension
                // "AB"). Two null roots, or two null extensions, also compare equal.
                return string.Equals(x.root, y.root, StringComparison.InvariantCultureIgnoreCase) &&
                       string.Equals(x.extension, y.extension, StringComparison.InvariantCultureIgnoreCase);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
            }
        }
    }
}
