/*
 * Converts in both directions between the facade's types and the bed-management service contracts,
 * using extension methods. Each converter returns null for null input and otherwise copies values
 * mostly name for name. A linked object going out becomes its Id, or null when the object is
 * missing. Coming back, it becomes a stub holding only the Id, or null when the id is null. The
 * waiting-list converter takes its facility, patient and requested bed from the caller instead,
 * and the bed-clean converter can fill an object the caller passes. Icon association id lists go
 * through BMQueryTranslator.ToCommaList.
 */
namespace TORSATRA.Facade.Translators
{
    using System;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;
    using Dc = TORSATRA.DataContracts;

    /// <summary>
    /// Translates between the facade's data types and the data contracts of the bed-management
    /// operations service. Places and persons travel as their ids only.
    /// </summary>
    public static class BMOperationsTranslator
    {
        #region Bed cleaning

        /// <summary>
        /// Fills the given bed clean from the bed cleaning operation and returns it.
        /// </summary>
        public static BedClean ToFacadeContract(this Dc.BedCleaningOperation dc, BedClean bedClean)
        {
            // A null operation returns null even when a bedClean was passed, so the caller's
            // object is not handed back in that case.
            if (dc == null) return null;
            // With no target, a new BedClean is made. With a target, every field assigned below is
            // overwritten, including with nulls from the operation, while members not assigned
            // here keep their values.
            if (bedClean == null) bedClean = new BedClean();
            bedClean.Id = dc.Id;
            // Each link becomes a stub holding only the Id, and a null id gives a null link rather
            // than an empty stub. Any Bed, Ward, Division or VistaSite the target held before is
            // replaced, so names or other details it carried are lost.
            bedClean.Bed = dc.BedId == null ? null : new Bed { Id = dc.BedId };
            bedClean.Ward = dc.WardId == null ? null : new Ward { Id = dc.WardId };
            bedClean.Division = dc.DivisionId == null ? null : new Division { Id = dc.DivisionId };
            bedClean.VistaSite = dc.VistaSiteId == null ? null : new VistaSite { Id = dc.VistaSiteId };
            // The remaining values are copied unchanged; dates keep the same DateTime value and
            // Kind they had in the contract.
            bedClean.EventIen = dc.EventIen;
            bedClean.EventType = dc.EventType;
            bedClean.TypeOfClean = dc.TypeOfClean;
            bedClean.ManualRequest = dc.ManualRequest;
            bedClean.RequestedDate = dc.RequestedDate;
            bedClean.VacatedDate = dc.VacatedDate;
            bedClean.CompletedBy = dc.CompletedBy;
            bedClean.CompletedDate = dc.CompletedDate;
            bedClean.LastEditedBy = dc.LastEditedBy;
            bedClean.LastEditDate = dc.LastEditDate;
            bedClean.EMSNotify = dc.EMSNotify;
            return bedClean;
        }

        /// <summary>
        /// This is the inverse of the converter above: each linked object collapses to its Id, a
        /// missing link sends a null id, and details of the linked objects other than Id are not
        /// sent.
        /// </summary>
        public static Dc.BedCleaningOperation ToDataContract(this BedClean bedClean)
        {
            if (bedClean == null) return null;
            return new Dc.BedCleaningOperation
            {
                Id = bedClean.Id,
                BedId = bedClean.Bed == null ? null : bedClean.Bed.Id,
                WardId = bedClean.Ward == null ? null : bedClean.Ward.Id,
                DivisionId = bedClean.Division == null ? null : bedClean.Division.Id,
                VistaSiteId = bedClean.VistaSite == null ? null : bedClean.VistaSite.Id,
                EventIen = bedClean.EventIen,
                EventType = bedClean.EventType,
                TypeOfClean = bedClean.TypeOfClean,
                ManualRequest = bedClean.ManualRequest,
                RequestedDate = bedClean.RequestedDate,
                VacatedDate = bedClean.VacatedDate,
                CompletedBy = bedClean.CompletedBy,
                CompletedDate = bedClean.CompletedDate,
                LastEditedBy = bedClean.LastEditedBy,
                LastEditDate = bedClean.LastEditDate,
                EMSNotify = bedClean.EMSNotify
            };
        }

        #endregion

        #region Bed unavailable

        /// <summary>
        /// Always builds a new BedUnavailable, unlike the bed-clean converter, and returns the bed,
        /// division and site as Id-only stubs.
        /// </summary>
        public static BedUnavailable ToFacadeContract(this Dc.BedUnavailable dc)
        {
            if (dc == null) return null;
            // Id, FlowId, ParentId and Ien are copied as they are, so a round trip through both
            // converters keeps them.
            return new BedUnavailable
            {
                Id = dc.Id,
                FlowId = dc.FlowId,
                ParentId = dc.ParentId,
                Ien = dc.Ien,
                Bed = dc.BedId == null ? null : new Bed { Id = dc.BedId },
                Division = dc.DivisionId == null ? null : new Division { Id = dc.DivisionId },
                VistaSite = dc.VistaSiteId == null ? null : new VistaSite { Id = dc.VistaSiteId },
                Type = dc.Type,
                Reason = dc.Reason,
                CreatedBy = dc.CreatedBy,
                CreationDate = dc.CreationDate,
                EditedBy = dc.EditedBy,
                EditedDate = dc.EditedDate,
                CanceledBy = dc.CanceledBy,
                CanceledDate = dc.CanceledDate,
                CompletedBy = dc.CompletedBy,
                CompletedDate = dc.CompletedDate,
                ExpectedCompletedDate = dc.ExpectedCompletedDate,
                IsUnavailableFromVista = dc.IsUnavailableFromVista,
                WardList = dc.WardList,
                Comment = dc.Comment
            };
        }

        /// <summary>
        /// Also takes a <see cref="BedUnavailableHistory"/>, which the service stores as a copy of
        /// the record.
        /// </summary>
        public static Dc.BedUnavailable ToDataContract(this BedUnavailable bedUnavailable)
        {
            if (bedUnavailable == null) return null;
            // Only the members listed here are sent, whatever the runtime type of the argument, so
            // a BedUnavailableHistory produces a plain Dc.BedUnavailable.
            return new Dc.BedUnavailable
            {
                Id = bedUnavailable.Id,
                FlowId = bedUnavailable.FlowId,
                ParentId = bedUnavailable.ParentId,
                Ien = bedUnavailable.Ien,
                BedId = bedUnavailable.Bed == null ? null : bedUnavailable.Bed.Id,
                DivisionId = bedUnavailable.Division == null ? null : bedUnavailable.Division.Id,
                VistaSiteId = bedUnavailable.VistaSite == null ? null : bedUnavailable.VistaSite.Id,
                Type = bedUnavailable.Type,
                Reason = bedUnavailable.Reason,
                CreatedBy = bedUnavailable.CreatedBy,
                CreationDate = bedUnavailable.CreationDate,
                EditedBy = bedUnavailable.EditedBy,
                EditedDate = bedUnavailable.EditedDate,
                CanceledBy = bedUnavailable.CanceledBy,
                CanceledDate = bedUnavailable.CanceledDate,
                CompletedBy = bedUnavailable.CompletedBy,
                CompletedDate = bedUnavailable.CompletedDate,
                ExpectedCompletedDate = bedUnavailable.ExpectedCompletedDate,
                IsUnavailableFromVista = bedUnavailable.IsUnavailableFromVista,
                WardList = bedUnavailable.WardList,
                Comment = bedUnavailable.Comment
            };
        }

        #endregion

        #region Discharge clinic

        /// <summary>
        /// The clinic travels as four ids; a missing HospitalLocation, Facility or VistaSite sends
        /// a null id.
        /// </summary>
        public static Dc.HospitalLocationAppointment ToDataContract(this DischargeClinic dischargeClinic)
        {
            if (dischargeClinic == null) return null;
            return new Dc.HospitalLocationAppointment
            {
                Id = dischargeClinic.Id,
                HospitalLocationId = dischargeClinic.HospitalLocation == null ? null : dischargeClinic.HospitalLocation.Id,
                FacilityId = dischargeClinic.Facility == null ? null : dischargeClinic.Facility.Id,
                VistaSiteId = dischargeClinic.VistaSite == null ? null : dischargeClinic.VistaSite.Id
            };
        }

        /// <summary>
        /// The clinic comes back with Id-only stubs, so the names and other details of the
        /// location, facility and site are not filled.
        /// </summary>
        public static DischargeClinic ToFacadeContract(this Dc.HospitalLocationAppointment dc)
        {
            if (dc == null) return null;
            return new DischargeClinic
            {
                Id = dc.Id,
                HospitalLocation = dc.HospitalLocationId == null ? null : new HospitalLocation { Id = dc.HospitalLocationId },
                Facility = dc.FacilityId == null ? null : new Facility { Id = dc.FacilityId },
                VistaSite = dc.VistaSiteId == null ? null : new VistaSite { Id = dc.VistaSiteId }
            };
        }

        #endregion

        #region Icons

        /// <summary>
        /// Copies both the icon's own values and its Facility-prefixed values, and reduces the
        /// facility to its Id. ImageBytes and ImageBytesInactive are assigned by reference, so both
        /// objects share the same arrays.
        /// </summary>
        public static Dc.IconDetail ToDataContract(this IconDetail iconDetail)
        {
            if (iconDetail == null) return null;
            return new Dc.IconDetail
            {
                Id = iconDetail.Id,
                Group = iconDetail.Group,
                Subgroup = iconDetail.Subgroup,
                IconType = iconDetail.IconType,
                ImageBytes = iconDetail.ImageBytes,
                ImageBytesInactive = iconDetail.ImageBytesInactive,
                OrderIndex = iconDetail.OrderIndex,
                Active = iconDetail.Active,
                ImageName = iconDetail.ImageName,
                IconName = iconDetail.IconName,
                ShortDescription = iconDetail.ShortDescription,
                LongDescription = iconDetail.LongDescription,
                Comment = iconDetail.Comment,
                MouseOverText = iconDetail.MouseOverText,
                PatientOrRoomBed = iconDetail.PatientOrRoomBed,
                FacilityId = iconDetail.Facility == null ? null : iconDetail.Facility.Id,
                FacilityIconName = iconDetail.FacilityIconName,
                FacilityDescription = iconDetail.FacilityDescription,
                FacilityComment = iconDetail.FacilityComment,
                FacilityMouseOverText = iconDetail.FacilityMouseOverText,
                FacilityPatientOrRoomBed = iconDetail.FacilityPatientOrRoomBed,
                FacilityActive = iconDetail.FacilityActive,
                FacilityOrderIndex = iconDetail.FacilityOrderIndex,
                EnteredBy = iconDetail.EnteredBy,
                EnteredDate = iconDetail.EnteredDate,
                LastEditBy = iconDetail.LastEditBy,
                LastEditDate = iconDetail.LastEditDate,
                IconFlagId = iconDetail.IconFlagId,
                Published = iconDetail.Published
            };
        }

        /// <summary>
        /// Mirror of the method above; the facility returns as an Id-only stub, and the image
        /// arrays are shared, not copied.
        /// </summary>
        public static IconDetail ToFacadeContract(this Dc.IconDetail dc)
        {
            if (dc == null) return null;
            return new IconDetail
            {
                Id = dc.Id,
                Group = dc.Group,
                Subgroup = dc.Subgroup,
                IconType = dc.IconType,
                ImageBytes = dc.ImageBytes,
                ImageBytesInactive = dc.ImageBytesInactive,
                OrderIndex = dc.OrderIndex,
                Active = dc.Active,
                ImageName = dc.ImageName,
                IconName = dc.IconName,
                ShortDescription = dc.ShortDescription,
                LongDescription = dc.LongDescription,
                Comment = dc.Comment,
                MouseOverText = dc.MouseOverText,
                PatientOrRoomBed = dc.PatientOrRoomBed,
                Facility = dc.FacilityId == null ? null : new Facility { Id = dc.FacilityId },
                FacilityIconName = dc.FacilityIconName,
                FacilityDescription = dc.FacilityDescription,
                FacilityComment = dc.FacilityComment,
                FacilityMouseOverText = dc.FacilityMouseOverText,
                FacilityPatientOrRoomBed = dc.FacilityPatientOrRoomBed,
                FacilityActive = dc.FacilityActive,
                FacilityOrderIndex = dc.FacilityOrderIndex,
                EnteredBy = dc.EnteredBy,
                EnteredDate = dc.EnteredDate,
                LastEditBy = dc.LastEditBy,
                LastEditDate = dc.LastEditDate,
                IconFlagId = dc.IconFlagId,
                Published = dc.Published
            };
        }

        /// <summary>
        /// The order of one icon in its facility.
        /// </summary>
        public static Dc.IconOrder ToDataContract(this IconInfo icon)
        {
            // Carries just three values: the names, images and flags of the IconInfo are dropped,
            // and a null Facility gives a null FacilityId.
            if (icon == null) return null;
            return new Dc.IconOrder
            {
                FacilityId = icon.Facility == null ? null : icon.Facility.Id,
                IconId = icon.IconId,
                OrderIndex = icon.OrderIndex
            };
        }

        /// <summary>
        /// A new icon of a facility, made from the icon as listed.
        /// </summary>
        public static Dc.IconDetail ToIconDetailDataContract(this IconInfo icon)
        {
            // Fills only part of a Dc.IconDetail. IconId becomes Id, and IconDescription becomes
            // ShortDescription. LongDescription, Comment, IconFlagId, the Facility-prefixed values
            // and the entered and edited values keep their defaults. Published is nullable here,
            // and null is sent as false.
            if (icon == null) return null;
            return new Dc.IconDetail
            {
                Id = icon.IconId,
                Group = icon.Group,
                Subgroup = icon.Subgroup,
                IconType = icon.IconType,
                IconName = icon.IconName,
                ShortDescription = icon.IconDescription,
                ImageName = icon.ImageName,
                ImageBytes = icon.ImageBytes,
                ImageBytesInactive = icon.ImageBytesInactive,
                MouseOverText = icon.MouseOverText,
                Active = icon.Active,
                OrderIndex = icon.OrderIndex,
                PatientOrRoomBed = icon.PatientOrRoomBed,
                FacilityId = icon.Facility == null ? null : icon.Facility.Id,
                Published = icon.Published ?? false
            };
        }

        public static Dc.IconAssociation ToDataContract(this IconAssociation iconAssociation)
        {
            // The bed collapses to its id, while the patient, facility and waiting-list ids and
            // WaitingListInfo pass through unchanged. Each of the four icon flag id lists, for the
            // bed and the patient, goes through BMQueryTranslator.ToCommaList before it is sent.
            if (iconAssociation == null) return null;
            return new Dc.IconAssociation
            {
                BedId = iconAssociation.Bed == null ? null : iconAssociation.Bed.Id,
                PatientId = iconAssociation.PatientId,
                FacilityId = iconAssociation.FacilityId,
                WaitingListPatientId = iconAssociation.WaitingListPatientId,
                WaitingListInfo = iconAssociation.WaitingListInfo,
                ListIconFlagIdsOfBed = BMQueryTranslator.ToCommaList(iconAssociation.ListIconFlagIdsOfBed),
                ListIconFlagFacilityIdsOfBed = BMQueryTranslator.ToCommaList(iconAssociation.ListIconFlagFacilityIdsOfBed),
                ListIconFlagIdsOfPatient = BMQueryTranslator.ToCommaList(iconAssociation.ListIconFlagIdsOfPatient),
                ListIconFlagFacilityIdsOfPatient = BMQueryTranslator.ToCommaList(iconAssociation.ListIconFlagFacilityIdsOfPatient)
            };
        }

        #endregion

        #region Workflow acts

        /// <summary>
        /// Only Id, FlowId and the patient's id are set. The facility, disposition, diagnosis and
        /// comment of the transfer are not set on this contract.
        /// </summary>
        public static Dc.Transfer ToDataContract(this Transfer transfer)
        {
            if (transfer == null) return null;
            return new Dc.Transfer
            {
                Id = transfer.Id,
                FlowId = transfer.FlowId,
                PatientId = transfer.Patient == null ? null : transfer.Patient.Id
            };
        }

        /// <summary>
        /// PatientId uses Patient.Id whenever a Patient object is set and falls back to the bare
        /// PatientId otherwise. For example, a Patient with Id A and a PatientId of B sends A, and
        /// a null Patient sends B. The facility, site and requested bed collapse to their ids.
        /// </summary>
        public static Dc.WaitingListItem ToDataContract(this WaitingListItem waitingListItem)
        {
            if (waitingListItem == null) return null;
            return new Dc.WaitingListItem
            {
                Id = waitingListItem.Id,
                FlowId = waitingListItem.FlowId,
                PatientId = waitingListItem.Patient != null ? waitingListItem.Patient.Id : waitingListItem.PatientId,
                FacilityId = waitingListItem.Facility == null ? null : waitingListItem.Facility.Id,
                VistaSiteId = waitingListItem.VistaSite == null ? null : waitingListItem.VistaSite.Id,
                RequestedBedId = waitingListItem.RequestedBed == null ? null : waitingListItem.RequestedBed.Id,
                WaitingArea = waitingListItem.WaitingArea,
                Problem = waitingListItem.Problem,
                TypeOfBedWard = waitingListItem.TypeOfBedWard,
                CreationDate = waitingListItem.CreationDate,
                RequestedDate = waitingListItem.RequestedDate,
                RemovedDate = waitingListItem.RemovedDate,
                LastEditBy = waitingListItem.LastEditBy,
                IsInHouse = waitingListItem.IsInHouse,
                IsCommunityLivingCenter = waitingListItem.IsCommunityLivingCenter,
                IsEvacuationPatient = waitingListItem.IsEvacuationPatient
            };
        }

        /// <summary>
        /// The waiting-list item of the service with its facility, patient and requested bed, as
        /// read by the caller.
        /// </summary>
        public static WaitingListItem ToFacadeContract(this Dc.WaitingListItem dc, Facility facility, Patient patient, Bed requestedBed)
        {
            // The facility, patient and requested bed are the objects the caller passes, and
            // dc.FacilityId and dc.RequestedBedId are not read here, so a null argument leaves
            // that member null. PatientId is still copied from the contract, so it holds the
            // service's id even when patient is null. The VistA site comes back as an Id-only
            // stub.
            if (dc == null) return null;
            return new WaitingListItem
            {
                Id = dc.Id,
                FlowId = dc.FlowId,
                PatientId = dc.PatientId,
                Patient = patient,
                Facility = facility,
                VistaSite = dc.VistaSiteId == null ? null : new VistaSite { Id = dc.VistaSiteId },
                RequestedBed = requestedBed,
                WaitingArea = dc.WaitingArea,
                Problem = dc.Problem,
                TypeOfBedWard = dc.TypeOfBedWard,
                CreationDate = dc.CreationDate,
                RequestedDate = dc.RequestedDate,
                RemovedDate = dc.RemovedDate,
                LastEditBy = dc.LastEditBy,
                IsInHouse = dc.IsInHouse,
                IsCommunityLivingCenter = dc.IsCommunityLivingCenter,
                IsEvacuationPatient = dc.IsEvacuationPatient
            };
        }

        #endregion
    }
}
