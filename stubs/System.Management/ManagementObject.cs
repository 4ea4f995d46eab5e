// Stand-in for WMI's ManagementObject, for running under Mono, whose own Get() throws NotImplementedException.
// It serves the one query the program makes, win32_logicaldisk's VolumeSerialNumber, from the id that
// statvfs(2) gives for the volume that holds "/", folded to 32 bits and written as WMI writes it: 8 upper-case hex digits.
using System.Collections.Generic;
using Mono.Unix.Native;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public ManagementObject(string path)
        {
        }

        public void Get()
        {
            Statvfs volume;
            if (Syscall.statvfs("/", out volume) != 0)
                throw new InvalidOperationException("statvfs failed: " + Stdlib.GetLastError());
            properties["VolumeSerialNumber"] = ((uint)(volume.f_fsid >> 32) ^ (uint)volume.f_fsid).ToString("X8");
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }
}
