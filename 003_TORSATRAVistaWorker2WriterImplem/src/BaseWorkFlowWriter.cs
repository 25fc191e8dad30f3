/*
 * Base for writers that turn an inserted or updated VistA record into one outgoing workflow event
 * instead of a stored copy. Inserts and updates both go through DoSendEvent. When a LogChecker is
 * available, DoSendEvent builds an integration log key with MakeLog and skips records whose key
 * already exists for the site. It saves the key only after SendEvent reports success. Subclasses
 * supply SendEvent and MakeLog and may override AlreadyProcessed, and MakePatient and MakePerson
 * help them resolve TORSATRA ids.
 */
using TORSATRA.DataContracts;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    public abstract class BaseWorkFlowWriter<T> : BaseEntityWriter<T>
    {
        protected abstract bool SendEvent(T entity);

        protected abstract VistaIntegrationLog MakeLog(T entity);

        #region Overrides of BaseEntityWriter<T>

        /// <summary>
        /// Workflow writers keep no lookup cache, so there is nothing to load here.
        /// </summary>
        public override void InitCache()
        {

        }

        protected override void OnInsert(T entity)
        {
            DoSendEvent(entity);
        }

        /// <summary>
        /// Result returned for a duplicate; false by default, so a record that was already logged
        /// is reported as not sent.
        /// </summary>
        protected virtual bool AlreadyProcessed(T entity)
        {
            return false;
        }

        private bool DoSendEvent(T entity)
        {
            // Without a LogChecker there is no duplicate check and no log is saved, so every call
            // sends.
            if (LogChecker==null)
                return SendEvent(entity);
            var log = MakeLog(entity);
            var exists = IsAlreadyProcessed(log);
            if (exists)
            {
                var alreadyProcessed = AlreadyProcessed(entity);
                Logger.LogFormat(TorsatraLogger.Level.INFO, "ADT item was already processed: Vista={0} Type={1} Ien={2}", VistaSite.Code, log.File, log.Ien);
                log = null;
                return alreadyProcessed;
            }
            var isSend = SendEvent(entity);
            // Saving only on success leaves a failed or refused record unlogged, so a later pass
            // is not treated as a duplicate and can send it again.
            if(isSend)
                SaveVistaIntegration(log);
            log = null;
            return isSend;
        }

        private bool IsAlreadyProcessed(VistaIntegrationLog log)
        {
            return LogChecker.Exists(log, VistaSite.Code);
        }

        private void SaveVistaIntegration(VistaIntegrationLog log)
        {
            TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientWindows.SaveVistaIntegrationLog(log, VistaSite.Code);
        }
        

        protected override void OnDelete(T entity)
        {
            // Workflow events have no delete counterpart, so a delete here is an error.
            throw new System.InvalidOperationException();
        }

        protected override bool OnUpdate(T entity)
        {
            return DoSendEvent(entity);
        }

        protected Facade.Data.Patient MakeWfPatient(VistaIntegration.Data.Patient entity)
        {
            return InsertIfNullOrUpdateIfDirty<VistaIntegration.Data.Patient, Facade.Data.Patient>(entity);
        }

        protected Facade.Data.Person MakeWfPerson(VistaIntegration.Data.NewPerson entity)
        {
            return InsertIfNullOrUpdateIfDirty<VistaIntegration.Data.NewPerson, Facade.Data.Person>(entity);
        }

        protected II MakePatient(VistaIntegration.Data.Patient entity)
        {
            // A patient without a social security number yields a null id instead of being
            // created.
            if (entity == null || string.IsNullOrEmpty(entity.SocialSecurityNumber))
                return null;
            var wfPatient = MakeWfPatient(entity);
            if (wfPatient != null)
            {
                return wfPatient.Id;
            }
            return null;
        }

        protected II MakePerson(VistaIntegration.Data.NewPerson entity)
        {
            if (entity == null)
                return null;
            var wfPerson = MakeWfPerson(entity);
            if (wfPerson != null)
            {
                return wfPerson.Id;
            }
            return null;
        }


        #endregion
    }
}
