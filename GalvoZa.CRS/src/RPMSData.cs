/*
 * Loads RPMS query results into DataSet tables through a RemoteSession and fetches single string
 * or integer values by RPC. CheckTable can drop an existing table before delegating to
 * LoadADOTable, which exits the application when no session is given. The three static properties
 * hold shared strings that these methods do not read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS {
    public class RPMSData {
        private static string _sTablePass;
        private static string _sOption;
        private static string _sRPC;

        public static string sTablePass {
            get { return _sTablePass; }
            set { _sTablePass = value; }
        }

        public static string sOption {
            get { return _sOption; }
            set { _sOption = value; }
        }

        public static string sRPC {
            get { return _sRPC; }
            set { _sRPC = value; }
        }

        public void LoadADOTable(string bgpStr, DataSet bgpDataSet, string bgpTable, RemoteSession rs, string appContext) {
            if (rs == null) {
                MessageBox.Show("Connection to RPMS has been lost, the application will exit", "Connection Lost", MessageBoxButtons.OK);
                Application.Exit();
                // Application.Exit only asks message loops to close, so this return keeps
                // execution from going on to the session call.
                return;
            } else
                rs.TableFromCommand(bgpStr, bgpDataSet, bgpTable, appContext);
        }

        public void CheckTable(string bgpRPC, string bgpTableName, bool bOverride, DataSet ds, RemoteSession rs, string app) {
            if (bOverride) {
                // Only with the override is an existing table dropped, so the load builds it anew.
                if (ds.Tables.Contains(bgpTableName)) {
                    ds.Tables.Remove(bgpTableName);
                }
            }
            LoadADOTable(bgpRPC, ds, bgpTableName, rs, app);
        }

        public int CallRPMSSingleValueInteger(string sRPC, string sValue, RemoteSession rs) {
            int iVal;
            string sTemp = rs.TransmitRPC(sRPC, sValue);
            // A null reply converts to 0, non-numeric text throws FormatException, and values
            // outside Int32 throw OverflowException.
            iVal = Convert.ToInt32(sTemp);
            return iVal;
        }

        public string CallRPMSSingleValueString(string sRPC, string sValue, RemoteSession rs) {
            string sVal = rs.TransmitRPC(sRPC, sValue);
            return sVal;
        }
    }
}
