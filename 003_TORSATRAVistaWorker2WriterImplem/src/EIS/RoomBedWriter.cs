/*
 * Synchronizes a VistA room-bed record into a TORSATRA bed, together with its assignable wards and
 * unavailable state. GetTorsatraEntity resolves the existing bed and the ward list. AreFieldsEqual
 * records separately whether the bed fields or the unavailable state changed, and
 * UpdateTorsatraEntity writes only the changed part. An insert always applies the unavailable
 * state after the bed is stored. The instance fields carry state between these calls, so one
 * writer works through that sequence for one record at a time.
 */
using System.Collections.Generic;
using TORSATRA.Facade.Data;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer.Exceptions;
using System;
using System.Linq;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    class RoomBedWriter : BaseEisWriter<RoomBed,Bed>
    {
        /// <summary>
        /// Set by AreFieldsEqual and read by UpdateTorsatraEntity, so the comparison must run before the
        /// update on the same instance.
        /// </summary>
        private bool entityHasChanged;
        /// <summary>
        /// Set by AreFieldsEqual from BedUnavailableWriter and read by UpdateTorsatraEntity.
        /// </summary>
        private bool bedUnavailableHasChanged;

        /// <summary>
        /// Ward list resolved in GetTorsatraEntity and later assigned in TranslateFromVistaToTORSATRA and
        /// compared in EqualWardsWhichCanAssign.
        /// </summary>
        private List<Ward> entityWards;

        
        private bool EmtpyWards(RoomBed bed)
        {
            if (bed.WardsWhichCanAssign != null && bed.WardsWhichCanAssign.Count > 0)
                return false;
            return true;
        }

        protected override Bed GetTorsatraEntity(RoomBed entity)
        {
            var result = base.GetTorsatraEntity(entity);
            // A bed with no wards is rejected only when it does not exist yet; an existing bed
            // continues and its ward list is compared as usual.
            if(EmtpyWards(entity) && result == null)
                 throw new WriterException(entity,string.Format("Bed {0} has no wards",entity.Name));
            entityWards = GetWardsWhitchCanAssign(entity);
            return result;
        }

        private List<Ward> GetWardsWhitchCanAssign(RoomBed entity)
        {
            // A null assignable list gives an empty list; otherwise each ward in Wards is resolved
            // to its TORSATRA ward through InsertIfNullOrUpdateIfDirty.
            if (entity.WardsWhichCanAssign == null)
                return new List<Ward>();
            var result = entity.Wards.Select(ward => InsertIfNullOrUpdateIfDirty<WardLocation, Ward>(ward)).ToList();
            return result;
        }

        public override void InitCache()
        {
            // Loads the shared caches for wards, beds, hospital locations and specialties before
            // any record is written.
            Data.SetCacheForWard();
            Data.SetCacheForBed();
            Data.SetCacheForHospitalLocation();
            Data.SetCacheForSpecialty();
        }

        protected override void TranslateFromVistaToTORSATRA(RoomBed entity, Bed torsatraEntity)
        {
            torsatraEntity.WardList = entityWards;
            torsatraEntity.Ien = entity.IEN;
            torsatraEntity.Name = entity.Name;
            torsatraEntity.IsBedHold = GetIsBedHold(entity);
            torsatraEntity.VistaSite = VistaSite;
        }

        private static bool GetIsBedHold(RoomBed entity)
        {
            // For example, an empty value or "0" means no hold, while "57" means a held bed.
            return !string.IsNullOrEmpty(entity.BedHoldPatientIen) && entity.BedHoldPatientIen != "0"; 
        }

        private bool EqualWardsWhichCanAssign(RoomBed entity, IList<Ward> wards)
        {
            // Null and empty lists count as the same, so the first test fails only on a change
            // between empty and non-empty.
            var vistaListWardsIsNull = entity.WardsWhichCanAssign == null || entity.WardsWhichCanAssign.Count == 0;
            var torsatraListWardsIsNull = wards == null || wards.Count == 0;

            if (torsatraListWardsIsNull ^ vistaListWardsIsNull)
                return false;
            if (vistaListWardsIsNull)
                return true;
            // Counts compare the resolved entityWards, not the raw VistA list.
            if (entityWards.Count != wards.Count)
                return false;

            // Both sides are sorted by id extension and then compared pairwise ignoring case, so
            // order does not matter: ids 12,7 and 7,12 match. entityWards is replaced by its
            // sorted copy.
            entityWards = entityWards.OrderBy(a => a.Id.extension).ToList();
            wards = wards.OrderBy(a => a.Id.extension).ToList();

            for (int i = 0; i < entityWards.Count; i++)
                if (String.Compare(entityWards[i].Id.extension, wards[i].Id.extension, true) != 0)
                    return false;
            return true;
        }        

        private bool GetEntityHasChanged(RoomBed entity, Bed torsatraEntity)
        {
            
            // A change in name, bed hold or assignable wards marks the bed itself for update.
            return entity.Name != torsatraEntity.Name ||
                GetIsBedHold(entity) != torsatraEntity.IsBedHold ||
                !EqualWardsWhichCanAssign(entity, torsatraEntity.WardList);                
        }

        protected override bool AreFieldsEqual(RoomBed entity, Bed torsatraEntity)
        {
            // Both flags are stored so UpdateTorsatraEntity can write the bed, the unavailable state,
            // or both.
            var bedUnavailableWriter = new BedUnavailableWriter();
            entityHasChanged = GetEntityHasChanged(entity, torsatraEntity);
            bedUnavailableHasChanged = bedUnavailableWriter.GetBedUnavailableHasChanged(Data, entity, torsatraEntity);
            return !(entityHasChanged || bedUnavailableHasChanged);
        }

        protected override void InsertTorsatraEntity(RoomBed vistaEntity, Bed torsatraEntity)
        {
            base.InsertTorsatraEntity(vistaEntity, torsatraEntity);
            var bedUnavailableWriter = new BedUnavailableWriter();
            // A new bed always gets its unavailable state written after the base insert stores it.
            bedUnavailableWriter.ChangeBedUnavailable(Data, vistaEntity, torsatraEntity);
        }


        protected override void UpdateTorsatraEntity(RoomBed vistaEntity, Bed torsatraEntity)
        {
            if (entityHasChanged)
            {
                base.UpdateTorsatraEntity(vistaEntity, torsatraEntity);
            }
            if (bedUnavailableHasChanged)
            {
                var bedUnavailableWriter = new BedUnavailableWriter();
                bedUnavailableWriter.ChangeBedUnavailable(Data, vistaEntity, torsatraEntity);
            }
        }
        protected override IEntityDal<Bed> Dal
        {
            get
            {
                return Data.BedDal;
            }
        }
    }
}
