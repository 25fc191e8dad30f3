using TORSATRA.DataContracts;

namespace TORSATRA.VistaWorker2.Writer
{
    /// <summary>
    /// Writes one kind of VistA record into TORSATRA. Update returns false when nothing had to be
    /// written.
    /// </summary>
    public interface IEntityWriter<T> : System.IDisposable
    {
        void Insert(T entity);
        bool Update(T entity);
        void Delete(T entity);

        /// <summary>
        /// When set, the workflow writers send each record once: a record already in the VistA
        /// integration log is not sent again.
        /// </summary>
        IVistaIntegrationLogChecker LogChecker { get; set; }
    }

    /// <summary>
    /// Creates the writers of one VistA site between Open and Close.
    /// </summary>
    public interface IWriterManager
    {
        TORSATRA.VistaIntegration.Data.VistASite Site { get; }
        void Open(TORSATRA.VistaIntegration.Data.VistASite site);
        void Close();
        IEntityWriter<T> MakeEntityWriter<T>();
        IEntityWriter<T> MakeEntityWriter<T>(bool initCache);
    }

    /// <summary>
    /// Tells whether a VistA record was already written for a site.
    /// </summary>
    public interface IVistaIntegrationLogChecker
    {
        bool Exists(VistaIntegrationLog log, string vistaCode);
    }
}
