/*
 * Creates entity writers for one VistA site at a time. Writer types are registered per entity type
 * in a static table shared by all managers, and each entry is a factory that builds a new writer.
 * Open must be called before MakeEntityWriter. It sets the site, a fresh Utils instance and a
 * logger prefixed with the site name. The first MakeEntityWriter after Open builds the CommonData
 * passed to every writer until Close drops it.
 */
using System;
using System.Collections.Generic;
using TORSATRA.Utils;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF;

namespace TORSATRA.VistaWorker2.Writer.Implementation
{
    public class WriterManager : IWriterManager
    {
        private TorsatraLogger logger;

        private CommonData data;

        private VistASite _site;        
        public VistASite Site
        {
            get { return _site; }
            private set { _site = value; }
        }

        private Concrete.WF.Utils _WFutilsInstance;
        public Concrete.WF.Utils UtilsInstance
        {
            get { return _WFutilsInstance; }
            private set { _WFutilsInstance = value; }                        
        }
        

        private void InitLogger()
        {
            var pre = String.Format("VISTA {0} WRITER MESSAGE: ", Site.Name);
            logger = new TorsatraLogger(pre);
        }

        private bool isOpen = false;
        private bool isInit = false;

        internal WriterManager() { }

        private void Init()
        {
            // Writers cannot be made before Open, and the shared data is built only once per open
            // session.
            if (!isOpen)
                throw new InvalidOperationException();
            if (isInit)
                return;

            data = new CommonData(this,logger);
            isInit = true;
        }

        private static Dictionary<Type, object> _entityWriters = new Dictionary<Type, object>();

        public static void Add<T, V>() where T:BaseEntityWriter<V>, new()
        {
            Func<BaseEntityWriter<V>> crInstance = () =>
                                            {
                                                BaseEntityWriter<V> r =
                                                    (BaseEntityWriter<V>) Activator.CreateInstance<T>();
                                                return r;
                                            };
            // Keyed by entity type V, so registering a second writer for the same entity replaces
            // the first.
            _entityWriters[typeof (V)] = crInstance;
        }

        private TORSATRA.ServicesWrapper.EIS.IEISWrapper EIS
        {
            get
            {
                return TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows;
            }
        }
        public void Open(VistASite site)
        {
            if (isOpen)
                throw new InvalidOperationException("Already open");
            Site = site;
            isOpen = true;
            // Reset so the next MakeEntityWriter rebuilds the shared data for the new site.
            isInit = false;
            //init UtilsInstance
            UtilsInstance = new Concrete.WF.Utils();
            InitLogger();
            logger.LogVerbose("OPEN WRITER");
        }
        public void Close()
        {
            // Closing a manager that is not open does nothing.
            if (!isOpen)
                return;
            data = null;
            isOpen = false;
            isInit = false;
            logger.LogVerbose("CLOSE WRITER");
        }

        public IEntityWriter<T> MakeEntityWriter<T>(bool initCache)
        {
            Init();

            // An entity type with no registered writer makes the dictionary lookup throw
            // KeyNotFoundException.
            var crInstance = _entityWriters[typeof(T)] as Func<BaseEntityWriter<T>>;
            var result = crInstance();
            // Every writer made in this session receives the same CommonData and Utils instance.
            result.InitData(data, UtilsInstance);
            if (initCache)
                result.InitCache();
            return result;
        }

        public IEntityWriter<T> MakeEntityWriter<T>()
        {
            // Defaults to loading the writer's caches.
            return MakeEntityWriter<T>(true);
        }
    }
}
