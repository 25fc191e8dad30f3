/*
 * Maps a VistA entity of type T onto a stored entity of type B and writes it through an
 * IEntityDal, inserting, updating or deleting as needed. Each path first looks up the stored
 * entity with GetTorsatraEntity and then runs the LoadData hook. When nothing is stored,
 * MakeNewEntity builds and inserts a new B. When AreFieldsEqual reports a difference, the stored
 * object's fields are copied over in place and saved. Subclasses supply the Dal and the two
 * mapping methods; BaseEvsWriter does this for concepts stored as CD codes, filling in code, code
 * system and display name.
 */
using TORSATRA.VistaIntegration.Data;

using TORSATRA.Utils;
namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    public abstract class BaseEisWriter<T, B> : BaseEntityWriter<T>
        where T : class, IEntity
        where B : class, new()
    {
        #region Properties
        /// <summary>
        /// Supplies the storage for B; every lookup, insert, update and delete in this class goes
        /// through it.
        /// </summary>
        protected abstract IEntityDal<B> Dal { get; }

        #endregion

        #region BaseEntityWriter<T> redefinition

        protected abstract void TranslateFromVistaToTORSATRA(T entity, B torsatraEntity);
        protected abstract bool AreFieldsEqual(T entity, B torsatraEntity);

        // left for compatible with old writer (replace)
        protected virtual B GetTorsatraEntity(T entity)
        {
            // Callers treat a null result as "not stored yet" and take the insert path.
            return Dal.Get(entity);
        }

        protected virtual void InsertTorsatraEntity(T vistaEntity, B torsatraEntity)
        {
            Dal.Add(vistaEntity, torsatraEntity);
        }

        protected virtual void UpdateTorsatraEntity(T vistaEntity, B torsatraEntity)
        {
            Dal.Update(vistaEntity, torsatraEntity);
        }

        protected virtual void DeleteTorsatraEntity(T vistaEntity, B torsatraEntity)
        {
            Dal.Delete(vistaEntity, torsatraEntity);
        }

        #endregion

        #region Insert/Update Logic
        /// <summary>
        /// An insert is handled exactly as an update, so a record that already exists is updated
        /// rather than added twice.
        /// </summary>
        protected override void OnInsert(T entity)
        {
            OnUpdate(entity);
        }

        // left for compatible with old writer (replace)
        public bool UpdateOldEntity(T entity, B torsatraEntity)
        {
            // Runs LoadData without any lookup, so the torsatraEntity passed in is the one
            // compared and saved.
            LoadData(entity);
            return UpdateEntity(entity, torsatraEntity);
        }

        private bool UpdateEntity(T entity, B torsatraEntity)
        {
            // Equal fields mean nothing is written or logged and the method returns false.
            var fieldsEqual = AreFieldsEqual(entity, torsatraEntity);
            if (fieldsEqual)
                return false;

            // Fields are copied onto the fetched object itself before it is saved, so the caller's
            // instance reflects the new values.
            TranslateFromVistaToTORSATRA(entity, torsatraEntity);
            UpdateTorsatraEntity(entity, torsatraEntity);

            Logger.LogFormat(TorsatraLogger.Level.Info, "Update {0} with success", entity);
            return true;
        }

        protected virtual void LoadData(T entity)
        {
        }

        /// <summary>
        /// Creates an empty B through its parameterless constructor, fills it and inserts it; the
        /// filled instance is returned so callers can read its Id.
        /// </summary>
        protected B MakeNewEntity(T entity)
        {
            var torsatraEntity = new B();
            TranslateFromVistaToTORSATRA(entity, torsatraEntity);
            InsertTorsatraEntity(entity, torsatraEntity);

            Logger.LogFormat(TorsatraLogger.Level.Info, "Insert {0} with success", entity);
            return torsatraEntity;
        }

        /// <summary>
        /// Updates the entity when it is already stored, else creates it. The return value is the
        /// stored entity either way, so callers can take its Id.
        /// </summary>
        public B InsertOrUpdate(T entity)
        {
            // Lookup comes before LoadData here and in OnUpdate, so work done in an overridden
            // GetTorsatraEntity, such as the ward sync in HospitalLocationWriter, happens first.
            var torsatraEntity = GetTorsatraEntity(entity);
            LoadData(entity);

            var exists = torsatraEntity != null;
            // The changed flag from UpdateEntity is dropped; the stored entity is returned whether
            // or not it was rewritten.
            if (exists)
                UpdateEntity(entity, torsatraEntity);
            else
                torsatraEntity = MakeNewEntity(entity);

            return torsatraEntity;
        }

        protected override bool OnUpdate(T entity)
        {
            // Returns true for an insert or a changed update, and false when the stored fields
            // already match.
            var torsatraEntity = GetTorsatraEntity(entity);
            LoadData(entity);

            var newEntity = torsatraEntity == null;
            if (newEntity)
            {
                MakeNewEntity(entity);
                return true;
            }

            return UpdateEntity(entity, torsatraEntity);
        }

        protected override void OnDelete(T entity)
        {
            // A missing stored entity is only logged, so deleting something never written does not
            // throw.
            var torsatraEntity = GetTorsatraEntity(entity);
            if (torsatraEntity != null)
            {
                DeleteTorsatraEntity(entity, torsatraEntity);
                Logger.LogFormat(TorsatraLogger.Level.Info, "Delete {0} with success", entity);
            }
            else
            {
                Logger.LogFormat(TorsatraLogger.Level.Info, "{0} not found for delete ", entity);
            }
        }
        #endregion
    }

    internal abstract partial class BaseEvsWriter<T> : BaseEisWriter<T, MinoTia.HL7.ITS.CD>
        where T : class, IConcept
    {
        #region Fields
        /// <summary>
        /// When false, concept codes are qualified with the site code through MakeCDCode; a global
        /// writer such as SpecialtyWriter stores the code as it comes from GetIen.
        /// </summary>
        private readonly bool global;
        #endregion

        #region Construction
        protected BaseEvsWriter(bool global = false)
        {
            this.global = global;
        }
        #endregion

        #region Abstract Methods/Properties
        protected abstract string CodeSystem { get; }
        protected abstract string CodeSystemName { get; }
        #endregion

        #region Virtual Methods/Properties
        protected string GetName(T concept)
        {
            var name = concept.Name;
            return name;
        }
        #endregion

        #region Override Methods
        protected override void TranslateFromVistaToTORSATRA(T entity, MinoTia.HL7.ITS.CD concept)
        {
            concept.code = GetIen(entity);
            if (!global)
                concept.code = VistaWorker2.Writer.WriterUtilities.MakeCDCode(VistaSite.Code, concept.code);
            concept.codeSystem = CodeSystem;
            concept.codeSystemName = CodeSystemName;
            concept.displayName = GetName(entity);
        }
        protected override void InsertTorsatraEntity(T entity, MinoTia.HL7.ITS.CD concept)
        {
            base.InsertTorsatraEntity(entity, concept);
        }
        protected override void UpdateTorsatraEntity(T entity, MinoTia.HL7.ITS.CD concept)
        {
            base.UpdateTorsatraEntity(entity, concept);
        }
        protected override void DeleteTorsatraEntity(T entity, MinoTia.HL7.ITS.CD concept)
        {
            base.DeleteTorsatraEntity(entity, concept);
        }
        /// <summary>
        /// Only the display name is compared, so code, code system and system name are rewritten
        /// only when the name also changes.
        /// </summary>
        protected override bool AreFieldsEqual(T entity, MinoTia.HL7.ITS.CD torsatraEntity)
        {
            var name = GetName(entity);
            var ret = torsatraEntity.displayName == name;
            return ret;
        }

        public override void Dispose()
        {
        }
        #endregion
    }
}
