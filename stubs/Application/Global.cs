// Stand-in of the host runtime: the host's Global class, for the project's entities. error and checkFailed
// write to the infolog; configuration keys are the stand-in host's settings (all enabled unless named in
// HostSettings.DisabledConfigurationKeys).
namespace Dynamics.AX.Application
{
    using System;
    using System.Globalization;
    using Microsoft.Dynamics.Ax.Xpp;

    public static class Global
    {
        public static bool checkFailed(string text)
        {
            Infolog.Add(text);
            return false;
        }

        // The result is the code of the exception to throw with the message (XppExceptions.Throw).
        public static int error(object text)
        {
            Infolog.Add(Convert.ToString(text, CultureInfo.InvariantCulture));
            return 0;
        }

        public static int configurationKeyName2Id(string name)
        {
            return ConfigurationKeys.Id(name);
        }

        public static bool isConfigurationkeyEnabled(int id)
        {
            return !HostSettings.DisabledConfigurationKeys.Contains(ConfigurationKeys.Name(id));
        }
    }
}
