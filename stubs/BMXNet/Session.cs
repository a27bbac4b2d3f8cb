// Stand-in for the BMXNet broker library and the RPMS server (outside code that can't be had): the
// sessions and the logged-in user. Calls go to the in-process stand-in server (RpmsServer).
using System;
using System.Data;

namespace GalvoZa.BMXNet
{
    public class User
    {
        private readonly string[] _Keys;

        internal User(string duz, string name, string[] keys)
        {
            Duz = duz;
            Name = name;
            _Keys = keys;
        }

        public string Duz { get; }
        public string Name { get; }

        /// <summary>Null until a division is chosen (set at login when the user has exactly one).</summary>
        public Division Division { get; internal set; }

        public bool HasSecurityKey(string key)
        {
            return Array.IndexOf(_Keys, key) >= 0;
        }
    }

    public class Division
    {
        internal Division(string ien, string name)
        {
            Ien = ien;
            Name = name;
        }

        public string Ien { get; }
        public string Name { get; }
    }

    public class LocalSession
    {
        internal LocalSession(User user)
        {
            User = user;
        }

        public User User { get; }
    }

    public class RemoteSession
    {
        internal RemoteSession(User user)
        {
            User = user;
        }

        public string AppContext { get; set; }
        public User User { get; }
        public int ReceiveTimeout { get; set; }
        public int SendTimeout { get; set; }

        /// <summary>
        /// Runs command ("RPC NAME^parameter") on the server and puts the reply into ds as tableName,
        /// replacing a table of that name. Errors (unknown RPC, wrong context, ...) throw an Exception.
        /// </summary>
        public DataTable TableFromCommand(string command, DataSet ds, string tableName, string appContext)
        {
            if (appContext != AppContext)
            {
                throw new Exception("The context " + appContext + " is not the context of this session (" + AppContext + ")");
            }
            DataTable table = RpmsServer.Current.Call(User, appContext, command);
            table.TableName = tableName;
            if (ds.Tables.Contains(tableName))
            {
                ds.Tables.Remove(tableName);
            }
            ds.Tables.Add(table);
            return table;
        }

        /// <summary>Runs rpc with param and returns the first cell of the reply ("" when there is none).</summary>
        public string TransmitRPC(string rpc, string param)
        {
            DataTable table = RpmsServer.Current.Call(User, AppContext, rpc + "^" + param);
            return table.Rows.Count == 0 || table.Columns.Count == 0 ? "" : table.Rows[0][0].ToString();
        }
    }
}
