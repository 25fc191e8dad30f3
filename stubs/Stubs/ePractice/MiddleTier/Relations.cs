// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ePractice.MiddleTier
{
    /// <summary>The relations of an entity by name.</summary>
    public class RelationCollection
    {
        private readonly EntityBase _owner;
        private readonly Dictionary<string, Relation> _relations = new Dictionary<string, Relation>();

        internal RelationCollection(EntityBase owner)
        {
            _owner = owner;
        }

        public Relation this[string name]
        {
            get
            {
                lock (_relations)
                {
                    Relation relation;
                    if (!_relations.TryGetValue(name, out relation))
                    {
                        relation = new Relation(_owner, name);
                        _relations.Add(name, relation);
                    }
                    return relation;
                }
            }
        }

        internal List<Relation> Loaded()
        {
            lock (_relations)
            {
                return _relations.Values.Where(r => r.IsLoaded).ToList();
            }
        }
    }

    /// <summary>
    /// A relation named FK_[main table]_[child table]: the entities of the child table that belong
    /// to the owner, i.e. whose fields match the parameters the owner was read with.
    /// </summary>
    public class Relation
    {
        private readonly EntityBase _owner;
        private readonly string _name;
        private EntityCollection _entities;

        internal Relation(EntityBase owner, string name)
        {
            _owner = owner;
            _name = name;
        }

        internal bool IsLoaded
        {
            get { return _entities != null; }
        }

        internal EntityCollection Collection
        {
            get
            {
                if (_entities == null)
                {
                    string prefix = "FK_" + _owner.Definition.MainTable + "_";
                    if (!_name.StartsWith(prefix, StringComparison.Ordinal))
                        throw new InvalidOperationException("Relation " + _name + " does not start at table " + _owner.Definition.MainTable + ".");
                    EntityDefinition child = MTServices.Instance.DefinitionOfTable(_name.Substring(prefix.Length));
                    var entities = new EntityCollection(child);
                    if (_owner.Filter != null)
                        entities.Load(_owner.Filter);
                    _entities = entities;
                }
                return _entities;
            }
        }

        public IEntityCollection Entities
        {
            get { return Collection; }
        }
    }

    public interface IEntityCollection : IEnumerable
    {
        int Count { get; }
        EntityBase this[int index] { get; }
        EntityBase AddNew();
        void Remove(EntityBase entity);
    }

    public interface IEntityCollection<T> : IEnumerable<T> where T : EntityBase
    {
        int Count { get; }
        T this[int index] { get; }
        T AddNew();
        void Remove(T entity);
    }

    internal class EntityCollection : IEntityCollection
    {
        private readonly EntityDefinition _definition;
        private readonly List<EntityBase> _items = new List<EntityBase>();
        private readonly List<EntityBase> _removed = new List<EntityBase>();

        public EntityCollection(EntityDefinition definition)
        {
            _definition = definition;
        }

        public void Load(Dictionary<string, object> filter)
        {
            foreach (var row in DataStore.Select(_definition.MainTable, filter))
            {
                EntityBase entity = _definition.Create();
                entity.Fields.Load(row.Value);
                entity.RowId = row.Key;
                _items.Add(entity);
            }
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public EntityBase this[int index]
        {
            get { return _items[index]; }
        }

        public EntityBase AddNew()
        {
            EntityBase entity = _definition.Create();
            _items.Add(entity);
            return entity;
        }

        public void Remove(EntityBase entity)
        {
            if (_items.Remove(entity))
                _removed.Add(entity);
        }

        public void Save()
        {
            foreach (EntityBase entity in _removed)
                entity.Delete();
            _removed.Clear();
            foreach (EntityBase entity in _items)
                entity.Save();
        }

        public void DeleteAll()
        {
            foreach (EntityBase entity in _removed.Concat(_items))
                entity.Delete();
            _removed.Clear();
            _items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Gives a typed view of an entity collection.</summary>
    public class EntityCollectionDecorator<T> : IEntityCollection<T> where T : EntityBase
    {
        private readonly IEntityCollection _entities;

        public EntityCollectionDecorator(IEntityCollection entities)
        {
            _entities = entities;
        }

        public int Count
        {
            get { return _entities.Count; }
        }

        public T this[int index]
        {
            get { return (T)_entities[index]; }
        }

        public T AddNew()
        {
            return (T)_entities.AddNew();
        }

        public void Remove(T entity)
        {
            _entities.Remove(entity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _entities.Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
