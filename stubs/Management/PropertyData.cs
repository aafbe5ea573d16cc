// Part of the stand-in for WMI (System.Management), which Mono does not implement.
namespace System.Management
{
    /// <summary>
    /// One property: a string, or a string[] or byte[] array.
    /// </summary>
    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }
}
