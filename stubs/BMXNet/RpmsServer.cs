// Stand-in for the BMXNet broker library and the RPMS server (outside code that can't be had): the
// in-process stand-in server (no sockets). It answers the CRS program's remote procedure calls from one
// seed DataSet XML and keeps what the calls change for the life of the process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace GalvoZa.BMXNet
{
    /// <summary>
    /// The stand-in RPMS server. Its state is a DataSet read from the seed file (StandInSettings.SeedFile)
    /// on first use; it lives until the process ends, so a save survives a new login. Reset starts over.
    ///
    /// A call "NAME^parameter" is answered as follows. The key is NAME without the year word after the
    /// namespace ("BGPG 26 DELETE REPORT" is "BGPG DELETE REPORT").
    /// - Reports: each RPC listed in the seed table "Queue RPCs" (RPC, Report, and FileField, OutputField,
    ///   RunDateField, ExportField = 1-based "|" pieces of the parameter) adds a finished report for the
    ///   calling user to the table "Reports" and replies DATA = "ien~task~exportFile". CHECK REPORT
    ///   STATUS^duz lists that user's reports, GET NATIONAL GPRA^ien (and ... D^ien) returns the report's
    ///   text, DELETE REPORT^ien removes it.
    /// - SAVE SITE PARAMETERS, SAVE TAXONOMY, SAVE AUTOMATED PARAMETERS and SAVE AREA AUTO PARAMETERS store
    ///   into the seed table of the matching GET. QUEUE MANUAL EXTRACT, GET TAXONOMIES, GET FILE LIST,
    ///   UPLOAD FILES and SEARCH LOOKUP are computed (see their methods).
    /// - Every other RPC is answered from the seed table named like its key (such tables have upper-case
    ///   names; "Users", "File 200", ... are never answered). A table with a "Param" column is filtered by
    ///   the parameter: a row is kept when its Param is empty, or when one of its ";"-separated values
    ///   equals the whole parameter or one of the parameter's "|"- or "*"-separated pieces (Param "1|12"
    ///   matches only "1|12"; Param "12" matches "|11|12|" and "*11*12"). Param is not returned.
    /// - In every seed table a row whose cells are all empty is never returned: it only declares the
    ///   table and its columns (a known RPC that answers no rows).
    /// - An unknown RPC, or a context that is missing or not in the seed connection's Context, throws.
    /// The other seed tables: Connection (UseWindowsAuth, WindowsUser, Context), Users (DUZ, Name,
    /// AccessCode, VerifyCode, Keys), Divisions (DUZ, BMXIEN, Name), "File n" (BMXIEN, 0.01, ...), Queue
    /// RPCs and Routine Taxonomies; lists inside a cell (Keys, Context, Param) are ";"-separated.
    /// </summary>
    public sealed class RpmsServer
    {
        private const string ReportColumns = "BMXIEN,Name,User,Start Time,End Time,Type of Report,Report Status,Type of Output,Export File(s),Start Time Internal,End Time Internal";
        private const string SiteColumns = "Param,Location,Home Location,Community Taxonomy,Location Taxonomy,EISS,CHS,HeightWeight,Outreach,ExportDirectory";
        private const string AutomatedColumns = "Param,Location,Type,IP,Directory,Username,Password,Taxonomy,Queue";
        private const string AreaColumns = "Name,Type,Directory,Subdirectory,Alert,Queue,Facilities,Recipients";
        private static readonly RpmsServer _Current = new RpmsServer();
        private DataSet _Data;
        private int _LastReport;
        private int _LastTask;

        private RpmsServer()
        {
        }

        /// <summary>The server, read from StandInSettings.SeedFile on first use.</summary>
        public static RpmsServer Current
        {
            get
            {
                lock (_Current)
                {
                    if (_Current._Data == null)
                    {
                        _Current.Load(StandInSettings.SeedFile);
                    }
                }
                return _Current;
            }
        }

        /// <summary>Starts over from the seed file of the settings: every change and report is dropped.</summary>
        public static void Reset()
        {
            lock (_Current)
            {
                _Current.Load(StandInSettings.SeedFile);
            }
        }

        /// <summary>The server's state (seed tables and "Reports", "Uploaded Files"), for inspection.</summary>
        public DataSet Data
        {
            get { return _Data; }
        }

        private void Load(string seedFile)
        {
            DataSet data = new DataSet();
            try
            {
                data.ReadXml(seedFile);
            }
            catch (Exception x)
            {
                throw new Exception("The stand-in RPMS server can't read its seed file " + seedFile + ": " + x.Message, x);
            }
            _Data = data;
            _LastReport = Rows("Reports").Select(r => Number(Text(r, "BMXIEN"))).DefaultIfEmpty(0).Max();
            _LastTask = 0;
        }

        internal DataTable Call(User user, string context, string command)
        {
            lock (this)
            {
                if (string.IsNullOrEmpty(context) || !Rows("Connection").Any(r => Text(r, "Context").Split(';').Contains(context)))
                {
                    throw new Exception("Application context '" + context + "' is not registered on this server");
                }
                int caret = command.IndexOf('^');
                string name = (caret < 0 ? command : command.Substring(0, caret)).Trim();
                string param = caret < 0 ? "" : command.Substring(caret + 1);
                string key = Regex.Replace(name, @"^(\S+) \d+ ", "$1 ");
                switch (key)
                {
                    case "BGPG CHECK REPORT STATUS": return ReportStatus(param);
                    case "BGPG DELETE REPORT": return DeleteReport(param);
                    case "BGPG GET NATIONAL GPRA": return ReportText(param, ": ");
                    case "BGPG GET NATIONAL GPRA D": return ReportText(param, "^");
                    case "BGPG SAVE SITE PARAMETERS": return SaveSiteParameters(param.Split('|'));
                    case "BGPG SAVE TAXONOMY": return SaveTaxonomy(param.Split('|'));
                    case "BGPG SAVE AUTOMATED PARAMETERS": return SaveAutomatedParameters(param.Split('|'));
                    case "BGPG SAVE AREA AUTO PARAMETERS": return SaveAreaParameters(param.Split('|'));
                    case "BGPG QUEUE MANUAL EXTRACT": return QueueManualExtract(param.Split('|'));
                    case "BGPG GET TAXONOMIES": return TaxonomyCheck(param);
                    case "BGPG GET FILE LIST": return FileList(param);
                    case "BGPG UPLOAD FILES": return UploadFiles(user, param);
                    case "BGPG SEARCH LOOKUP": return SearchLookup(param.Split(new char[] { '|' }, 6));
                }
                DataRow queue = Rows("Queue RPCs").FirstOrDefault(r => Text(r, "RPC") == key);
                if (queue != null)
                {
                    return QueueReport(user, name, param.Split('|'), queue);
                }
                DataTable seed = _Data.Tables[key];
                if (seed == null || seed.TableName != key || key != key.ToUpperInvariant())
                {
                    throw new Exception("Remote procedure '" + name + "' doesn't exist on the server");
                }
                return Answer(seed, param);
            }
        }

        internal User LogIn(string duz)
        {
            lock (this)
            {
                return NewUser(Rows("Users").FirstOrDefault(r => Text(r, "DUZ") == duz));
            }
        }

        /// <summary>The access code is not case-sensitive, the verify code is.</summary>
        internal User LogIn(string accessCode, string verifyCode)
        {
            lock (this)
            {
                return NewUser(Rows("Users").FirstOrDefault(r => accessCode != "" && Text(r, "AccessCode").Equals(accessCode, StringComparison.OrdinalIgnoreCase) && Text(r, "VerifyCode") == verifyCode));
            }
        }

        internal DataTable DivisionTable(string duz)
        {
            lock (this)
            {
                DataTable reply = NewTable("BMXIEN,Name");
                foreach (DataRow row in Rows("Divisions").Where(r => Text(r, "DUZ") == duz))
                {
                    reply.Rows.Add(Text(row, "BMXIEN"), Text(row, "Name"));
                }
                return reply;
            }
        }

        /// <summary>A user with exactly one division gets it set.</summary>
        private User NewUser(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            User user = new User(Text(row, "DUZ"), Text(row, "Name"), Text(row, "Keys").Split(';'));
            DataTable divisions = DivisionTable(user.Duz);
            if (divisions.Rows.Count == 1)
            {
                user.Division = new Division(divisions.Rows[0]["BMXIEN"].ToString(), divisions.Rows[0]["Name"].ToString());
            }
            return user;
        }

        /// <summary>The seed table's rows that match the parameter (see the class summary).</summary>
        private static DataTable Answer(DataTable seed, string param)
        {
            DataTable reply = new DataTable();
            foreach (DataColumn column in seed.Columns)
            {
                if (column.ColumnName != "Param")
                {
                    reply.Columns.Add(column.ColumnName);
                }
            }
            string[] pieces = param.Split('|', '*');
            foreach (DataRow row in Rows(seed))
            {
                string match = Text(row, "Param");
                if (match == "" || match.Split(';').Any(m => m == param || pieces.Contains(m)))
                {
                    reply.Rows.Add(reply.Columns.Cast<DataColumn>().Select(c => (object)Text(row, c.ColumnName)).ToArray());
                }
            }
            return reply;
        }

        private DataTable QueueReport(User user, string name, string[] p, DataRow queue)
        {
            Func<string, string> field = column => Piece(p, Number(Text(queue, column)) - 1);
            string file = field("FileField");
            if (file == "")
            {
                throw new Exception("No file name was given");
            }
            if (Rows("Reports").Any(r => Text(r, "DUZ") == user.Duz && Text(r, "Name") == file))
            {
                throw new Exception("You already have a report named " + file);
            }
            string output = "Microsoft Word Format";
            switch (field("OutputField"))
            {
                case "D": output = "Microsoft Excel Format"; break;
                case "B": output = "Both Microsoft Word and Excel Formats"; break;
                case "X": output = "XML Format"; break;
            }
            DateTime start = FromFileMan(field("RunDateField")) ?? DateTime.Now;
            DateTime end = DateTime.Now;
            string ien = (++_LastReport).ToString();
            string task = (++_LastTask).ToString();
            string export = "";
            if (field("ExportField") == "1")
            {
                string asufac = user.Division == null ? "" : Text(FileEntry("9999999.06", user.Division.Ien), "0.12");
                export = "BG" + Regex.Match(name, @"\d+").Value + asufac + "." + ien;
            }
            List<string> text = new List<string> { "Report^" + Text(queue, "Report"), "File^" + file, "User^" + user.Name, "Run Date^" + External(start) };
            for (int i = 0; i < p.Length; i++)
            {
                text.Add("Parameter " + (i + 1) + "^" + p[i]);
            }
            Store("Reports", ReportColumns + ",DUZ,Text", ien, file, user.Name, External(start), External(end), Text(queue, "Report"), "COMPLETED",
                output, export, ToFileMan(start), ToFileMan(end), user.Duz, string.Join("\n", text));
            DataTable reply = NewTable("DATA");
            reply.Rows.Add(ien + "~" + task + "~" + export);
            return reply;
        }

        private DataTable ReportStatus(string duz)
        {
            string[] columns = ReportColumns.Split(',');
            DataTable reply = NewTable(ReportColumns);
            foreach (DataRow row in Rows("Reports").Where(r => Text(r, "DUZ") == duz))
            {
                reply.Rows.Add(columns.Select(c => (object)Text(row, c)).ToArray());
            }
            return reply;
        }

        private DataTable DeleteReport(string ien)
        {
            DataRow report = Report(ien);
            report.Table.Rows.Remove(report);
            return new DataTable();
        }

        /// <summary>One row per line of the report's text; a line is "label" + separator + "value".</summary>
        private DataTable ReportText(string ien, string separator)
        {
            DataTable reply = NewTable("Report");
            foreach (string line in Text(Report(ien), "Text").Split('\n'))
            {
                reply.Rows.Add(new Regex(@"\^").Replace(line, separator, 1));
            }
            return reply;
        }

        private DataRow Report(string ien)
        {
            DataRow report = Rows("Reports").FirstOrDefault(r => Text(r, "BMXIEN") == ien);
            if (report == null)
            {
                throw new Exception("There is no report " + ien);
            }
            return report;
        }

        /// <summary>location|commTax|homeLocation|MFI|CHS|HtWt|locationTax||Outreach|exportDirectory.</summary>
        private DataTable SaveSiteParameters(string[] p)
        {
            string location = Required(p, 0, "location");
            string[] values = { location, Entry("9999999.06", location), Entry("9999999.06", Piece(p, 2)), Entry("9002226", Piece(p, 1)),
                Entry("9002226", Piece(p, 6)), Piece(p, 3), Piece(p, 4), Piece(p, 5), Piece(p, 8), Piece(p, 9) };
            Remove("BGPG GET SITE PARAMETERS", r => Text(r, "Param") == location);
            Store("BGPG GET SITE PARAMETERS", SiteColumns, values);
            return new DataTable();
        }

        /// <summary>name|taxType|item|item...: the items become the taxonomy's whole member list.</summary>
        private DataTable SaveTaxonomy(string[] p)
        {
            string name = Required(p, 0, "taxonomy");
            if (!Rows("BGPG GET SPEC TAX NEW").Any(r => Text(r, "Taxonomy Name") == name))
            {
                throw new Exception("There is no taxonomy " + name);
            }
            Remove("BGPG GET CURRENT TAXONOMY", r => Text(r, "Param") == name);
            foreach (string item in p.Skip(2).Where(i => i != ""))
            {
                Store("BGPG GET CURRENT TAXONOMY", "Param,Item", name, item);
            }
            return new DataTable();
        }

        /// <summary>
        /// location|taxonomy|type|directory|ip|username|password|task. Task "1" schedules the monthly
        /// extract, or unschedules it when it is scheduled (Queue "1").
        /// </summary>
        private DataTable SaveAutomatedParameters(string[] p)
        {
            string location = Required(p, 0, "location");
            DataRow stored = Rows("BGPG GET AUTOMATED PARAMETERS").FirstOrDefault(r => Text(r, "Param") == location);
            string queue = Text(stored, "Queue");
            if (Piece(p, 7) == "1")
            {
                queue = queue == "1" ? "" : "1";
            }
            string[] values = { location, Entry("9999999.06", location), Piece(p, 2), Piece(p, 4), Piece(p, 3), Piece(p, 5), Piece(p, 6),
                Entry("9002226", Piece(p, 1)), queue };
            Remove("BGPG GET AUTOMATED PARAMETERS", r => Text(r, "Param") == location);
            Store("BGPG GET AUTOMATED PARAMETERS", AutomatedColumns, values);
            return new DataTable();
        }

        /// <summary>
        /// name|type|directory|subdirectory|alertDuz|task|runNow|facilities|recipients. Task "1" schedules
        /// the area extract, "0" unschedules it, empty keeps it.
        /// </summary>
        private DataTable SaveAreaParameters(string[] p)
        {
            Required(p, 0, "area name");
            DataRow stored = Rows("BGPG GET AREA AUTO PARAMETERS").FirstOrDefault();
            string queue = Piece(p, 5) == "" ? Text(stored, "Queue") : Piece(p, 5) == "1" ? "1" : "";
            string[] values = { Piece(p, 0), Piece(p, 1), Piece(p, 2), Piece(p, 3), Entry("200", Piece(p, 4)), queue, Piece(p, 7), Piece(p, 8) };
            Remove("BGPG GET AREA AUTO PARAMETERS", r => true);
            Store("BGPG GET AREA AUTO PARAMETERS", AreaColumns, values);
            return new DataTable();
        }

        /// <summary>location|taxonomy|runDate: "0" without stored automated parameters, else a task number.</summary>
        private DataTable QueueManualExtract(string[] p)
        {
            bool stored = Rows("BGPG GET AUTOMATED PARAMETERS").Any(r => Text(r, "Param") == Piece(p, 0));
            DataTable reply = NewTable("Task");
            reply.Rows.Add(stored ? (++_LastTask).ToString() : "0");
            return reply;
        }

        /// <summary>
        /// One row for each taxonomy the routine needs (seed table "Routine Taxonomies": Routine, Taxonomy)
        /// that has no members in "BGPG GET CURRENT TAXONOMY"; no rows means all are set up.
        /// </summary>
        private DataTable TaxonomyCheck(string routine)
        {
            List<string> needed = Rows("Routine Taxonomies").Where(r => Text(r, "Routine") == routine).Select(r => Text(r, "Taxonomy")).ToList();
            if (needed.Count == 0)
            {
                throw new Exception("Unknown taxonomy check routine " + routine);
            }
            DataTable reply = NewTable("Message");
            foreach (string taxonomy in needed.Where(t => !Rows("BGPG GET CURRENT TAXONOMY").Any(r => Text(r, "Param") == t)))
            {
                reply.Rows.Add("Taxonomy " + taxonomy + " has no entries");
            }
            return reply;
        }

        /// <summary>The files really in the directory (none when it does not exist).</summary>
        private static DataTable FileList(string directory)
        {
            DataTable reply = NewTable("Directory,File Name,Size,Date");
            string path = Directory.Exists(directory) ? directory : directory.Replace('\\', '/');
            if (directory != "" && Directory.Exists(path))
            {
                foreach (FileInfo file in new DirectoryInfo(path).GetFiles().OrderBy(f => f.Name, StringComparer.Ordinal))
                {
                    reply.Rows.Add(directory, file.Name, file.Length.ToString(), External(file.LastWriteTime));
                }
            }
            return reply;
        }

        /// <summary>|directory~file|directory~file...: each is recorded in the table "Uploaded Files".</summary>
        private DataTable UploadFiles(User user, string param)
        {
            DataTable reply = NewTable("Directory,File Name,Result");
            foreach (string entry in param.Split('|').Where(e => e != ""))
            {
                string directory = M.Piece(entry, "~", 1);
                string file = M.Piece(entry, "~", 2);
                Store("Uploaded Files", "DUZ,Directory,File Name,Uploaded", user.Duz, directory, file, ToFileMan(DateTime.Now));
                bool found = File.Exists(Path.Combine(directory, file)) || File.Exists(Path.Combine(directory.Replace('\\', '/'), file));
                reply.Rows.Add(directory, file, found ? "Uploaded" : "File not found");
            }
            return reply;
        }

        /// <summary>
        /// file|index|field1|field2|screen|text: the rows of seed table "File file"
        /// whose .01 starts with text (any case) and that pass the screen, in .01 order, as BMXIEN, field1
        /// and (unless 0) field2. Screen terms "$P(...,U,n)=value" joined by "!" are alternatives, kept
        /// when column Pn equals value; a term on a piece the table has no column for keeps every row.
        /// </summary>
        private DataTable SearchLookup(string[] p)
        {
            string file = Piece(p, 0);
            DataTable table = _Data.Tables["File " + file];
            if (table == null || table.TableName != "File " + file)
            {
                throw new Exception("Unknown file " + file);
            }
            string field1 = Piece(p, 2);
            string field2 = Piece(p, 3) == "0" ? "" : Piece(p, 3);
            string text = Piece(p, 5);
            MatchCollection terms = Regex.Matches(Piece(p, 4), @"\$P\(.*?,U,(\d+)\)=([^!()\s]+)");
            DataTable reply = NewTable(field2 == "" ? "BMXIEN," + field1 : "BMXIEN," + field1 + "," + field2);
            IEnumerable<DataRow> hits = Rows(table)
                .Where(r => Text(r, "0.01").StartsWith(text, StringComparison.OrdinalIgnoreCase))
                .Where(r => terms.Count == 0 || terms.Cast<Match>().Any(t => !table.Columns.Contains("P" + t.Groups[1].Value) || Text(r, "P" + t.Groups[1].Value) == t.Groups[2].Value))
                .OrderBy(r => Text(r, "0.01"), StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in hits)
            {
                reply.Rows.Add(reply.Columns.Cast<DataColumn>().Select(c => (object)Text(row, c.ColumnName)).ToArray());
            }
            return reply;
        }

        /// <summary>"ien~.01 of the entry" ("" for an empty ien); an ien the file does not have throws.</summary>
        private string Entry(string file, string ien)
        {
            if (ien == "")
            {
                return "";
            }
            DataRow entry = FileEntry(file, ien);
            if (entry == null)
            {
                throw new Exception("There is no entry " + ien + " in file " + file);
            }
            return ien + "~" + Text(entry, "0.01");
        }

        private DataRow FileEntry(string file, string ien)
        {
            return Rows("File " + file).FirstOrDefault(r => Text(r, "BMXIEN") == ien);
        }

        /// <summary>Adds a row to the state table (created, or given the missing columns, as needed).</summary>
        private void Store(string table, string columns, params string[] values)
        {
            string[] names = columns.Split(',');
            DataTable state = _Data.Tables[table] ?? _Data.Tables.Add(table);
            DataRow row = state.NewRow();
            for (int i = 0; i < names.Length; i++)
            {
                if (!state.Columns.Contains(names[i]))
                {
                    state.Columns.Add(names[i]);
                }
                row[names[i]] = values[i];
            }
            state.Rows.Add(row);
        }

        private void Remove(string table, Func<DataRow, bool> which)
        {
            foreach (DataRow row in Rows(table).Where(which).ToList())
            {
                row.Table.Rows.Remove(row);
            }
        }

        /// <summary>The table's rows that are not all empty (none when there is no such table).</summary>
        private IEnumerable<DataRow> Rows(string table)
        {
            DataTable t = _Data.Tables[table];
            return t == null || t.TableName != table ? Enumerable.Empty<DataRow>() : Rows(t);
        }

        private static IEnumerable<DataRow> Rows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(v => v.ToString() != ""));
        }

        private static string Text(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? row[column].ToString() : "";
        }

        private static string Piece(string[] pieces, int index)
        {
            return index >= 0 && index < pieces.Length ? pieces[index] : "";
        }

        private static string Required(string[] pieces, int index, string what)
        {
            if (Piece(pieces, index) == "")
            {
                throw new Exception("No " + what + " was given");
            }
            return pieces[index];
        }

        private static int Number(string text)
        {
            int n;
            return int.TryParse(text, out n) ? n : 0;
        }

        private static DataTable NewTable(string columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns.Split(','))
            {
                table.Columns.Add(column);
            }
            return table;
        }

        /// <summary>FileMan date[.time] (yyyMMdd.HHmmss, yyy = year - 1700, trailing zeros dropped); null if not one.</summary>
        private static DateTime? FromFileMan(string value)
        {
            Match m = Regex.Match(value, @"^(\d{3})(\d{2})(\d{2})(?:\.(\d{1,6}))?$");
            if (!m.Success)
            {
                return null;
            }
            string time = m.Groups[4].Value.PadRight(6, '0');
            try
            {
                return new DateTime(1700 + int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value),
                    int.Parse(time.Substring(0, 2)), int.Parse(time.Substring(2, 2)), int.Parse(time.Substring(4, 2)));
            }
            catch (ArgumentOutOfRangeException)
            {
                return null;
            }
        }

        private static string ToFileMan(DateTime value)
        {
            return ((value.Year - 1700).ToString("000") + value.ToString("MMdd.HHmmss", CultureInfo.InvariantCulture)).TrimEnd('0').TrimEnd('.');
        }

        private static string External(DateTime value)
        {
            return value.ToString("MMM dd, yyyy@HH:mm", CultureInfo.InvariantCulture);
        }
    }
}
