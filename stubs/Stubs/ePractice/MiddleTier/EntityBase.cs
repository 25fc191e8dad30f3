// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ePractice.MiddleTier
{
    /// <summary>
    /// An entity: its own row (Fields) in its main table and the related entities (Relations).
    /// Save writes the row and the related entities; Delete removes them.
    /// </summary>
    public abstract class EntityBase
    {
        private readonly FieldCollection _fields = new FieldCollection();
        private readonly RelationCollection _relations;
        private EntityDefinition _definition;

        protected EntityBase()
        {
            _relations = new RelationCollection(this);
        }

        public FieldCollection Fields
        {
            get { return _fields; }
        }

        public RelationCollection Relations
        {
            get { return _relations; }
        }

        /// <summary>The parameter values the entity was read with (null when made new).</summary>
        internal Dictionary<string, object> Filter { get; set; }

        /// <summary>The key of the entity's row in its main table, once stored.</summary>
        internal long? RowId { get; set; }

        internal EntityDefinition Definition
        {
            get
            {
                if (_definition == null)
                    _definition = MTServices.Instance.DefinitionOf(GetType());
                return _definition;
            }
            set { _definition = value; }
        }

        public void Save()
        {
            Dictionary<string, object> values = _fields.Values();
            if (RowId.HasValue)
                DataStore.Update(Definition.MainTable, RowId.Value, values);
            else if (values.Count > 0)
                RowId = DataStore.Insert(Definition.MainTable, values);
            foreach (Relation relation in _relations.Loaded())
                relation.Collection.Save();
        }

        public void Delete()
        {
            // Open every related collection the entity has, so that all related rows go with it.
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                Type type = property.PropertyType;
                if (property.GetIndexParameters().Length == 0 &&
                    (typeof(IEntityCollection).IsAssignableFrom(type) ||
                     (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEntityCollection<>))))
                    property.GetValue(this, null);
            }
            foreach (Relation relation in _relations.Loaded())
                relation.Collection.DeleteAll();
            if (RowId.HasValue)
            {
                DataStore.Delete(Definition.MainTable, RowId.Value);
                RowId = null;
            }
        }
    }

    /// <summary>The parameter set of an entity manager's query: every field given a value must match.</summary>
    public class EntityBaseParam
    {
        private readonly FieldCollection _fields = new FieldCollection();

        public FieldCollection Fields
        {
            get { return _fields; }
        }
    }
}
