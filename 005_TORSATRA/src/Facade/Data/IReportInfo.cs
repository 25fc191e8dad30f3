namespace TORSATRA.Facade.Data
{
    using System.Collections.Generic;

    /// <summary>
    /// A report the reporting service offers: its name and the parameters it is run with.
    /// </summary>
    public interface IReportInfo
    {
        string Name { get; }

        string Path { get; }

        Dictionary<string, string> Parameters { get; set; }

        /// <summary>
        /// A copy with its own parameter dictionary.
        /// </summary>
        IReportInfo Clone();
    }
}
