/*
 * Declares the icon operations: creating, reading, reordering and switching icon details, listing
 * global, facility, whiteboard and site-configurable icons, and reading or writing the icon
 * associations of beds and patients. Icons are keyed by int ids, and facilities mostly by Guid,
 * unlike the II ids of the other operations.
 */
namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;

    /// <summary>
    /// The icon operations of the facade.
    /// </summary>
    public interface IIconOperations
    {
        int CreateIconDetail(IconDetail iconDetail);
        IconDetail GetIconDetail(int iconDetailId, Facility facility);
        void UpdateIconDetail(IconDetail iconDetail);
        void DeleteIconDetail(int iconDetailId, Facility facility);
        void SwitchIcons(int iconId1, int iconId2, Guid? facilityUid, string group);
        List<IconInfo> UpdateIconOrderBulk(List<IconInfo> icons, Facility facility);
        List<IconInfo> GetAllGlobalIcons();
        List<IconInfo> GetAllIconsByFacility(Guid facilityUid);
        List<IconInfo> GetWhiteboardIcons(Guid facilityUid);
        List<IconInfo> GetSiteConfigurableIcons(Guid facilityUid);
        /// <summary>
        /// The icon flag ids are passed together as one string.
        /// </summary>
        List<IconInfo> SearchIcons(string iconFlagIds);
        IconInfo GetIconByCode(string code);
        Dictionary<string, IconInfo> GetIconsByCodes(List<string> codes);
        /// <summary>
        /// The patient Guid is nullable, so a bed can be queried without a patient.
        /// </summary>
        Dictionary<string, List<IconAssociationInfo>> FilterBedPatientIconAssociation(Guid bedUid, Guid? patientUid, Guid facilityUid);
        void InsertIconAssociation(IconAssociation iconAssociation);
        List<IconAssociation> FilterBedIconAssociation(string bedUids, Guid facilityUID);
    }
}
