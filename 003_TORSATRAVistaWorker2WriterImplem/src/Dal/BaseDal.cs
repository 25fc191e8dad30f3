/*
 * Abstract data access base that ties an entity DAL to one VistA site and exposes the EIS and EVS
 * service wrappers. Subclasses implement Get, Add, Delete and Update against those services, using
 * Site for the site id or code.
 */
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.VistaIntegration.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public abstract class BaseDal<T> : IEntityDal<T>
        where T : class
    {

        private VistaSite siteProperty;
        public VistaSite Site
        {
            get { return siteProperty; }
            private set { siteProperty = value; }
        }

        public BaseDal(VistaSite site)
        {
            Site = site;
        }

        public abstract T Get(IEntity vistaEntity);

        /// <summary>
        /// Static: the wrapper comes from the factory on each access and is not tied to Site.
        /// </summary>
        public static IEISWrapper EIS
        {
            get
            {
                return EISFactory.InstanceWindows;
            }
        }

        public static IEVSWrapper EVS
        {
            get
            {
                return EVSFactory.InstanceWindows;
            }
        }


        public abstract void Add(IEntity vistaEntity, T entity);

        public abstract void Delete(IEntity vistaEntity, T entity);

        public abstract void Update(IEntity vistaEntity, T entity);


    }
}
