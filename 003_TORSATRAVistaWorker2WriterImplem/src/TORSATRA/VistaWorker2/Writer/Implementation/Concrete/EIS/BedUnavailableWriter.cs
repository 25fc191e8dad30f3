using System;
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.VistaIntegration.Data;
using Dc = TORSATRA.DataContracts;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    /// <summary>
    /// Keeps the out-of-service state of a VistA bed in the bed management service: a bed out of
    /// service in VistA has an unavailability of type OOS marked as coming from VistA, with the
    /// VistA reason; when VistA puts the bed back in service that unavailability is cancelled.
    /// Unavailabilities entered in TORSATRA itself are left alone while VistA has the bed in
    /// service.
    /// </summary>
    internal class BedUnavailableWriter
    {
        private const string OutOfServiceType = "OOS";
        private const string VistAUser = "VistA";

        private static bool IsOutOfService(RoomBed entity)
        {
            return !string.IsNullOrEmpty(entity.OutOfServiceReason);
        }

        private static bool SameReason(Dc.BedUnavailable bedUnavailable, RoomBed entity)
        {
            return bedUnavailable.Reason != null &&
                string.Equals(bedUnavailable.Reason.displayName, entity.OutOfServiceReason, StringComparison.InvariantCultureIgnoreCase);
        }

        public bool GetBedUnavailableHasChanged(CommonData data, RoomBed entity, Bed torsatraEntity)
        {
            var current = data.BedUnavailableDal.Get(torsatraEntity);
            if (!IsOutOfService(entity))
                return current != null && current.IsUnavailableFromVista;
            return current == null || !current.IsUnavailableFromVista || !SameReason(current, entity);
        }

        public void ChangeBedUnavailable(CommonData data, RoomBed entity, Bed torsatraEntity)
        {
            var dal = data.BedUnavailableDal;
            var current = dal.Get(torsatraEntity);
            if (!IsOutOfService(entity))
            {
                if (current != null && current.IsUnavailableFromVista)
                {
                    current.CanceledDate = DateTime.UtcNow;
                    current.EditedBy = VistAUser;
                    current.EditedDate = DateTime.UtcNow;
                    dal.Update(current);
                }
                return;
            }

            var reason = GetReason(entity);
            if (current == null)
            {
                var domain = TORSATRA.ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();
                current = new Dc.BedUnavailable()
                {
                    Id = new II(domain, null),
                    BedId = torsatraEntity.Id,
                    VistaSiteId = data.Site.Id,
                    Type = new CD() { code = OutOfServiceType, displayName = OutOfServiceType },
                    Reason = reason,
                    IsUnavailableFromVista = true,
                    WardList = string.Join(",", torsatraEntity.WardList.Select(w => w.Id.extension)),
                    CreatedBy = VistAUser,
                    CreationDate = DateTime.UtcNow
                };
                dal.Update(current);
            }
            else
            {
                current.Reason = reason;
                current.IsUnavailableFromVista = true;
                current.EditedBy = VistAUser;
                current.EditedDate = DateTime.UtcNow;
                dal.Update(current);
            }
        }

        /// <summary>
        /// The unavailability reason of the vocabulary with the VistA reason as its name; a reason
        /// the vocabulary lacks is kept as it comes from VistA.
        /// </summary>
        private static CD GetReason(RoomBed entity)
        {
            var reasons = TORSATRA.ServicesWrapper.EVS.EVSFactory.InstanceWindows.GetCodes(new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters()
                {
                    VocabularyDomain = TORSATRA.Facade.Data.Util.Vocabulary.AdtLogicalResourceType.ToString(),
                    MaxSelectedCodes = int.MaxValue
                });
            var reason = reasons.FirstOrDefault(a => string.Equals(a.displayName, entity.OutOfServiceReason, StringComparison.InvariantCultureIgnoreCase));
            return reason ?? new CD() { code = entity.OutOfServiceReason, displayName = entity.OutOfServiceReason };
        }
    }
}
