/*
 * Small helpers for culture names, VistA person names and debug dumps of objects. The dump reads
 * public readable properties by reflection and, when recursive, descends into nested objects and
 * sequences. A set of visited objects is kept, so a cycle prints the repeated object's ToString
 * instead of looping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace TORSATRA.Utils
{
    public static class Utilities
    {
        /// <summary>
        /// The base language of a culture name: "en" for "en-US"; the name itself when it has no
        /// region part.
        /// </summary>
        public static string GetBaseLanguage(string language)
        {
            if (string.IsNullOrEmpty(language))
                return language;
            // An underscore counts like a dash, so "pt_BR" gives "pt"; null or empty input is
            // returned unchanged.
            int dash = language.IndexOfAny(new[] { '-', '_' });
            return dash < 0 ? language : language.Substring(0, dash);
        }

        /// <summary>
        /// Splits a VistA person name "LAST,FIRST MIDDLE" into the keys "LastName", "FirstName" and
        /// "MiddleName" (empty strings for the missing parts).
        /// </summary>
        public static Dictionary<string, string> SplitPersonFullName(string fullName)
        {
            string last = string.Empty, first = string.Empty, middle = string.Empty;
            if (!string.IsNullOrEmpty(fullName))
            {
                int comma = fullName.IndexOf(',');
                if (comma < 0)
                    last = fullName.Trim();
                else
                {
                    last = fullName.Substring(0, comma).Trim();
                    string rest = fullName.Substring(comma + 1).Trim();
                    // Only the first space splits the name: "SMITH, JOHN A B" gives FirstName
                    // "JOHN" and MiddleName "A B", and a name with no comma is all LastName.
                    int space = rest.IndexOf(' ');
                    if (space < 0)
                        first = rest;
                    else
                    {
                        first = rest.Substring(0, space).Trim();
                        middle = rest.Substring(space + 1).Trim();
                    }
                }
            }
            return new Dictionary<string, string> { { "FirstName", first }, { "LastName", last }, { "MiddleName", middle } };
        }

        /// <summary>
        /// Lists the public properties of an object as "Name=Value" pairs; with recursive set,
        /// property values of class types (other than strings) are listed the same way, in braces.
        /// </summary>
        public static string ObjectToStringUsingPropertyReflection(object obj, bool recursive)
        {
            StringBuilder text = new StringBuilder();
            Append(text, obj, recursive, new HashSet<object>());
            return text.ToString();
        }

        private static void Append(StringBuilder text, object obj, bool recursive, HashSet<object> seen)
        {
            if (obj == null) { text.Append("null"); return; }
            Type type = obj.GetType();
            // Strings are caught here because they are also IEnumerable and would otherwise print
            // as a list of characters. seen.Add returns false for an object already visited, so a
            // cycle or repeated reference prints its ToString instead of being walked again.
            if (type.IsPrimitive || type.IsEnum || obj is string || obj is DateTime || obj is decimal || obj is Guid || !seen.Add(obj))
            {
                text.Append(obj);
                return;
            }
            if (obj is IEnumerable)
            {
                text.Append("[");
                bool firstItem = true;
                foreach (object item in (IEnumerable)obj)
                {
                    if (!firstItem) text.Append(", ");
                    firstItem = false;
                    // Without recursion, each item prints by its own ToString.
                    if (recursive) Append(text, item, recursive, seen); else text.Append(item);
                }
                text.Append("]");
                return;
            }
            text.Append(type.Name).Append(" {");
            bool first = true;
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Indexers need arguments and write-only properties cannot be read, so both are
                // skipped.
                if (property.GetIndexParameters().Length > 0 || !property.CanRead) continue;
                if (!first) text.Append(", ");
                first = false;
                object value;
                // Reflection wraps an exception thrown by a getter in TargetInvocationException;
                // that property then prints as null, and the rest of the dump goes on.
                try { value = property.GetValue(obj, null); }
                catch (TargetInvocationException) { value = null; }
                text.Append(property.Name).Append("=");
                if (recursive) Append(text, value, recursive, seen); else text.Append(value);
            }
            text.Append("}");
        }
    }
}
