using TORSATRA.VistaIntegration.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    /// <summary>
    /// Reads and writes the TORSATRA counterpart T of VistA records of one site.
    /// </summary>
    public interface IEntityDal<T> where T : class
    {
        TORSATRA.Facade.Data.VistaSite Site { get; }
        T Get(IEntity vistaEntity);
        void Add(IEntity vistaEntity, T entity);
        void Delete(IEntity vistaEntity, T entity);
        void Update(IEntity vistaEntity, T entity);
    }
}
