// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ePractice.MiddleTier
{
    /// <summary>Reads and makes the entities of one kind.</summary>
    public interface IEntityManager
    {
        /// <summary>A new, empty parameter set for GetEntity.</summary>
        EntityBaseParam Parameters { get; }
        /// <summary>The entity read with the given parameters (its row and its related entities).</summary>
        EntityBase GetEntity(EntityBaseParam parameters);
        /// <summary>A new entity, stored on Save.</summary>
        EntityBase CreateNew();
    }

    /// <summary>
    /// A module of entities: a class of the product derived from this one declares that the entities
    /// of its assembly (classes with EntityName) are served by MTServices.
    /// </summary>
    public abstract class AbstractMTModuleManager
    {
        protected AbstractMTModuleManager()
        {
            MTServices.Instance.Register(GetType().Assembly);
        }
    }

    /// <summary>The entity managers by entity name.</summary>
    public sealed class MTServices
    {
        private static readonly MTServices _instance = new MTServices();
        private readonly object _sync = new object();
        private readonly Dictionary<string, EntityDefinition> _byName = new Dictionary<string, EntityDefinition>();
        private readonly Dictionary<string, EntityDefinition> _byTable = new Dictionary<string, EntityDefinition>();
        private readonly HashSet<Assembly> _registered = new HashSet<Assembly>();
        private readonly HashSet<Type> _modules = new HashSet<Type>();

        private MTServices() { }

        public static MTServices Instance
        {
            get { return _instance; }
        }

        public IEntityManager this[string name]
        {
            get { return new EntityManager(Find(() => Lookup(_byName, name), "entity " + name)); }
        }

        internal EntityDefinition DefinitionOf(Type type)
        {
            return Find(() => _byName.Values.FirstOrDefault(d => d.EntityType == type), "entity class " + type.FullName);
        }

        internal EntityDefinition DefinitionOfTable(string table)
        {
            return Find(() => Lookup(_byTable, table), "table " + table);
        }

        private static EntityDefinition Lookup(Dictionary<string, EntityDefinition> map, string key)
        {
            EntityDefinition definition;
            return map.TryGetValue(key, out definition) ? definition : null;
        }

        private EntityDefinition Find(Func<EntityDefinition> lookup, string what)
        {
            EntityDefinition definition;
            lock (_sync)
                definition = lookup();
            if (definition == null)
            {
                StartModules();
                lock (_sync)
                    definition = lookup();
            }
            if (definition == null)
                throw new ArgumentException("No registered module declares the " + what + ".");
            return definition;
        }

        /// <summary>Makes the module managers of the loaded assemblies that have not been made yet.</summary>
        private void StartModules()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (Type type in TypesOf(assembly))
                {
                    if (type.IsAbstract || !typeof(AbstractMTModuleManager).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                        continue;
                    lock (_sync)
                    {
                        if (!_modules.Add(type))
                            continue;
                    }
                    Activator.CreateInstance(type);
                }
            }
        }

        internal void Register(Assembly assembly)
        {
            lock (_sync)
            {
                if (!_registered.Add(assembly))
                    return;
                foreach (Type type in TypesOf(assembly))
                {
                    var name = (EntityNameAttribute)type.GetCustomAttribute(typeof(EntityNameAttribute), false);
                    if (name == null)
                        continue;
                    var coClass = (COClassAttribute)type.GetCustomAttribute(typeof(COClassAttribute), false);
                    var parameters = (ParametersAttribute)type.GetCustomAttribute(typeof(ParametersAttribute), false);
                    var table = (MainDataTableAttribute)type.GetCustomAttribute(typeof(MainDataTableAttribute), false);
                    var definition = new EntityDefinition(
                        name.Name,
                        coClass != null ? coClass.Type : type,
                        parameters != null ? parameters.Type : typeof(EntityBaseParam),
                        table != null ? table.TableName : name.Name);
                    _byName[definition.Name] = definition;
                    _byTable[definition.MainTable] = definition;
                }
            }
        }

        private static IEnumerable<Type> TypesOf(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }

    internal class EntityDefinition
    {
        public EntityDefinition(string name, Type entityType, Type parametersType, string mainTable)
        {
            Name = name;
            EntityType = entityType;
            ParametersType = parametersType;
            MainTable = mainTable;
        }

        public string Name { get; private set; }
        public Type EntityType { get; private set; }
        public Type ParametersType { get; private set; }
        public string MainTable { get; private set; }

        public EntityBase Create()
        {
            var entity = (EntityBase)Activator.CreateInstance(EntityType);
            entity.Definition = this;
            return entity;
        }
    }

    internal class EntityManager : IEntityManager
    {
        private readonly EntityDefinition _definition;

        public EntityManager(EntityDefinition definition)
        {
            _definition = definition;
        }

        public EntityBaseParam Parameters
        {
            get { return (EntityBaseParam)Activator.CreateInstance(_definition.ParametersType); }
        }

        public EntityBase GetEntity(EntityBaseParam parameters)
        {
            Dictionary<string, object> filter = parameters.Fields.Values();
            EntityBase entity = _definition.Create();
            var rows = DataStore.Select(_definition.MainTable, filter);
            if (rows.Count > 0)
            {
                entity.Fields.Load(rows[0].Value);
                entity.RowId = rows[0].Key;
            }
            entity.Filter = filter;
            return entity;
        }

        public EntityBase CreateNew()
        {
            return _definition.Create();
        }
    }
}
