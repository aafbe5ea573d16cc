// Part of the stand-in for WMI (System.Management), which Mono does not implement.
namespace System.Management
{
    /// <summary>
    /// An instance as the queries return it.
    /// </summary>
    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(PropertyDataCollection properties) : base(properties)
        {
        }
    }
}
