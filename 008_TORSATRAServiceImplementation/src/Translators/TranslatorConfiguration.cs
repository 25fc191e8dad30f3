/*
 * Copies settings between stored rows and the Configuration data contract. Each ConfigBO row of a
 * MasterConfigBO carries one key/value of one section. Reading into a single Configuration or into
 * one Configuration per user both go through Add, which files the row under its section. Writing
 * takes a Configuration back into one row.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using TORSATRA.DataContracts;
using TORSATRA.MT;

#endregion

namespace TORSATRA.Translators
{
    /// <summary>
    /// Copies configuration settings between the stored settings (ConfigBO rows of a
    /// MasterConfigBO) and the Configuration data contract.
    /// </summary>
    public static class TranslatorConfiguration
    {
        /// <summary>
        /// Copies the settings into one configuration, grouped by section.
        /// </summary>
        public static void CopyTo(MasterConfigBO from, Configuration to)
        {
            // Any sections already in the target are replaced, not merged.
            to.SectionList = new Dictionary<string, List<Element>>();
            foreach (ConfigBO config in from.ConfigList)
                Add(config, to);
        }

        /// <summary>
        /// Copies the settings into one configuration per user.
        /// </summary>
        public static void CopyTo(MasterConfigBO from, List<Configuration> to)
        {
            foreach (ConfigBO config in from.ConfigList)
            {
                // Rows are grouped by user name. Rows without one (null == null) share one
                // Configuration. Configurations already in the list are appended to. For example,
                // rows (alice,S1,k1), (bob,S1,k2), (alice,S2,k3) give alice S1:[k1], S2:[k3] and
                // bob S1:[k2].
                Configuration configuration = to.FirstOrDefault(c => c.UserName == config.USER_NAME.Value);
                if (configuration == null)
                {
                    configuration = new Configuration { SectionList = new Dictionary<string, List<Element>>() };
                    to.Add(configuration);
                }
                Add(config, configuration);
            }
        }

        /// <summary>
        /// Copies a configuration holding one element into one setting.
        /// </summary>
        public static void CopyTo(Configuration from, ConfigBO to)
        {
            to.USER_NAME.Value = from.UserName;
            to.CONFIG_TYPE.Value = from.ConfigType.ToString();
            to.DOMAIN_ID.Value = from.Domain;
            // Each element overwrites the same three fields, so the row holds the last element
            // visited. An empty SectionList leaves SECTION, CONFIG_KEY and CONFIG_VALUE unchanged.
            foreach (KeyValuePair<string, List<Element>> section in from.SectionList)
            {
                foreach (Element element in section.Value)
                {
                    to.SECTION.Value = section.Key;
                    to.CONFIG_KEY.Value = element.Key;
                    to.CONFIG_VALUE.Value = element.Value;
                }
            }
        }

        static void Add(ConfigBO from, Configuration to)
        {
            // Type, domain and user are overwritten by every row, so the last row's values remain.
            // Enum.Parse throws if CONFIG_TYPE is not a ConfigType name.
            to.ConfigType = (ConfigType)Enum.Parse(typeof(ConfigType), from.CONFIG_TYPE.Value);
            to.Domain = from.DOMAIN_ID.Value;
            to.UserName = from.USER_NAME.Value;
            List<Element> elements;
            // The first row of a section creates its list; later rows of that section append to it
            // in row order.
            if (!to.SectionList.TryGetValue(from.SECTION.Value, out elements))
            {
                elements = new List<Element>();
                to.SectionList.Add(from.SECTION.Value, elements);
            }
            elements.Add(new Element { Key = from.CONFIG_KEY.Value, Value = from.CONFIG_VALUE.Value });
        }
    }
}
