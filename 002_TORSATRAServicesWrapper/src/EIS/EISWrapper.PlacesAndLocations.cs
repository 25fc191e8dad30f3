using System;
using System.Collections.Generic;
using System.Linq;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Facade.Data;
using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// The places searched, created and inactivated in EIS, the parent roles between them, and the
    /// VistA sites, VISNs, regions, hospital locations and medical persons read through them.
    /// </summary>
    internal partial class EISWrapper : IEISWrapper
    {
        #region Places

        /// <summary>Every place of the kind of metadata.</summary>
        private IList<Place> GetPlaces(Place metadata)
        {
            return GetBasePlaces(metadata, QueryClient);
        }

        /// <summary>Every place of the kind of metadata, through the Windows client.</summary>
        private IList<Place> GetPlacesUsingWindowsAuthentication(Place metadata)
        {
            return GetBasePlaces(metadata, EISFactory.QueryFunctionsClientWindows);
        }

        /// <summary>The places of the kind of metadata whose parent role names the given parent.</summary>
        private IList<Place> GetPlaces(Place metadata, II parentId)
        {
            return GetPlaces(metadata, parentId, null);
        }

        /// <summary>As GetPlaces by parent, with further conditions.</summary>
        private IList<Place> GetPlaces(Place metadata, II parentId, List<TraitPair> traits)
        {
            TraitList list = new TraitList { TraitManager.CreateTraitPair(metadata.GetParentRoleType(), metadata.GetParentRole(parentId)) };
            if (traits != null)
                list.AddRange(traits);
            return GetPlaces(metadata, list);
        }

        /// <summary>The places of the kind of metadata that meet every condition.</summary>
        private IList<Place> GetPlaces(Place metadata, TraitList traits)
        {
            traits.Add(TraitManager.CreateTraitPairForPlaceType(metadata.GetPlaceType()));
            List<Entity> entities;
            try
            {
                eisSemaphore.WaitOne();
                entities = QueryClient.FindEntitiesByTrait(traits, metadata.GetOutputTraits(), EISConstants.EIS_DOMAIN_ID_LIST, new List<string> { metadata.GetEntityType() });
            }
            finally
            {
                eisSemaphore.Release();
            }
            return entities.Select(entity => metadata.TranslateFromEntity(entity)).ToList();
        }

        /// <summary>Every place of the kind of metadata (for the cache).</summary>
        internal IList<Place> GetAllPlaces(Place metadata)
        {
            return GetPlaces(metadata);
        }

        /// <summary>
        /// Reads every ward (page by page) into the cache. It runs on pool threads after the ward
        /// changes, so a failure is traced, not thrown (it would end the process).
        /// </summary>
        private IList<Ward> GetWards(int pageSize)
        {
            try
            {
                List<Ward> wards = GetPlaces(new Ward()).Cast<Ward>().ToList();
                _cache.CacheWards(wards);
                return wards;
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
                return null;
            }
        }

        /// <summary>
        /// Stores the place as a new entity, with its roles toward its parents, in the domain of its
        /// id, else of its first parent, else the current domain; the place gets the new id.
        /// </summary>
        private void CreatePlace(Place place)
        {
            List<Place> parents = new List<Place>();
            Ward ward = place as Ward;
            Bed bed = place as Bed;
            if (ward != null)
            {
                if (ward.DivisionList != null) parents.AddRange(ward.DivisionList);
                else if (ward.Division != null) parents.Add(ward.Division);
            }
            else if (bed != null)
            {
                if (bed.WardList != null) parents.AddRange(bed.WardList);
                if (bed.CommentList != null) parents.AddRange(bed.CommentList.Where(c => c.Division != null).Select(c => c.Division));
            }
            else if (place.GetParent() != null)
                parents.Add(place.GetParent());
            parents = parents.Where(p => p.Id != null).ToList();

            string domain = place.Id != null && !string.IsNullOrEmpty(place.Id.root) ? place.Id.root
                : parents.Count > 0 ? parents[0].Id.root
                : SecurityWrapper.GetCurrentDomain();
            Entity entity = new Entity { DomainIdentifier = domain, EntityTypeIdentifier = place.GetEntityType() };
            place.TranslateToEntity(entity);
            foreach (Place parent in parents)
            {
                IdentifierValuePair role = CreateParentRole(place, parent);
                BedComment comment = bed == null || bed.CommentList == null ? null : bed.CommentList.FirstOrDefault(c => c.Division == parent);
                if (comment != null)
                    ((R_MaintainedEntity)role.TraitValue).NameFamily = new ST(comment.Comment);
                entity.TraitList.Add(role);
            }
            if (ward != null && ward.VistaSite != null && ward.VistaSite.Id != null)
                entity.TraitList.Add(new IdentifierValuePair("OWN", new R_OwnedEntity { Scoper = ward.VistaSite.GetEntityInRole() }));
            entity.Identifier = EntityClient.CreateEntity(entity);
            place.Id = Translator.ExtractIdentifier(entity);
        }

        /// <summary>Marks the place inactive (IS_ACTIVE false) and inactivates its entity.</summary>
        private void InactivatePlace(Place place)
        {
            Entity entity = GetEntityById(place);
            SetEntityStatus(entity, false);
            EntityClient.InactivateEntity(entity.DomainIdentifier, entity.EntityTypeIdentifier, entity.Identifier);
        }

        /// <summary>
        /// The role of child toward parent: a bed is maintained by a division (MNT); otherwise the
        /// child's own parent role.
        /// </summary>
        private IdentifierValuePair CreateParentRole(Place child, Place parent)
        {
            if (child is Bed && parent is Division)
                return new IdentifierValuePair("MNT", new R_MaintainedEntity
                {
                    Player = child.Id == null ? null : child.GetEntityInRole(),
                    Scoper = parent.GetEntityInRole()
                });
            return new IdentifierValuePair(child.GetParentRoleType(), child.GetParentRole(parent.Id));
        }

        #endregion

        #region VistA sites, VISNs, regions, domains

        public VistaSite GetVistaSite(II id)
        {
            return Translator.TranslateVistaSite(GetEntityById(new VistaSite { Id = id }));
        }

        public IList<VistaSite> GetVistaSites(II visnId)
        {
            return GetPlaces(new VistaSite(), visnId).Cast<VistaSite>().ToList();
        }

        public IList<VistaSite> GetVistaSitesUsingWindowsAuthentication()
        {
            return GetPlacesUsingWindowsAuthentication(new VistaSite()).Cast<VistaSite>().ToList();
        }

        public Visn GetVisn(II id)
        {
            return Translator.TranslateVisn(GetEntityById(new Visn { Id = id }));
        }

        public IList<Region> GetRegions()
        {
            return GetPlaces(new Region()).Cast<Region>().ToList();
        }

        public Region GetRegion(II id)
        {
            return Translator.TranslateRegion(GetEntityById(new Region { Id = id }));
        }

        /// <summary>The domains of EIS are the security domains.</summary>
        public IList<string> GetDomains()
        {
            return SecurityWrapper.GetAvailableDomains();
        }

        #endregion

        #region Hospital locations

        public HospitalLocation GetHospitalLocation(string ien, II vistaSiteId)
        {
            return GetPlaces(new HospitalLocation(), vistaSiteId, new List<TraitPair> { TraitManager.CreateTraitPairForIen(ien) })
                .Cast<HospitalLocation>().FirstOrDefault();
        }

        public IList<HospitalLocation> GetHospitalLocations(II vistaSiteId)
        {
            return GetPlaces(new HospitalLocation(), vistaSiteId).Cast<HospitalLocation>().ToList();
        }

        public void CreateHospitalLocation(HospitalLocation hospitalLocation)
        {
            CreatePlace(hospitalLocation);
        }

        public void UpdateHospitalLocation(HospitalLocation hospitalLocation)
        {
            UpdatePlace(hospitalLocation);
        }

        public void DeleteHospitalLocation(II id)
        {
            InactivatePlace(new HospitalLocation { Id = id });
        }

        public IList<HospitalLocation> GetHospitalLocationsByVistaDB(II vistaSiteId)
        {
            return GetHospitalLocations(vistaSiteId);
        }

        public HospitalLocation GetHospitalLocationDB(II id)
        {
            return Translator.TranslateHospitalLocation(GetEntityById(new HospitalLocation { Id = id }));
        }

        public List<HospitalLocation> GetHospitalLocationsByIdsDB(List<II> ids)
        {
            return FindEntitiesById(ids, EISConstants.EIS_PLACE_TYPE, EISExtensions.HOSPITAL_LOCATION_OUTPUT_TRAITS)
                .Select(entity => Translator.TranslateHospitalLocation(entity)).ToList();
        }

        #endregion

        #region Persons

        public IList<Person> GetMedicalPersonsByIds(List<II> ids)
        {
            return FindEntitiesById(ids, EISConstants.EIS_PERSON_TYPE, EISExtensions.MEDICAL_OUTPUT_TRAITS)
                .Select(entity => Translator.TranslatePerson(entity)).ToList();
        }

        public void DeleteMedicalPerson(II id)
        {
            DeletePerson(id);
        }

        /// <summary>Inactivates the person's entity.</summary>
        private void DeletePerson(II id)
        {
            EntityClient.InactivateEntity(id.root, EISConstants.EIS_PERSON_TYPE, id.extension);
        }

        #endregion

        /// <summary>The entities of the given ids, asked per domain in batches of GET_ENTITY_FILTR_MAX_ENTITIES.</summary>
        private List<Entity> FindEntitiesById(List<II> ids, string entityType, List<string> outputTraits)
        {
            List<Entity> entities = new List<Entity>();
            foreach (string domain in ids.Select(ii => ii.root).Distinct())
            {
                List<string> extensions = ids.Where(ii => ii.root == domain).Select(ii => ii.extension).ToList();
                for (int i = 0; i < extensions.Count; i += EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES)
                {
                    try
                    {
                        eisSemaphore.WaitOne();
                        entities.AddRange(QueryClient.FindEntitiesById(extensions.Skip(i).Take(EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES).ToList(), entityType, domain, outputTraits));
                    }
                    finally
                    {
                        eisSemaphore.Release();
                    }
                }
            }
            return entities;
        }
    }
}
