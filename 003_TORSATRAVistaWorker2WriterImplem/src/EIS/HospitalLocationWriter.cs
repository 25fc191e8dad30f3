/*
 * Writes VistA hospital locations as stored HospitalLocation records. It first syncs the linked
 * ward through the ward writer so the location can hold the ward's stored Id. That Id is computed
 * during lookup and kept in a field that the compare and copy steps read afterward.
 */
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;
using System;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    internal class HospitalLocationWriter : BaseEisWriter<HospitalLocation, TORSATRA.Facade.Data.HospitalLocation>
    {
        private string wardLocationId;
        public override void InitCache()
        {
            Data.SetCacheForHospitalLocation();
        }

        /// <summary>
        /// The ward is synced during lookup so its Id is ready for both AreFieldsEqual and
        /// TranslateFromVistaToTORSATRA. This field carries state between calls, so one instance must
        /// not write two locations at once.
        /// </summary>
        protected override TORSATRA.Facade.Data.HospitalLocation GetTorsatraEntity(HospitalLocation entity)
        {
            // The ward is synced only when both WardLocation and WardLocationId are present;
            // otherwise the stored ward link becomes null. Because OnDelete also performs this
            // lookup, deleting a location syncs its ward too.
            wardLocationId = (entity.WardLocation != null && !String.IsNullOrEmpty(entity.WardLocationId))
                                    ? InsertIfNullOrUpdateIfDirty<WardLocation, TORSATRA.Facade.Data.Ward>(entity.WardLocation).Id.extension
                                    : null;
            return base.GetTorsatraEntity(entity);
        }
        protected override void TranslateFromVistaToTORSATRA(HospitalLocation entity, TORSATRA.Facade.Data.HospitalLocation torsatraEntity)
        {
            torsatraEntity.Ien = entity.IEN;
            torsatraEntity.Name = entity.Name;
            torsatraEntity.VistaSite = VistaSite;
            torsatraEntity.Abbrevation = entity.Abbreviation;
            torsatraEntity.Telephone = entity.Telephone;
            torsatraEntity.WardLocationId = wardLocationId;
        }
        protected override bool AreFieldsEqual(HospitalLocation entity, TORSATRA.Facade.Data.HospitalLocation torsatraEntity)
        {
            // Abbreviation and Name are compared case-sensitively, with null and empty
            // abbreviations counting as equal, while Telephone and the ward Id go through
            // CompareStrings.
            var fieldsEquel = (
                (String.IsNullOrEmpty(entity.Abbreviation) && String.IsNullOrEmpty(torsatraEntity.Abbrevation)) ||
                (entity.Abbreviation == torsatraEntity.Abbrevation)) &&
                entity.Name == torsatraEntity.Name &&
                CompareStrings(entity.Telephone, torsatraEntity.Telephone) &&
                CompareStrings(wardLocationId, torsatraEntity.WardLocationId);
            return fieldsEquel;
        }

        /// <summary>
        /// Null and empty count as equal, and text compares case-insensitively: null vs "" gives
        /// true, "ab" vs "AB" gives true, and "x" vs null gives false.
        /// </summary>
        private bool CompareStrings(string str1, string str2)
        {
            if (String.IsNullOrEmpty(str1) && String.IsNullOrEmpty(str2))
                return true;
            if (!String.IsNullOrEmpty(str1) && String.IsNullOrEmpty(str2))
                return false;
            if (String.IsNullOrEmpty(str1) && !String.IsNullOrEmpty(str2))
                return false;
            if (str1.Equals(str2, StringComparison.InvariantCultureIgnoreCase))
                return true;
            return false;
        }

        protected override IEntityDal<TORSATRA.Facade.Data.HospitalLocation> Dal
        {
            get { return Data.HospitalLocationDal; }
        }
    }
}
