// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
// The database behind the entity managers: tables of rows kept in this process.
using System.Collections.Generic;
using System.Linq;

namespace ePractice.MiddleTier
{
    internal static class DataStore
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, Dictionary<long, Dictionary<string, object>>> Tables =
            new Dictionary<string, Dictionary<long, Dictionary<string, object>>>();
        private static long _lastId;

        private static Dictionary<long, Dictionary<string, object>> Table(string name)
        {
            Dictionary<long, Dictionary<string, object>> table;
            if (!Tables.TryGetValue(name, out table))
            {
                table = new Dictionary<long, Dictionary<string, object>>();
                Tables.Add(name, table);
            }
            return table;
        }

        /// <summary>The rows of a table whose fields equal every value of the filter, in the order they were stored.</summary>
        public static List<KeyValuePair<long, Dictionary<string, object>>> Select(string table, Dictionary<string, object> filter)
        {
            lock (Sync)
            {
                return Table(table)
                    .Where(row => filter.All(f => row.Value.ContainsKey(f.Key) && Equals(row.Value[f.Key], f.Value)))
                    .OrderBy(row => row.Key)
                    .Select(row => new KeyValuePair<long, Dictionary<string, object>>(row.Key, new Dictionary<string, object>(row.Value)))
                    .ToList();
            }
        }

        public static long Insert(string table, Dictionary<string, object> values)
        {
            lock (Sync)
            {
                long id = ++_lastId;
                Table(table).Add(id, new Dictionary<string, object>(values));
                return id;
            }
        }

        public static void Update(string table, long id, Dictionary<string, object> values)
        {
            lock (Sync)
            {
                Table(table)[id] = new Dictionary<string, object>(values);
            }
        }

        public static void Delete(string table, long id)
        {
            lock (Sync)
            {
                Table(table).Remove(id);
            }
        }
    }
}
