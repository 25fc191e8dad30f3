namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;

    /// <summary>
    /// The admission, discharge and transfer operations of the facade.
    /// </summary>
    public interface IADTOperations
    {
    }
}
