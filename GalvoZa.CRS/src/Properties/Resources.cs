// The images the CRS program names. They are blank placeholders: the first commit does not hold
// the image files, so each property makes an empty (transparent) bitmap of the usual icon size.
namespace GalvoZa.CRS.Properties
{
    using System.Drawing;

    internal static class Resources
    {
        internal static Bitmap ActualSizeHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap chkmark4
        {
            get { return Blank(16); }
        }

        internal static Bitmap CRS_icon3
        {
            get { return Blank(32); }
        }

        internal static Bitmap CRS_icon_sm
        {
            get { return Blank(16); }
        }

        internal static Bitmap DeleteHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap excel
        {
            get { return Blank(16); }
        }

        internal static Bitmap excel_word
        {
            get { return Blank(16); }
        }

        internal static Bitmap Help
        {
            get { return Blank(16); }
        }

        internal static Bitmap LegendHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap NewReportHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap openHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap Properties
        {
            get { return Blank(16); }
        }

        internal static Bitmap saveHS
        {
            get { return Blank(16); }
        }

        internal static Bitmap word
        {
            get { return Blank(16); }
        }

        internal static Bitmap ZoomHS
        {
            get { return Blank(16); }
        }

        /// <summary>
        /// A new transparent square bitmap; a new one each time, as each control may dispose its
        /// image.
        /// </summary>
        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size);
        }
    }
}
