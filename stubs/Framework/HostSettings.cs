// Stand-in of the host runtime: settings of the stand-in host. Configuration keys (module
// switches) are all enabled, as in a standard host, unless named in DisabledConfigurationKeys;
// ConfigurationKeys hands out their ids by name and answers the name of an id.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    public static class HostSettings
    {
        public static ISet<string> DisabledConfigurationKeys { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    }

    public static class ConfigurationKeys
    {
        private static readonly Dictionary<string, int> ids = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> names = new Dictionary<int, string>();

        public static int Id(string name)
        {
            int id;
            if (!ids.TryGetValue(name, out id))
            {
                id = ids.Count + 1;
                ids[name] = id;
                names[id] = name;
            }
            return id;
        }

        public static string Name(int id)
        {
            string name;
            return names.TryGetValue(id, out name) ? name : null;
        }
    }
}
