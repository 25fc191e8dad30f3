// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
using System.Collections.Generic;

namespace ePractice.MiddleTier
{
    /// <summary>One named value of an entity or of a parameter set.</summary>
    public interface IField
    {
        object Value { get; set; }
    }

    /// <summary>A field seen with its own type.</summary>
    public interface IField<T>
    {
        T Value { get; set; }
    }

    /// <summary>Gives a typed view of an untyped field; an unset field reads as default(T).</summary>
    public class FieldDecorator<T> : IField<T>
    {
        private readonly IField _field;

        public FieldDecorator(IField field)
        {
            _field = field;
        }

        public T Value
        {
            get { return _field.Value == null ? default(T) : (T)_field.Value; }
            set { _field.Value = value; }
        }
    }

    internal class Field : IField
    {
        public object Value { get; set; }
    }

    /// <summary>The fields of an entity by name; a field is made on first use of its name.</summary>
    public class FieldCollection : ePractice.Common.IReadOnlyDictionary<string, IField>
    {
        private readonly Dictionary<string, IField> _fields = new Dictionary<string, IField>();

        public IField this[string name]
        {
            get
            {
                lock (_fields)
                {
                    IField field;
                    if (!_fields.TryGetValue(name, out field))
                    {
                        field = new Field();
                        _fields.Add(name, field);
                    }
                    return field;
                }
            }
        }

        /// <summary>The names and values of the fields that hold a value.</summary>
        internal Dictionary<string, object> Values()
        {
            lock (_fields)
            {
                var values = new Dictionary<string, object>();
                foreach (var pair in _fields)
                    if (pair.Value.Value != null)
                        values[pair.Key] = pair.Value.Value;
                return values;
            }
        }

        internal void Load(Dictionary<string, object> values)
        {
            foreach (var pair in values)
                this[pair.Key].Value = pair.Value;
        }
    }
}
