using System;

namespace GalvoZa.CRS
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: the main form's own CRSMain creates and runs it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            MainWin10.CRSMain();
        }
    }
}
