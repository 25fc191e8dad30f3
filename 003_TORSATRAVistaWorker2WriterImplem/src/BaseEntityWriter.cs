/*
 * Base for every entity writer: it wraps the abstract OnInsert, OnUpdate and OnDelete in handling
 * that logs failures and turns unexpected exceptions into WriterException. InitData must run
 * first, because the site, logger, time zone and DALs all come from the shared CommonData it
 * stores. InsertIfNullOrUpdateIfDirty lets one writer sync a related entity by asking the
 * WriterManager for that entity's own writer. ConvertToUtc shifts an object's dates out of the
 * site's time zone.
 */
namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    public abstract class BaseEntityWriter<T> : IEntityWriter<T>, System.IDisposable
    {
        #region Properties
        /// <summary>
        /// Implementations switch the shared CommonData DALs over to their cached versions.
        /// </summary>
        public abstract void InitCache();

        protected CommonData Data { get; private set; }
        protected TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF.Utils UtilsInstance { get; set; }

        /// <summary>
        /// These read through Data, so they throw NullReferenceException until InitData has set it.
        /// </summary>
        public TORSATRA.Facade.Data.VistaSite VistaSite { get { return Data.Site; } }
        public TORSATRA.Utils.TorsatraLogger Logger { get { return Data.Logger; } }

        public System.TimeZoneInfo VistATimeZone { get { return Data.TimeZone; } }

        #endregion

        #region Construction
        public virtual void InitData(CommonData data, TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF.Utils utilsInstance)
        {
            Data = data;
            UtilsInstance = utilsInstance;
        }
        #endregion

        #region Common Protected Methods
        /// <summary>
        /// Returns null for a null entity; for example, a ward with no specialty ends up with a
        /// null Specialty.
        /// </summary>
        public B InsertIfNullOrUpdateIfDirty<E, B>(E entity)
            where E : class, TORSATRA.VistaIntegration.Data.IEntity
            where B : class, new()
        {
            if (entity == null)
                return default(B);

            // The writer must be a BaseEisWriter<E, B> with the same B; any other writer causes an
            // InvalidOperationException.
            var writer = Data.WriterManager.MakeEntityWriter<E>(false);
            var eisWriter = writer as VistaWorker2.Writer.Implementation.Concrete.BaseEisWriter<E, B>;
            if (eisWriter == null)
                throw new System.InvalidOperationException();

            // The helper writer is disposed after this one call, so it is not reused across
            // entities.
            using (eisWriter)
            {
                var result = eisWriter.InsertOrUpdate(entity);

                return result;
            }
        }

        protected static TORSATRA.ServicesWrapper.EIS.IEISWrapper EIS
        {
            get { return TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows; }
        }

        protected static TORSATRA.ServicesWrapper.EVS.IEVSWrapper EVS
        {
            get { return TORSATRA.ServicesWrapper.EVS.EVSFactory.InstanceWindows; }
        }

        #endregion

        #region Private Methods
        //Get information from some webservices exceptions.
        private string GetOtherDetails(System.Exception e)
        {
            // Only a generic FaultException<T> yields details, and only when its detail object's
            // type sits in an EIS or EVS namespace; everything else gives null.
            var ex = e as System.ServiceModel.FaultException;
            if (ex == null)
                return null;
            var type = e.GetType();
            if (!type.IsGenericType)
                return null;
            if (type.GetGenericTypeDefinition() != typeof(System.ServiceModel.FaultException<>))
                return null;
            var obj = WriterUtilities.GetDetail(ex);
            var objType = obj.GetType();
            if (objType.Namespace.StartsWith("MinoTia.EIS") || objType.Namespace.StartsWith("MinoTia.EVS"))
            {
                var details = TORSATRA.Utils.Utilities.ObjectToStringUsingPropertyReflection(obj, true);
                return details;
            }
            return null;
        }

        private void OnException(T entity, System.Exception e)
        {
            // A WriterException is logged and not rethrown here; Insert, Update and Delete decide
            // whether to rethrow it.
            var we = e as  TORSATRA.VistaWorker2.Writer.Exceptions.WriterException;
            if (we != null)
            {
                // Messages such as "Bed 12 has no wards", matched case-insensitively, are logged
                // as information only.
                if (we.Message.ToLower().StartsWith("bed") && we.Message.ToLower().EndsWith("has no wards"))
                {
                    Logger.LogInformation(we.Message);
                }
                else
                    LogException(we);
            }
            else
            {
                // Any other exception is traced, wrapped in a WriterException that carries the
                // entity and any fault details, logged as an error and thrown, so callers never
                // see the raw exception.
                TORSATRA.Utils.Tracer.TraceMessage(VistaSite.Name + " BaseEntityWriter OnException");
                TORSATRA.Utils.Tracer.TraceException(e);

                var details = GetOtherDetails(e);
                var msg = System.String.Format("Writer has occurred an exception on entity {0}.", entity);
                if (!System.String.IsNullOrEmpty(details))
                    msg += "\nDetails:" + details;

                we = new TORSATRA.VistaWorker2.Writer.Exceptions.WriterException(entity, msg, e);
                LogException(we);
                throw we;
            }
        }

        private void LogException(TORSATRA.VistaWorker2.Writer.Exceptions.WriterException e)
        {
            // Without an inner exception the message is logged as a warning; with one, it is
            // logged as an error that includes the inner exception.
            if (e.InnerException == null)
                Logger.LogWarning(e.Message);
            else
                Logger.LogFormat(TORSATRA.Utils.TorsatraLogger.Level.Error, "{0}\n{1}", e.Message, e.InnerException);
        }

        #endregion

        #region Implementation of IEntityWriter<T>
        public void Insert(T entity)
        {
            try
            {
                OnInsert(entity);
            }
            catch (System.Exception e)
            {
                OnException(entity, e);
                // Reached only for a WriterException: the bed-without-wards case is swallowed, and
                // any other is rethrown unchanged.
                if (e.Message.ToLower().StartsWith("bed") && e.Message.ToLower().EndsWith("has no wards"))
                        return;
                throw;
            }
        }

        public bool Update(T entity)
        {
            try
            {
                return OnUpdate(entity);
            }
            catch (System.Exception e)
            {
                OnException(entity, e);
                // Follows the same rule as Insert, reporting false for the swallowed case.
                if (e.Message.ToLower().StartsWith("bed") && e.Message.ToLower().EndsWith("has no wards")) 
                    return false;
                throw;
            }
        }
        public void Delete(T entity)
        {
            try
            {
                OnDelete(entity);
            }
            catch (System.Exception e)
            {
                // Delete has no swallowed case, so a WriterException is always rethrown after
                // logging.
                OnException(entity, e);
                throw;
            }
        }

        protected abstract void OnInsert(T entity);
        protected abstract bool OnUpdate(T entity);
        protected abstract void OnDelete(T entity);
        #endregion

        #region Common Methods

        /// <summary>
        /// Converts the entity's dates from the site's time zone; fromUTC is false, so the dates
        /// are converted to UTC.
        /// </summary>
        protected void ConvertToUtc<E>(E entity)
            where E : class
        {
            TORSATRA.Facade.TimeZoneUtil.ConvertObjectDates(entity, fromUTC: false, timeZoneInfo: VistATimeZone);
        }

        public virtual void Dispose()
        {
        }

        #endregion

        public virtual IVistaIntegrationLogChecker LogChecker
        {
            get;
            set;
        }

    }
}
