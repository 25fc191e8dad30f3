using System.Reflection;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;

using TORSATRA.Utils;
using TORSATRA.Facade.Data;
using MinoTia.Tracing;
using System;
using System.Collections.Generic;
using System.Threading;
using System.ServiceModel;
using System.Linq;

namespace TORSATRA.ServicesWrapper.EIS
{
  internal partial class EISWrapper : IEISWrapper
  {
    #region Division Services
    // Returns specified division using EIS GetEntityById.
    public Division GetDivision(II id)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        // A null from the cache means a miss, and the entity is then fetched remotely by id.
        Division division = _cache.GetDivisionById(id.extension);
        if (division == null)
        {
          Entity entity = GetEntityById(new Division() { Id = id });
          division = Translator.TranslateDivision(entity);
        }
        return division;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets all divisions in the facility by using EIS EntityFinder service.
    // If the 'facilityId.extension' is 'null' gets all divisions irrespective of the facility id.
    public IList<Division> GetDivisions(II facilityId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        // Only a null list counts as a cache miss. A cached empty list is returned as is, with no
        // remote query.
        List<Division> divisions = _cache.GetDivisionsByFacility(facilityId.extension);
        if(divisions == null)
          divisions = GetPlaces(new Division(), facilityId).Cast<Division>().ToList();
        // The result is sorted by name whether it came from the cache or the service.
        return divisions.OrderBy(a => a.Name).ToList();
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Finds the division with the specified name within the facility using the EIS EntityFinder service.
    public Division FindDivision(II facilityId, string name)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        Division division = null;
        List<Division> divisions = _cache.GetDivisionsByFacility(facilityId.extension);
        if (divisions != null)
          division = divisions.Where(d => d.Name.ToLower().Equals(name.ToLower())).FirstOrDefault();
        if (division == null)
        {
          divisions = GetPlaces(new Division(), facilityId, new List<TraitPair>() { TraitManager.CreateTraitPairForName(name) }).Cast<Division>().ToList();
          division = divisions.Count == 0 ? null : divisions[0];
        }        
        return division;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    /// <summary>
    /// Returns the divisions a bed belongs to, from the cache where possible.
    /// </summary>
    public IList<Division> GetDivisionsForBed(II bedId, II vistaSiteId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        Bed bed = _cache.GetBedById(bedId.extension, vistaSiteId);

        // A list to store the division id's
        List<string> idList = new List<string>();

        // Divisions from the facade
        List<Division> divisions = new List<Division>();
        Division division = null;

        // Check if comments are available in the bed object.
        if (bed != null && bed.CommentList != null && bed.CommentList.Count > 0)
        {
          foreach (BedComment comment in bed.CommentList)
          {
            division = _cache.GetDivisionById(comment.Division.Id.extension);
            if (division != null)
              divisions.Add(division);
            else
              idList.Add(comment.Division.Id.extension);
          }
        }
        else
        {
          Entity bedEntity = GetEntityById(new Bed() { Id = bedId });
          List<II> scoperIds = TraitManager.FindScopers(bedEntity, "MNT");
          // for each id in the list get the division from EIS
          if (scoperIds != null)
          {
            foreach (II id in scoperIds)
              idList.Add(id.extension);
          }
        }
        if (idList != null && idList.Count > 0)
        {
          // If a division is not cached we hit EIS to get it.
          try
          {
            eisSemaphore.WaitOne();
            // Divisions not found in the cache are fetched in one batched query, so a bed whose
            // comments name several uncached divisions costs a single remote call. The semaphore
            // is held only for that call, which caps how many callers query the service at once.
            List<Entity> entities = QueryClient.FindEntitiesById(idList, "HL7-RIM-V3-Organization", bedId.root, EISExtensions.DIVISION_OUTPUT_TRAITS);
            // Both sources add to the same list, so cached and fetched divisions come back
            // together. The result is not sorted or de-duplicated.
            divisions.AddRange(entities.Select(entity => EISExtensions.TranslateFromEntity(new Division(), entity)).ToList<Place>().Cast<Division>().ToList());
          }
          finally
          {
            eisSemaphore.Release();
          }
        }
        return divisions;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Creates the division using EIS AddEntity service.
    public void CreateDivision(Division division)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        CreatePlace(division);
        // The division is cached right away so reads just after the create see it without waiting
        // for the background refresh.
        _cache.CacheDivision(division.Id);

        try
        {
          eisCacheSemaphore.WaitOne();
          // Cache the division's facility and the division.
          ThreadPool.QueueUserWorkItem(delegate(object state)
          {
            if (division.Facility != null && division.Facility.Id != null) _cache.CacheFacility(division.Facility.Id);
            _cache.CacheDivision(division.Id);
          });
        }
        finally
        {
          eisCacheSemaphore.Release();
        }
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Updates the division to update the data in EIS.
    public void UpdateDivision(Division division)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        // Update the division.
        UpdatePlace(division);
        // The division is re-cached at once so the updated values are visible immediately. The
        // background item below then refreshes the division's facility.
        _cache.CacheDivision(division.Id);

        try
        {
          eisCacheSemaphore.WaitOne();
          // Cache the division's facility and the division.
          ThreadPool.QueueUserWorkItem(delegate(object state)
          {
            if (division.Facility != null && division.Facility.Id != null) _cache.CacheFacility(division.Facility.Id);
            _cache.CacheDivision(division.Id);
          });
        }
        finally
        {
          eisCacheSemaphore.Release();
        }
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Deletes the division by inactivating it by using the EIS updateTraitValues service.
    // Sets the parent role as 'Inactive' and inactivates the entity using EIS inactivateEntity service.
    public void DeleteDivision(II id)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        try
        {
          // First update the entity with traits indicating it is no longer a division
          Division division = GetDivision(id);
          Entity entity = new Entity
          {
            // Domain
            EntityTypeIdentifier = "HL7-RIM-V3-Organization",
            DomainIdentifier = id.root,
            Identifier = id.extension
          };
          division.TranslateToEntity(entity);
          // Set the parent role to inactive
          if (division.Facility != null && division.Facility.Id != null)
          {
            IdentifierValuePair ivp = new IdentifierValuePair
            {
              TraitIdentifier = division.GetParentRoleType(),
              TraitValue = division.GetParentRole(division.Facility.Id)
            };
            ivp.action = MinoTia.HL7.ITS.Extension.EIS.Action.Inactivate;
            entity.TraitList.Add(ivp);
            this.EntityClient.UpdateTraitValues(entity);
          }

          // Set the status to inactive                  
          this.EntityClient.InactivateEntity(id.root, "HL7-RIM-V3-Organization", id.extension);

          // Remove the division from cache
          _cache.RemoveCacheDivision(id);

          // The division's facility is re-cached so it no longer lists the removed division. This
          // uses the division value read before deletion.
          ThreadPool.QueueUserWorkItem(delegate(object state)
          {
            // Cache the facility of the division
            if (division.Facility != null && division.Facility.Id != null) _cache.CacheFacility(division.Facility.Id);
          });
        }
        catch (Exception ex)
        {
          // Rethrowing this way resets the stack trace to this line.
          throw ex;
        }
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }
    #endregion

    #region Facility Services

    // Gets the specified Facility by code using EIS GetEntityByCode.
    public Facility GetFacilityByCode(String code)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        Facility facility = null;
        List<Facility> facilityList = _cache.GetFacilities();
        // Facility codes are matched case-insensitively against the cache. A cache miss falls back
        // to a remote lookup by the code as given.
        if (facilityList != null && facilityList.Count > 0)
          facility = facilityList.Where(a => a.Code.ToLower().Equals(code.ToLower())).FirstOrDefault();
        if (facility != null)
          return facility;

        Entity entity = GetEntityByCode(new Facility(), code);
        return Translator.TranslateFacility(entity);
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    /// <summary>
    /// Returns the facilities carrying the given SITE_NUMBER trait.
    /// </summary>
    public IList<Facility> GetFacilitiesBySiteNumber(String siteNumber)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try 
      {
        TraitList list = new TraitList();
        // Always queries the remote service; site-number lookups have no cache path.
        list.Add(TraitManager.CreateTraitPair("SITE_NUMBER", new MinoTia.HL7.ITS.ST(siteNumber)));
        return GetPlaces(new Facility(), list).Cast<Facility>().ToList(); 
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets the list of all Facility.
    public IList<Facility> GetFacilities()
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        List<Facility> facilities = _cache.GetFacilities();
        if (facilities == null)
          facilities = GetPlaces(new Facility()).Cast<Facility>().ToList();
        return facilities;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets the list of all Facility from EIS.
    public IList<Facility> GetFacilitiesUsingWindowsAuthentication()
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        List<Facility> facilities = _cache.GetFacilities();
        if (facilities == null)
          facilities = GetPlacesUsingWindowsAuthentication(new Facility()).Cast<Facility>().ToList();
        return facilities;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets the list of all Facility in the specified VistaSite using EIS EntityFinder service
    // If the 'vistaSiteId.extension' is 'null' gets all facilities irrespective of the VistaSite id.
    public IList<Facility> GetFacilities(II vistaSiteId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        // A cached empty list is returned as is, with no remote query.
        List<Facility> facilities = _cache.GetFacilitiesByVistaSite(vistaSiteId.extension);
        if(facilities == null)
        facilities = GetPlaces(new Facility(), vistaSiteId).Cast<Facility>().ToList();
        return facilities.OrderBy(a => a.Name).ToList();
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets the specified facility using the EIS GetEntityById service.
    public Facility GetFacility(II id)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        Facility facility = _cache.GetFacilityById(id.extension);
        if(facility == null)
        {
          Entity entity = GetEntityById(new Facility() { Id = id });
          facility = Translator.TranslateFacility(entity);
        }
        return facility;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Returns the list of facilities from the cache if present, otherwise does an EIS search.
    public IList<Facility> GetFacilityIdsForWard(II wardId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {        
        // A list to store the division id's
        List<string> idList = new List<string>();
        
        // Facilities from the facade
        List<Facility> facilities = new List<Facility>();

        // Get the ward from the cache.
        Ward ward = _cache.GetWardById(wardId.extension);

        // Check if ward is not null.
        if (ward != null)
        {
          // Check if the division list is not null
          if (ward.DivisionList != null && ward.DivisionList.Count > 0)
          {
            Division division = null;
            Facility facility = null;

            foreach (Division div in ward.DivisionList)
            {
              // Check if the division is in the cache.
              division = _cache.GetDivisionById(div.Id.extension);
              if (division != null && division.Facility != null)
              {
                facility = _cache.GetFacilityById(division.Facility.Id.extension);
                // A facility whose code is already in the result is not added twice. In that case,
                // and when the facility itself is not cached, the division id is queued for the
                // remote lookup below. The lookup's results are then de-duplicated by code again.
                if (facility != null && facilities.Where(f => f.Code.Equals(facility.Code)).FirstOrDefault() == null)
                  facilities.Add(facility);
                else
                  idList.Add(div.Id.extension);
              }
              else
                idList.Add(div.Id.extension);
            }
          }          
        }
        else
        {
          Entity wardEntity = GetEntityById(new Ward() { Id = wardId});
          // An uncached ward gets its division ids from the "SDLOC" scopers of the remote ward
          // entity. A cached ward with an empty DivisionList yields an empty result with no remote
          // call.
          List<II> scoperIds = TraitManager.FindScopers(wardEntity, "SDLOC");
          // for each id in the list get the division from EIS
          if (scoperIds != null)
          {
            foreach (II id in scoperIds)
            {
              idList.Add(id.extension);
            }
          }
        }
        if (idList != null && idList.Count > 0)
        {
          // If a division is not cached we hit EIS to get it.
          List<Division> divisions = new List<Division>();
          try
          {
            eisSemaphore.WaitOne();
            List<Entity> entities = QueryClient.FindEntitiesById(idList, "HL7-RIM-V3-Organization", wardId.root, EISExtensions.DIVISION_OUTPUT_TRAITS);
            divisions = entities.Select(entity => EISExtensions.TranslateFromEntity(new Division(), entity)).ToList<Place>().Cast<Division>().ToList();
          }
          finally
          {
            eisSemaphore.Release();
          }
          // for each of the divisions if doesn't exist in the facilities list add it too.
          foreach (Division div in divisions)
          {
            // The facility is taken from the translated division, so this relies on every fetched
            // division carrying a non-null Facility. Matching is by Code, exact and
            // case-sensitive, unlike the lower-casing used in GetFacilityByCode.
            if (facilities.Where(f => f.Code.Equals(div.Facility.Code)).FirstOrDefault() == null)
              facilities.Add(div.Facility);
          }
        }
        return facilities;

      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }      
    }

    // Updates the facility to update the values in the EIS using the EIS updateEntity service.
    public void UpdateFacility(Facility facility)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {        
        // Update the facility
        UpdatePlace(facility);
        // The facility is cached first. Its divisions are then re-cached in the background,
        // because their cached entries embed the facility.
        _cache.CacheFacility(facility.Id);

        // Cache the facility
        ThreadPool.QueueUserWorkItem(delegate(object state)
        {            
          // Cache all the divisions under the facility
          IList<Division> divisionIds = GetDivisions(facility.Id);
          foreach (Division div in divisionIds)
            _cache.CacheDivision(div.Id);
        });
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    // Gets the specified facility for the specified division.
    public Facility GetFacilityByDivisionId(II divisionId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        Facility facility = null;
        II facilityId = null;

        Division division = _cache.GetDivisionById(divisionId.extension);
        if (division != null && division.Facility != null && division.Facility.Id != null)
        {
          facilityId = division.Facility.Id;
        }
        else
        {
          Entity entity = GetEntityById(new Division() { Id = divisionId });
          // The division's facility is the first "MBR" scoper. With no such scoper this method
          // returns null.
          facilityId = TraitManager.FindScopers(entity, "MBR").FirstOrDefault();
        }
        if (facilityId != null)
        {
          // GetFacility checks the cache again, so this check only avoids that duplicate cache
          // lookup.
          facility = _cache.GetFacilityById(facilityId.extension);
          if(facility == null)
          {
            facility = GetFacility(facilityId);
          }
        }

        return facility;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }

    }
    #endregion Facility Services

    #region Visn Services
    /// <summary>
    /// Returns all networks, from the cache when it has them.
    /// </summary>
    public IList<Visn> GetVisnsUsingWindowsAuthentication()
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        List<Visn> visns = _cache.GetVisns();
        if (visns == null)
          visns = GetPlacesUsingWindowsAuthentication(new Visn()).Cast<Visn>().ToList();
        return visns;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }

    /// <summary>
    /// Returns the networks in the given region.
    /// </summary>
    public IList<Visn> GetVisns(II regionId)
    {
      DateTime startDateTime = DateTime.UtcNow;
      if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startDateTime);
      try
      {
        // A null cached list means a miss and triggers a remote search by region; an empty list
        // does not.
        List<Visn> visns = _cache.GetVisnsByRegion(regionId.extension);
        if (visns == null)
          visns = GetPlaces(new Visn(), regionId).Cast<Visn>().ToList();
        return visns;
      }
      finally
      {
        if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startDateTime);
      }
    }
    #endregion
  }
}
