/*
 * Writes VistA ward locations as stored Ward records, syncing each ward's specialty through the
 * specialty writer so the ward holds the stored CD concept.
 */
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    internal class WardLocationWriter : BaseEisWriter<WardLocation, TORSATRA.Facade.Data.Ward>
    {
        public override void InitCache()
        {
            Data.SetCacheForWard();
            Data.SetCacheForSpecialty();
        }

        protected override void TranslateFromVistaToTORSATRA(WardLocation entity, TORSATRA.Facade.Data.Ward torsatraEntity)
        {
            torsatraEntity.Ien = entity.IEN;
            torsatraEntity.Name = entity.Name;
            // The specialty is synced only when fields differ or the ward is new; a null specialty
            // leaves Specialty null.
            torsatraEntity.Specialty = this.InsertIfNullOrUpdateIfDirty<Specialty, CD>(entity.Specialty);
            torsatraEntity.VistaSite = VistaSite;
            torsatraEntity.IsCurrentlyOOS = entity.IsCurrentlyOutOfService;
        }
        protected override bool AreFieldsEqual(WardLocation entity, TORSATRA.Facade.Data.Ward torsatraEntity)
        {
            // SpecialtyId is compared with the stored concept's code exactly as stored; a missing
            // stored specialty counts as null, so a null SpecialtyId then matches.
            return entity.Name == torsatraEntity.Name
                && entity.SpecialtyId == GetIen(torsatraEntity.Specialty)
                && entity.IsCurrentlyOutOfService == torsatraEntity.IsCurrentlyOOS;
        }

        static private string GetIen(MinoTia.HL7.ITS.CD specialty)
        {
            if (specialty == null)
                return null;
            return specialty.code;
        }

        protected override IEntityDal<TORSATRA.Facade.Data.Ward> Dal
        {
            get { return Data.WardDal; }
        }
    }
}
