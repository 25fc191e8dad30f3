/*
 * Wraps an IEntityDal with an in-memory dictionary of stored entities keyed by IEN, filled once by
 * the subclass's InitCache on the first Get or Values. Writes go to the wrapped DAL first. Add and
 * Delete then adjust the dictionary only if it has been loaded, while Update passes straight
 * through.
 */
using System.Collections.Generic;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.Facade.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    public abstract class BaseCachedDal<T> : IEntityDal<T> where T : class
    {
        public IEntityDal<T> Dal { get; private set; }
        private Dictionary<string, T> cache;

        public BaseCachedDal(IEntityDal<T> dal)
        {
            this.Dal = dal;
        }

        public VistaSite Site
        {
            get { return Dal.Site; }
        }


        public IEnumerable<T> Values
        {
            get
            {
                if (cache == null)
                    cache = InitCache();
                return cache.Values;
            }
        }

        private T TryGet(string ien)
        {
            T val;
            // An IEN that is not cached gives null, which writers read as "not stored"; the
            // wrapped DAL is not asked.
            cache.TryGetValue(ien, out val);
            return val;
        }

        public virtual T Get(IEntity entity)
        {
            if (cache == null)
                cache = InitCache();
            return TryGet(entity.IEN);
        }

        public void Add(IEntity vistaEntity, T entity)
        {
            Dal.Add(vistaEntity, entity);
            // Dictionary.Add throws ArgumentException if the IEN is already cached.
            if (cache != null)
                cache.Add(vistaEntity.IEN, entity);
        }

        public void Delete(IEntity vistaEntity, T entity)
        {
            Dal.Delete(vistaEntity, entity);
            if (cache != null)
                cache.Remove(vistaEntity.IEN);
        }

        public void Update(IEntity vistaEntity, T entity)
        {
            Dal.Update(vistaEntity, entity);
        }

        public static TORSATRA.ServicesWrapper.EIS.IEISWrapper EIS
        {
            get { return TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows; }
        }

        public static TORSATRA.ServicesWrapper.EVS.IEVSWrapper EVS
        {
            get { return TORSATRA.ServicesWrapper.EVS.EVSFactory.InstanceWindows; }
        }


        protected abstract Dictionary<string, T> InitCache();
    }
}
