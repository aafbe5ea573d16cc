// Part of the stand-in for WMI (System.Management), which Mono does not implement.
namespace System.Management
{
    /// <summary>
    /// One instance with its properties.
    /// </summary>
    public class ManagementBaseObject
    {
        internal ManagementBaseObject(PropertyDataCollection properties)
        {
            Properties = properties;
        }

        public PropertyDataCollection Properties { get; }

        public object this[string propertyName]
        {
            get { return Properties[propertyName].Value; }
        }

        public object GetPropertyValue(string propertyName)
        {
            return this[propertyName];
        }
    }
}
