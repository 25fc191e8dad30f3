namespace TORSATRA.Facade
{
    using System;

    /// <summary>
    /// A marker attribute with no members: TimeZoneUtil leaves the properties that carry it out of
    /// the date/time conversion.
    /// </summary>
    [Serializable]
    [AttributeUsage(AttributeTargets.Property)]
    public class NotConvertDateTimeAttribute : Attribute
    {
    }
}
