// Part of the stand-in for WMI (System.Management), which Mono does not implement: reads the
// instances that the stand-in answers with from the plain file that the setting EHMT_WMI_FILE
// names, at each query, so that an edit of the file shows in the next query.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    /// <summary>
    /// The file holds one block a instance: a line "[namespace:Class]", then "Name = value" lines.
    /// A value is a string unless the name says its type: "Name : string[] = a | b" or
    /// "Name : uint8[] = 0 | 50 | 100". Blank lines and lines starting with # are skipped.
    /// </summary>
    internal static class InstanceFile
    {
        /// <summary>
        /// The instances of className in nameSpace, all of them, or those whose property
        /// propertyName equals propertyValue when propertyName is given. Names and values compare
        /// without case, as WMI does.
        /// </summary>
        internal static ManagementObjectCollection select(string nameSpace, string className, string propertyName, string propertyValue)
        {
            string path = Environment.GetEnvironmentVariable("EHMT_WMI_FILE");
            if (string.IsNullOrEmpty(path))
            {
                throw new InvalidOperationException("EHMT_WMI_FILE names no WMI instance file.");
            }

            List<ManagementObject> instances = new List<ManagementObject>();
            List<PropertyData> properties = null;
            foreach (string fileLine in File.ReadAllLines(path))
            {
                string line = fileLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    properties = null;
                    int colon = line.LastIndexOf(':');
                    if (colon > 0 && sameName(line.Substring(1, colon - 1), nameSpace) && sameName(line.Substring(colon + 1, line.Length - colon - 2), className))
                    {
                        properties = new List<PropertyData>();
                        instances.Add(new ManagementObject(new PropertyDataCollection(properties)));
                    }
                }
                else if (properties != null && line.Length > 0 && !line.StartsWith("#") && line.Contains("="))
                {
                    properties.Add(readProperty(line));
                }
            }

            if (propertyName != null)
            {
                instances = instances.Where(instance => instance.Properties.Cast<PropertyData>().Any(property => sameName(property.Name, propertyName) && sameName(Convert.ToString(property.Value), propertyValue))).ToList();
            }
            return new ManagementObjectCollection(instances);
        }

        static PropertyData readProperty(string line)
        {
            int equals = line.IndexOf('=');
            string[] nameAndType = line.Substring(0, equals).Split(':');
            string text = line.Substring(equals + 1).Trim();
            string[] items = text.Split('|').Select(item => item.Trim()).ToArray();
            string type = nameAndType.Length > 1 ? nameAndType[1].Trim() : "string";

            object value;
            switch (type)
            {
                case "string[]":
                    value = items;
                    break;
                case "uint8[]":
                    value = items.Select(byte.Parse).ToArray();
                    break;
                default:
                    value = text;
                    break;
            }
            return new PropertyData(nameAndType[0].Trim(), value);
        }

        static bool sameName(string a, string b)
        {
            return string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
