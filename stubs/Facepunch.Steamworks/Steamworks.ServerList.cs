// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Steamworks.ServerList
{
    public class History
    {
        public History() { }
        public void LaunchQuery() { }
    }

    public class Internet
    {
        public Internet() { }
        public void LaunchQuery() { }
    }

    public class IpList
    {
        public IpList(IEnumerable<string> p0) { }
        public IpList(string[] p0) { }
        public void Cancel() { }
        public Task<bool> RunQueryAsync(float p0) => default;
    }

    public class LocalNetwork
    {
        public LocalNetwork() { }
        public void LaunchQuery() { }
    }
}
