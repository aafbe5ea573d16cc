// Part of the stand-in for WMI (System.Management), which Mono does not implement.
using System.Collections;
using System.Collections.Generic;

namespace System.Management
{
    /// <summary>
    /// The properties of one instance, found by name without case.
    /// </summary>
    public class PropertyDataCollection : IEnumerable
    {
        readonly List<PropertyData> properties;

        internal PropertyDataCollection(List<PropertyData> properties)
        {
            this.properties = properties;
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                PropertyData property = properties.Find(item => string.Equals(item.Name, propertyName, StringComparison.OrdinalIgnoreCase));
                if (property == null)
                {
                    throw new KeyNotFoundException("Not found: " + propertyName);
                }
                return property;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return properties.GetEnumerator();
        }
    }
}
