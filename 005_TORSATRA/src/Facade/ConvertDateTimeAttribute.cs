/*
 * An empty serializable attribute that carries no data and only marks what it is applied to.
 */
namespace TORSATRA.Facade
{
    using System;

    [Serializable]
    public class ConvertDateTimeAttribute : Attribute
    {
    }
}
