using TORSATRA.VistaIntegration.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    internal abstract partial class BaseEvsWriter<T>
    {
        /// <summary>
        /// The concept code before the site prefix: the record's IEN.
        /// </summary>
        protected string GetIen(T entity)
        {
            return entity.IEN;
        }
    }
}
