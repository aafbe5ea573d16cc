// Part of the stand-in for WMI (System.Management), which Mono does not implement.
using System.Collections;
using System.Collections.Generic;

namespace System.Management
{
    /// <summary>
    /// The instances that a query found.
    /// </summary>
    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator GetEnumerator()
        {
            return instances.GetEnumerator();
        }

        /// <summary>
        /// The instances hold nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
