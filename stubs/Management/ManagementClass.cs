// Part of the stand-in for WMI (System.Management), which Mono does not implement.
namespace System.Management
{
    /// <summary>
    /// A class named by a path "\\machine\namespace:Class" or "namespace:Class"; its instances
    /// come from the instance file.
    /// </summary>
    public class ManagementClass : IDisposable
    {
        readonly string nameSpace;
        readonly string className;

        public ManagementClass(string path)
        {
            if (path.StartsWith(@"\\"))
            {
                path = path.Substring(path.IndexOf('\\', 2) + 1);
            }
            int colon = path.LastIndexOf(':');
            nameSpace = colon < 0 ? @"root\cimv2" : path.Substring(0, colon);
            className = path.Substring(colon + 1);
        }

        public ManagementObjectCollection GetInstances()
        {
            return InstanceFile.select(nameSpace, className, null, null);
        }

        /// <summary>
        /// The stand-in holds nothing open between queries.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
