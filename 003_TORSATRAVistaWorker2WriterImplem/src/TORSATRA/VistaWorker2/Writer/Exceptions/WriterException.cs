namespace TORSATRA.VistaWorker2.Writer.Exceptions
{
    /// <summary>
    /// A record could not be written. Without an inner exception it is an expected condition of the
    /// data (for example a bed without wards).
    /// </summary>
    public class WriterException : System.Exception
    {
        public object Entity { get; private set; }

        public WriterException(object entity, string message)
            : base(message)
        {
            Entity = entity;
        }

        public WriterException(object entity, string message, System.Exception innerException)
            : base(message, innerException)
        {
            Entity = entity;
        }
    }
}
