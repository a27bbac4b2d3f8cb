// Stand-in for the BMXNet broker library (outside code that can't be had): the M-style string function
// the CRS program calls.
using System;

namespace GalvoZa.BMXNet
{
    public static class M
    {
        /// <summary>
        /// The number-th piece (1-based) of s cut at delimiter, like M's $PIECE: Piece("a~b~c", "~", 2)
        /// is "b". A missing piece, a null s or an empty delimiter gives "".
        /// </summary>
        public static string Piece(this string s, string delimiter, int number = 1)
        {
            if (s == null || string.IsNullOrEmpty(delimiter) || number < 1)
            {
                return "";
            }
            string[] pieces = s.Split(new string[] { delimiter }, StringSplitOptions.None);
            return number <= pieces.Length ? pieces[number - 1] : "";
        }
    }
}
