/*
 * Sets an UltraChart's smoothing mode to HighQuality and prints it. It then tries
 * SmoothingMode.Invalid and prints the ArgumentOutOfRangeException if the setter raises one. Last,
 * it builds a ReverseHitTest over a square and prints its Center.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinChart;

namespace ChartExample
{
    /// <summary>
    /// Shows the chart library's two jobs: the smoothing mode and a reverse hit test's center.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            using (UltraChart chart = new UltraChart())
            {
                chart.SmoothingMode = SmoothingMode.HighQuality;
                Console.WriteLine("SmoothingMode: " + chart.SmoothingMode);
                try
                {
                    chart.SmoothingMode = SmoothingMode.Invalid;
                }
                catch (ArgumentOutOfRangeException x)
                {
                    Console.WriteLine("SmoothingMode.Invalid: " + x.GetType().Name + ": " + x.Message);
                }
            }

            // These are the four corners of a 3-by-3 square, listed in order around its edge.
            Point[] hull = { new Point(0, 0), new Point(3, 0), new Point(3, 3), new Point(0, 3) };
            ReverseHitTest hit = new ReverseHitTest(hull, null);
            Console.WriteLine("Center: " + hit.Center);
        }
    }
}
