// Stand-in for System.Management (WMI), a Windows service that Mono does not implement. It keeps
// the members the program calls and answers the three WMI classes it reads with ids of this
// machine: Win32_Processor's ProcessorId from the first processor's identifying fields in
// /proc/cpuinfo, one Win32_LogicalDisk per file-system UUID in /dev/disk/by-uuid, and
// Win32_BIOS's SerialNumber from /etc/machine-id. What the machine does not have is left out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        internal ManagementObject(string name, object value)
        {
            _properties[name] = value;
        }

        public object this[string propertyName]
        {
            // An unknown property name throws KeyNotFoundException here, because each object holds
            // one property. WMI's indexer throws ManagementException for a property the class
            // lacks.
            get { return _properties[propertyName]; }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> _objects;

        internal ManagementObjectCollection(IEnumerable<ManagementObject> objects)
        {
            _objects = objects.ToList();
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }
    }

    public class ManagementClass
    {
        private static readonly string[] ProcessorFields =
        {
            "vendor_id", "cpu family", "model", "stepping",
            "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision",
        };

        private readonly string _className;

        public ManagementClass(string path)
        {
            _className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(Instances());
        }

        private IEnumerable<ManagementObject> Instances()
        {
            switch (_className)
            {
                case "Win32_Processor":
                    if (File.Exists("/proc/cpuinfo"))
                    {
                        string first = Regex.Split(File.ReadAllText("/proc/cpuinfo"), @"\n\s*\n")[0];
                        var fields = first.Split('\n').Select(l => l.Split(new[] { ':' }, 2))
                            .Where(p => p.Length == 2 && ProcessorFields.Contains(p[0].Trim()))
                            .Select(p => p[1].Trim());
                        yield return new ManagementObject("ProcessorId", string.Concat(fields));
                    }
                    break;
                case "Win32_LogicalDisk":
                    if (Directory.Exists("/dev/disk/by-uuid"))
                        foreach (string uuid in Directory.GetFileSystemEntries("/dev/disk/by-uuid").OrderBy(p => p, StringComparer.Ordinal))
                            yield return new ManagementObject("VolumeSerialNumber", Path.GetFileName(uuid));
                    break;
                case "Win32_BIOS":
                    if (File.Exists("/etc/machine-id"))
                        yield return new ManagementObject("SerialNumber", File.ReadAllText("/etc/machine-id").Trim());
                    break;
            }
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly ManagementClass _class;

        public ManagementObjectSearcher(string scope, string queryString)
        {
            // Only the class name after FROM is used; the scope, any property list and any WHERE
            // clause are ignored. Every instance of that class comes back, while WMI filters by
            // the whole query.
            _class = new ManagementClass(Regex.Match(queryString, @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value);
        }

        public ManagementObjectCollection Get()
        {
            return _class.GetInstances();
        }
    }
}
