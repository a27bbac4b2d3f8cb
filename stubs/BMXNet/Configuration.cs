// Stand-in for the BMXNet broker library (outside code that can't be had): where the connection
// settings are kept. A store is a DataSet XML file whose "Connection" table lists the connections
// (UseWindowsAuth "1"/"0", WindowsUser = the DUZ Windows authentication logs in, Context).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace GalvoZa.BMXNet.WinForm.Configuration
{
    public class LocalPersistentStore
    {
        private readonly string _File;

        private LocalPersistentStore(string file)
        {
            _File = file;
        }

        /// <summary>The default store: the stand-in server's seed file (StandInSettings.SeedFile).</summary>
        public static LocalPersistentStore CreateDefaultStorage(bool allUsers)
        {
            return new LocalPersistentStore(StandInSettings.SeedFile);
        }

        /// <summary>A store in folder\relativePath\Connections.xml.</summary>
        public static LocalPersistentStore CreateIn(Environment.SpecialFolder folder, string relativePath)
        {
            return new LocalPersistentStore(Path.Combine(Path.Combine(Environment.GetFolderPath(folder), relativePath), "Connections.xml"));
        }

        /// <summary>The connections of the store; none when the file does not exist.</summary>
        internal List<RpmsConnectionSpec> ReadConnectionSpecs()
        {
            List<RpmsConnectionSpec> specs = new List<RpmsConnectionSpec>();
            if (!File.Exists(_File))
            {
                return specs;
            }
            DataSet data = new DataSet();
            data.ReadXml(_File);
            DataTable connections = data.Tables["Connection"];
            if (connections != null)
            {
                foreach (DataRow row in connections.Rows)
                {
                    string windowsAuth = row.Table.Columns.Contains("UseWindowsAuth") ? row["UseWindowsAuth"].ToString() : "";
                    specs.Add(new RpmsConnectionSpec
                    {
                        UseWindowsAuthentication = windowsAuth == "1" || windowsAuth.Equals("true", StringComparison.OrdinalIgnoreCase),
                        WindowsUser = row.Table.Columns.Contains("WindowsUser") ? row["WindowsUser"].ToString() : ""
                    });
                }
            }
            return specs;
        }
    }

    public class RpmsConnectionSpec
    {
        internal bool UseWindowsAuthentication { get; set; }
        internal string WindowsUser { get; set; }
    }

    public class ConnectionSettings
    {
        private readonly List<RpmsConnectionSpec> _ConnectionSpecs = new List<RpmsConnectionSpec>();

        /// <summary>The first one is the default connection.</summary>
        public List<RpmsConnectionSpec> ConnectionSpecs
        {
            get { return _ConnectionSpecs; }
        }
    }
}
