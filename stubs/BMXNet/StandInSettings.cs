// Stand-in for the BMXNet broker library and the RPMS server (outside code that can't be had): the
// stand-in's settings.
//
// Each setting is read from the appSettings of the program's .config file; an environment variable of
// the second name overrides it:
//   BMXNet.SeedFile    / BMXNET_SEED_FILE     the seed DataSet XML of the stand-in server. Default:
//                                             BMXNetSeed.xml next to GalvoZa.BMXNet.dll. A relative path
//                                             is taken from the current directory if the file is there,
//                                             else from the directory of GalvoZa.BMXNet.dll.
//   BMXNet.User        / BMXNET_USER          DUZ of the seed user that Windows authentication logs in.
//                                             Default: the seed connection's WindowsUser.
//   BMXNet.WindowsAuth / BMXNET_WINDOWS_AUTH  "true"/"1" or "false"/"0": overrides the seed connection's
//                                             UseWindowsAuth ("false" makes the login show the access/verify
//                                             code dialog).
using System;
using System.Configuration;
using System.IO;

namespace GalvoZa.BMXNet
{
    public static class StandInSettings
    {
        public static string SeedFile
        {
            get
            {
                string file = Read("BMXNet.SeedFile", "BMXNET_SEED_FILE");
                string dir = Path.GetDirectoryName(typeof(StandInSettings).Assembly.Location);
                if (file == null)
                {
                    return Path.Combine(dir, "BMXNetSeed.xml");
                }
                return Path.IsPathRooted(file) || File.Exists(file) ? Path.GetFullPath(file) : Path.Combine(dir, file);
            }
        }

        /// <summary>The DUZ set, or null.</summary>
        public static string User
        {
            get { return Read("BMXNet.User", "BMXNET_USER"); }
        }

        /// <summary>The override set, or null.</summary>
        public static bool? WindowsAuth
        {
            get
            {
                string value = Read("BMXNet.WindowsAuth", "BMXNET_WINDOWS_AUTH");
                if (value == null)
                {
                    return null;
                }
                return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
        }

        private static string Read(string key, string variable)
        {
            string value = Environment.GetEnvironmentVariable(variable);
            if (string.IsNullOrEmpty(value))
            {
                value = ConfigurationManager.AppSettings[key];
            }
            return string.IsNullOrEmpty(value) ? null : value;
        }
    }
}
