using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Writes the report text the server returns to the report directory and hands the files to
    /// the programs the system opens Word and Excel documents with.
    /// </summary>
    public class RPMSOffice
    {
        /// <summary>
        /// Cells of a delimited row, as the server sends them for the Excel report.
        /// </summary>
        private const string Delimiter = "^";

        /// <summary>
        /// True when another program holds the file open, so it cannot be written again. A file
        /// that does not exist is not open.
        /// </summary>
        public bool FileOpen(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                }
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes every row of the table as one line to the file at path, replacing it. A row
        /// with several columns is written with its cells joined by the delimiter.
        /// </summary>
        public void WriteFile(DataSet ds, string table, string path)
        {
            DataTable dt = ds.Tables[table];
            using (StreamWriter sw = new StreamWriter(path, false))
            {
                foreach (DataRow dr in dt.Rows)
                {
                    StringBuilder line = new StringBuilder();
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        if (i > 0)
                        {
                            line.Append(Delimiter);
                        }
                        line.Append(dr[i].ToString());
                    }
                    sw.WriteLine(line.ToString());
                }
            }
        }

        /// <summary>
        /// Turns the delimited file written by WriteFile into the spreadsheet path +
        /// excelExtension(), one row per line and one cell per delimited piece, and removes the
        /// delimited file. Pieces that read as numbers become number cells.
        /// </summary>
        public void DoExcel(string path)
        {
            string[] lines = File.ReadAllLines(path);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false);
            string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            string sheet = Path.GetFileName(path);
            if (sheet.Length > 31)
            {
                sheet = sheet.Substring(0, 31);
            }
            using (XmlWriter xw = XmlWriter.Create(path + excelExtension(), settings))
            {
                xw.WriteStartDocument();
                xw.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                xw.WriteStartElement("", "Workbook", ss);
                xw.WriteAttributeString("xmlns", "ss", null, ss);
                xw.WriteStartElement("", "Worksheet", ss);
                xw.WriteAttributeString("ss", "Name", ss, sheet);
                xw.WriteStartElement("", "Table", ss);
                foreach (string line in lines)
                {
                    xw.WriteStartElement("", "Row", ss);
                    foreach (string piece in line.Split(new string[] { Delimiter }, StringSplitOptions.None))
                    {
                        double number;
                        bool isNumber = piece.Trim() != "" && double.TryParse(piece, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
                        xw.WriteStartElement("", "Cell", ss);
                        xw.WriteStartElement("", "Data", ss);
                        xw.WriteAttributeString("ss", "Type", ss, isNumber ? "Number" : "String");
                        xw.WriteString(isNumber ? piece.Trim() : CleanText(piece));
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndDocument();
            }
            File.Delete(path);
        }

        /// <summary>
        /// The extension DoExcel gives the spreadsheet, with its dot.
        /// </summary>
        public string excelExtension()
        {
            return ".xls";
        }

        public void OpenWord(string path)
        {
            OpenFile(path);
        }

        public void OpenExcel(string path)
        {
            OpenFile(path);
        }

        /// <summary>
        /// Opens the file with the program the system has for its type: the shell on Windows,
        /// xdg-open elsewhere, handed the file Mono wrote (under MONO_IOMAP a backslash of the
        /// report directory stands for "/"). A failure is shown and not thrown.
        /// </summary>
        private void OpenFile(string path)
        {
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo(path);
                psi.UseShellExecute = true;
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    psi = new ProcessStartInfo("xdg-open", "\"" + path.Replace('\\', '/') + "\"");
                    psi.UseShellExecute = false;
                }
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening file: " + path + " Error: " + ex.Message, "Error", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Control characters other than tab cannot be written into the spreadsheet XML.
        /// </summary>
        private string CleanText(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c >= ' ' || c == '\t')
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
}
