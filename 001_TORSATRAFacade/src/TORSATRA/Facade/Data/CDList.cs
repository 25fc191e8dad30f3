namespace TORSATRA.Facade.Data
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A list of coded values (the concepts of a vocabulary).
    /// </summary>
    [CollectionDataContract]
    public class CDList : List<CD>
    {
    }
}
