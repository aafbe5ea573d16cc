// Part of the stand-in for WMI (System.Management), which Mono does not implement.
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// Answers the WQL that eHMT sends, "SELECT * FROM Class" with an optional
    /// "WHERE Prop = 'value'" whose value escapes \ and ' with a backslash, from the instance file.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        static readonly Regex selectQuery = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*=\s*'((?:[^'\\]|\\.)*)')?\s*$", RegexOptions.IgnoreCase);

        readonly string scope;
        readonly string queryString;

        public ManagementObjectSearcher(string queryString) : this(@"root\cimv2", queryString)
        {
        }

        public ManagementObjectSearcher(string scope, string queryString)
        {
            this.scope = scope;
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            Match query = selectQuery.Match(queryString);
            if (!query.Success)
            {
                throw new NotSupportedException("The WMI stand-in does not answer: " + queryString);
            }

            string propertyName = query.Groups[2].Success ? query.Groups[2].Value : null;
            string propertyValue = Regex.Replace(query.Groups[3].Value, @"\\(.)", "$1");
            return InstanceFile.select(scope, query.Groups[1].Value, propertyName, propertyValue);
        }

        /// <summary>
        /// The stand-in holds nothing open between queries.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
