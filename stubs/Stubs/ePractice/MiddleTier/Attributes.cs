// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
// An entity is declared by a class (a typed DataSet or a persistent object) carrying these attributes.
using System;

namespace ePractice.MiddleTier
{
    /// <summary>The name under which MTServices gives the entity's manager.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class EntityNameAttribute : Attribute
    {
        public EntityNameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    /// <summary>The class of the entity objects the manager makes.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class COClassAttribute : Attribute
    {
        public COClassAttribute(Type type) { Type = type; }
        public Type Type { get; private set; }
    }

    /// <summary>The class of the parameter set the manager's queries take.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ParametersAttribute : Attribute
    {
        public ParametersAttribute(Type type) { Type = type; }
        public Type Type { get; private set; }
    }

    /// <summary>The table that holds the entity's own row.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class MainDataTableAttribute : Attribute
    {
        public MainDataTableAttribute(string tableName) { TableName = tableName; }
        public string TableName { get; private set; }
    }
}
