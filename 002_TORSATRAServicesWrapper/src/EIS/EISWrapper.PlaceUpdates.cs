/*
 * Reads place entities from the EIS service and writes changes to them, including parent roles:
 * ward for a bed, division for a ward's beds, and a single parent for other place kinds. Reads go
 * through QueryClient, and writes go through EntityClient.UpdateTraitValues. Each update fetches
 * the stored entity and builds an identity-only copy with CopyEntityId. It lets the Place
 * translate its own traits onto that copy, then appends parent-role traits marked active or
 * INACTIVE, and sends everything in one update call. The query calls in GetBasePlaces and
 * GetEntityByCode hold eisSemaphore only while the remote call runs. Every method wraps its body
 * in IWTrace entry and exit tracing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using TORSATRA.Utils;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Facade.Data;
using MinoTia.Tracing;
using Place = TORSATRA.Facade.Data.Place;
using II = MinoTia.HL7.ITS.II;
using Action = MinoTia.HL7.ITS.Extension.EIS.Action;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// EIS Wrapper for all EIS service layer
    /// </summary>
    internal partial class EISWrapper : IEISWrapper
    {
        #region Private methods

        /// <summary>
        /// Search base places
        /// </summary>
        /// <param name="metadata">The metadata.</param>
        /// <param name="proxy">The proxy.</param>
        /// <returns>List{Place}.</returns>
        private IList<Place> GetBasePlaces(Place metadata, Proxy.EIS.QueryFunctionsClient proxy)
        {
            // The start time is taken before entry tracing and passed again to Exit in the finally
            // block, so both trace calls share one stamp even when the query throws.
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // The query filters only on the place type of the metadata place; its output
                // traits and entity type decide what comes back and of which kind.
                TraitList queryTraitList =
                    new TraitList { TraitManager.CreateTraitPairForPlaceType(metadata.GetPlaceType()) };

                // A null range requests the first page; nextPage receives the cursor the service
                // hands back for the following page.
                string nextRange = null;
                string nextPage;
                List<Entity> qlist = new List<Entity>();

                try
                {
                    // The semaphore is held only around the remote call and released in finally,
                    // so a failing query does not keep it taken.
                    eisSemaphore.WaitOne();
                    qlist = this.QueryClient.FindEntitiesByTraitWithPaging(queryTraitList,
                                                             metadata.GetOutputTraits(),
                                                             EISConstants.EIS_DOMAIN_ID_LIST,
                                                             new List<string> { metadata.GetEntityType() },
                                                             nextRange, _pageCount, out nextPage);
                }
                finally
                {
                    eisSemaphore.Release();
                }
                // More pages are requested only when the first page came back full. The loop then
                // continues while the cursor is neither null nor "0,0" and the running total is a
                // multiple of _pageCount. For example, with _pageCount 100, pages of 100, 100 and
                // 37 give 237, and 237 % 100 is not 0, so the loop stops.
                if (qlist.Count >= _pageCount)
                {
                    while (nextPage != null && !nextPage.Equals("0,0") && qlist.Count % _pageCount == 0)
                    {
                        // The cursor returned by the previous call becomes the range of the next
                        // request.
                        nextRange = nextPage;
                        try
                        {
                            eisSemaphore.WaitOne();
                            qlist.AddRange(QueryClient.FindEntitiesByTraitWithPaging(queryTraitList,
                                    metadata.GetOutputTraits(),
                                    EISConstants.EIS_DOMAIN_ID_LIST,
                                    new List<string> { metadata.GetEntityType() },
                                    nextRange, _pageCount, out nextPage));
                        }
                        finally
                        {
                            eisSemaphore.Release();
                        }
                    }
                }

                // Each entity is turned into a Place by EISExtensions.ExtractPlace, keeping the
                // order in which the pages arrived.
                return qlist.Select(e => EISExtensions.ExtractPlace(e)).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Deletes the parent role.
        /// </summary>
        /// <param name="child">The child.</param>
        /// <param name="parent">The parent.</param>
        private void DeleteParentRole(Place child, Place parent)
        {
            var startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // GetEntityById reads child.Id.root, so the child must carry an id here.
                Entity childEntity = GetEntityById(child);
                // The copy carries only type, domain and identifier, so the update sends just the
                // child's translated traits plus the role added below.
                Entity childCopy = CopyEntityId(childEntity);
                child.TranslateToEntity(childCopy);

                // With no parent or parent id nothing is sent, and the child's translated traits
                // are discarded as well.
                if (parent != null && parent.Id != null)
                {
                    IdentifierValuePair roleToDelete = CreateParentRole(child, parent);
                    // The role is built like an active parent role and then flagged INACTIVE, so
                    // the update deactivates the child-to-parent link rather than adding it.
                    roleToDelete.action = Action.INACTIVE;
                    childCopy.TraitList.Add(roleToDelete);
                    EntityClient.UpdateTraitValues(childCopy);
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Updates the parent role.
        /// </summary>
        /// <param name="child">The child.</param>
        /// <param name="oldParent">The old parent.</param>
        /// <param name="newParent">The new parent.</param>
        private void UpdateParentRole(Place child, Place oldParent, Place newParent)
        {
            var startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                Entity childEntity = GetEntityById(child);
                if (child.Id == null)
                    child.Id = Translator.ExtractIdentifier(childEntity);
                // The result is oldParent.Id, or null when either oldParent or its Id is null;
                // newParent itself must not be null, since its Id is read directly on the next
                // line.
                II oldId = oldParent == null ? null : oldParent.Id == null ? null : oldParent.Id;
                II newId = newParent.Id == null ? null : newParent.Id;
                // When TraitManager.Equals reports the old and new parent ids as equal, no update
                // is sent at all.
                if (!TraitManager.Equals(oldId, newId))
                {
                    Entity childCopy = CopyEntityId(childEntity);
                    child.TranslateToEntity(childCopy);

                    // Adding the new role and deactivating the old one in the same trait list
                    // makes a move a single update. Moving from A to B sends an active role to B
                    // and an INACTIVE role to A; with no new parent, only the deactivation goes
                    // out.
                    if (newId != null)
                    {
                        childCopy.TraitList.Add(CreateParentRole(child, newParent));
                    }
                    if (oldId != null)
                    {
                        IdentifierValuePair roleToDelete = CreateParentRole(child, oldParent);
                        roleToDelete.action = Action.INACTIVE;
                        childCopy.TraitList.Add(roleToDelete);
                    }

                    EntityClient.UpdateTraitValues(childCopy);
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Updates the place.
        /// </summary>
        /// <param name="place">The place.</param>
        private void UpdatePlace(Place place)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // The stored entity is the source of the current parent links, while newEntity
                // starts as an identity-only copy that the place fills with its traits.
                Entity oldEntity = GetEntityById(place);
                if (place.Id == null)
                    place.Id = Translator.ExtractIdentifier(oldEntity);
                Entity newEntity = CopyEntityId(oldEntity);
                place.TranslateToEntity(newEntity);

                List<II> oldWardsId;

                // A bed can belong to several wards and also carries roles to the divisions of
                // those wards, so it is handled apart from other places.
                if (place is Bed)
                {
                    // These are the ward ids recorded as scopers of the bed's parent role on the
                    // stored entity.
                    oldWardsId = TraitManager.FindScopers(oldEntity, place.GetParentRoleType());
                    List<II> oldDivisionsFromWards = new List<II>();
                    IdentifierValuePair ivpMNT = null;
                    R_MaintainedEntity rMNT = null;
                    // Divisions of every old ward are gathered from GetWard; later a division role
                    // is deactivated only if its id appears in this list.
                    if (oldWardsId != null)
                    {
                        foreach (II wardId in oldWardsId)
                        {
                            Ward oldWard = GetWard(wardId);
                            if (oldWard != null && oldWard.DivisionList != null)
                                oldDivisionsFromWards.AddRange(oldWard.DivisionList.Select(a => a.Id));
                        }
                    }
                    // Each bed comment becomes an active MNT trait with the bed as player, the
                    // comment's division as scoper and the comment text as NameFamily. This needs
                    // place.Id and each comment's Division.Id to be set.
                    if ((place as Bed).CommentList != null)
                    {
                        foreach (BedComment commentItem in (place as Bed).CommentList)
                        {
                            //Create
                            rMNT = new R_MaintainedEntity
                            {
                                Player =
                                    new EntityInRole()
                                    {
                                        EntityTypeIdentifier = "HL7-RIM-V3-Place",
                                        DomainIdentifier = place.Id.root,
                                        Identifier = place.Id.extension
                                    },
                                Scoper =
                                    new EntityInRole()
                                    {
                                        EntityTypeIdentifier = "HL7-RIM-V3-Organization",
                                        DomainIdentifier = commentItem.Division.Id.root,
                                        Identifier = commentItem.Division.Id.extension
                                    },
                                NameFamily = new MinoTia.HL7.ITS.ST(commentItem.Comment)
                            };
                            ivpMNT = new IdentifierValuePair
                            {
                                TraitIdentifier = "MNT",
                                TraitValue = rMNT,
                                action = Action.ACTIVE
                            };
                            newEntity.TraitList.Add(ivpMNT);
                        }
                    }
                    // Cast is called on WardList directly, so the bed's ward list must not be
                    // null.
                    List<Place> parents = (place as Bed).WardList.Cast<Place>().ToList();
                    if (parents != null && parents.Count > 0)
                    {
                        IEnumerable<Place> parentsNotOld;
                        // Wards already linked are skipped. Ids are matched by extension only,
                        // ignoring case and root. With old wards W1 and W2 and new wards w2 and
                        // W3, only W3 gets a new role.
                        if (oldWardsId != null)
                            parentsNotOld = parents.Where(a => oldWardsId.FirstOrDefault(b => b.extension.Equals(a.Id.extension, StringComparison.InvariantCultureIgnoreCase)) == null);
                        else
                            parentsNotOld = parents;

                        foreach (Place parent in parentsNotOld)
                        {
                            IdentifierValuePair ivp;
                            // The ward role is added only when the ward has an id, but the entity
                            // lookup below uses parent.Id either way.
                            if (parent.Id != null)
                            {
                                ivp = new IdentifierValuePair()
                                {
                                    TraitIdentifier = place.GetParentRoleType(),
                                    TraitValue = place.GetParentRole(parent.Id)
                                };
                                newEntity.TraitList.Add(ivp);
                            }

                            // A Ward is built only to carry the id, so GetEntityById queries with
                            // the ward entity type and can read the ward's division scopers.
                            Entity parentEntity = GetEntityById(new Ward { Id = parent.Id });
                            // Each division of a newly linked ward becomes a grandparent role on
                            // the bed.
                            List<II> divisionsOfParent = TraitManager.FindScopers(parentEntity, parent.GetParentRoleType());
                            if (divisionsOfParent != null)
                            {
                                foreach (II addGrandFatherId in divisionsOfParent)
                                {
                                    Place division = GetDivision(addGrandFatherId);
                                    ivp = CreateParentRole(place, division);
                                    rMNT = ivp.TraitValue as R_MaintainedEntity;
                                    // Only bed official comment has added
                                    BedComment comment = (place as Bed).CommentList == null ? null : (place as Bed).CommentList.Where(a => a.FocalPoint).FirstOrDefault();
                                    // The division role takes as NameFamily the first comment
                                    // flagged FocalPoint, or null when there is none or the bed
                                    // has no comment list.
                                    rMNT.NameFamily = comment != null ? new MinoTia.HL7.ITS.ST(comment.Comment) : null;
                                    ivp.TraitValue = rMNT;
                                    // A division role is added only when no trait already in
                                    // newEntity has a value equal to the one built here; equality
                                    // is decided by the trait value's own Equals.
                                    if (newEntity.TraitList.Where(a => a.TraitValue.Equals(ivp.TraitValue)).FirstOrDefault() == null)
                                        newEntity.TraitList.Add(CreateParentRole(place, division));
                                }
                            }
                        }
                    }
                    // Old wards missing from the new ward list have their bed role deactivated,
                    // and their divisions are collected for possible deactivation.
                    if (oldWardsId != null && oldWardsId.Count > 0)
                    {
                        IEnumerable<II> oldWardsIdFiltered;
                        if (parents != null && parents.Count > 0)
                            oldWardsIdFiltered = oldWardsId.Where(a => !parents.Select(b => b.Id.extension).Contains(a.extension));
                        else
                            oldWardsIdFiltered = oldWardsId;

                        if (oldWardsIdFiltered != null)
                        {
                            List<string> divisionsOld = new List<string>();
                            List<II> divisionsOfOldPlace = null;
                            foreach (II idWardToRemove in oldWardsIdFiltered)
                            {
                                IdentifierValuePair ivp = new IdentifierValuePair()
                                {
                                    TraitIdentifier = place.GetParentRoleType(),
                                    TraitValue = place.GetParentRole(idWardToRemove),
                                    action = Action.INACTIVE
                                };
                                newEntity.TraitList.Add(ivp);

                                Ward curParent = new Ward() { Id = idWardToRemove };
                                Entity parentEntity = GetEntityById(curParent);
                                // GetWard is used only for its parent role type and must return a
                                // ward, since the result is dereferenced.
                                Ward wardOld = GetWard(idWardToRemove);

                                divisionsOfOldPlace = TraitManager.FindScopers(parentEntity, wardOld.GetParentRoleType());
                                if (divisionsOfOldPlace != null)
                                    divisionsOld.AddRange(divisionsOfOldPlace.Select(a => a.extension));
                            }

                            if (divisionsOld != null && divisionsOld.Count > 0)
                            {
                                // Duplicates are dropped without regard to case, so a division
                                // shared by removed wards is deactivated once. For example, W1
                                // under D1 and W2 under D1 and D2 yield D1 and D2.
                                divisionsOld = divisionsOld.Distinct(StringComparer.InvariantCultureIgnoreCase).ToList();
                                foreach (string addGrandFatherId in divisionsOld)
                                {
                                    // The division id is rebuilt from the bed's own root and the
                                    // division extension.
                                    Place division = GetDivision(new II(place.Id.root, addGrandFatherId));

                                    // The role is deactivated only when the division also appears
                                    // among the old wards' DivisionList ids read at the start,
                                    // matched by extension without regard to case.
                                    if (oldDivisionsFromWards.Where(a => a.extension.Equals(addGrandFatherId, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() != null)
                                    {
                                        IdentifierValuePair ivp = CreateParentRole(place, division);
                                        ivp.action = Action.INACTIVE;
                                        newEntity.TraitList.Add(ivp);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Wards get no parent-role change here. Other non-bed places have a single
                    // parent, and changes to it are handled as in UpdateParentRole, using
                    // GetParentRole directly.
                    if (!(place is Ward))
                    {
                        II oldParentId = TraitManager.FindScoper(oldEntity, place.GetParentRoleType());
                        Place parent = place.GetParent();
                        II newParentId = parent == null ? null : parent.Id;
                        // When the ids match, only the translated traits are sent; otherwise the
                        // new parent is added and the old one is flagged INACTIVE.
                        if (!TraitManager.Equals(oldParentId, newParentId))
                        {
                            IdentifierValuePair ivp = null;
                            if (newParentId != null)
                            {
                                ivp = new IdentifierValuePair()
                                {
                                    TraitIdentifier = place.GetParentRoleType(),
                                    TraitValue = place.GetParentRole(newParentId)
                                };
                                newEntity.TraitList.Add(ivp);
                            }
                            if (oldParentId != null)
                            {
                                ivp = new IdentifierValuePair()
                                {
                                    TraitIdentifier = place.GetParentRoleType(),
                                    TraitValue = place.GetParentRole(oldParentId),
                                    action = Action.INACTIVE
                                };
                                newEntity.TraitList.Add(ivp);
                            }
                        }
                    }
                }
                // One update carries the translated traits and every role change for all place
                // kinds, including wards.
                EntityClient.UpdateTraitValues(newEntity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion

        #region Other methods

        /// <summary>
        /// Copies the entity id.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Entity.</returns>
        Entity CopyEntityId(Entity entity)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // The source's traits are not copied, so an update built on this entity sends only
                // what the caller adds afterwards.
                Entity newEntity = new Entity
                {
                    EntityTypeIdentifier = entity.EntityTypeIdentifier,
                    DomainIdentifier = entity.DomainIdentifier,
                    Identifier = entity.Identifier
                };

                return newEntity;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Gets the entity by code.
        /// </summary>
        /// <param name="place">The place.</param>
        /// <param name="code">The code.</param>
        /// <returns>Entity.</returns>
        Entity GetEntityByCode(Place place, string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                TraitList queryTraitList = new TraitList();

                // Both the code and the place type filter the query, so a code is matched only
                // among places of the same kind.
                queryTraitList.Add(TraitManager.CreateTraitPairForCode(code));
                queryTraitList.Add(TraitManager.CreateTraitPairForPlaceType(place.GetPlaceType()));

                List<Entity> qlist = new List<Entity>();
                try
                {
                    eisSemaphore.WaitOne();
                    qlist = QueryClient.FindEntitiesByTrait(queryTraitList, place.GetOutputTraits(), EISConstants.EIS_DOMAIN_ID_LIST, new List<string> { place.GetEntityType() });
                }
                finally
                {
                    eisSemaphore.Release();
                }
                // This returns null when nothing matches; when several entities match, the first
                // one returned by the service wins.
                return qlist.Count == 0 ? null : qlist[0];
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Gets the entity by id.
        /// </summary>
        /// <param name="place">The place.</param>
        /// <returns>Entity.</returns>
        public Entity GetEntityById(Place place)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // The id root is the domain, the extension is the identifier, and the place
                // supplies the entity type; this lookup is not taken under eisSemaphore.
                return QueryClient.GetInformationForEntity(place.Id.root, place.GetEntityType(), place.Id.extension);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Gets the entity by id.
        /// </summary>
        /// <param name="person">The person.</param>
        /// <returns>Entity.</returns>
        Entity GetEntityById(Person person)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // Unlike the place overload, the entity type is always the fixed person type,
                // whatever kind of person is passed.
                return QueryClient.GetInformationForEntity(person.Id.root, EISConstants.EIS_PERSON_TYPE, person.Id.extension);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

		/// <summary>
		/// Sets the entity active status.
		/// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="active">if set to <c>true</c> [active].</param>
		void SetEntityStatus(Entity entity, bool active)
		{
		    DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), startTime);
            }
            try
            {
                // The caller's entity is changed in place: all its traits are cleared, so the
                // update sends only IS_ACTIVE, as the text "TRUE" or "FALSE".
                entity.TraitList.Clear();

                entity.TraitList.Add(new IdentifierValuePair
                    {
                        TraitIdentifier = "IS_ACTIVE",
                        TraitValue = new MinoTia.HL7.ITS.ST
                            {
                                text = active ? "TRUE" : "FALSE"
                            }
                    });
                EntityClient.UpdateTraitValues(entity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
		}

		#endregion
    }
}
