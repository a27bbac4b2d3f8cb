/*
 * Checks two chart pieces. UltraChart's SmoothingMode starts at AntiAlias, takes a valid value and
 * raises Invalidated, and refuses SmoothingMode.Invalid while keeping the value it had.
 * ReverseHitTest takes Center from the hull it is built with and keeps it when Hull is later set
 * to null or empty.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace CRS.Tests
{
    public class ChartTests
    {
        [Fact]
        public void SmoothingModeKeepsAValidValueMarksForRedrawAndRefusesInvalid()
        {
            using (UltraChart chart = new UltraChart())
            {
                chart.CreateControl();
                int invalidated = 0;
                chart.Invalidated += (s, e) => invalidated++;
                Assert.Equal(SmoothingMode.AntiAlias, chart.SmoothingMode);

                chart.SmoothingMode = SmoothingMode.HighSpeed;

                Assert.Equal(SmoothingMode.HighSpeed, chart.SmoothingMode);
                Assert.True(invalidated > 0);
                Assert.Throws<ArgumentOutOfRangeException>(() => chart.SmoothingMode = SmoothingMode.Invalid);
                Assert.Equal(SmoothingMode.HighSpeed, chart.SmoothingMode);
            }
        }

        [Fact]
        public void HullSetsCenterToTheIntegerMean()
        {
            // The corners sum to (6, 6), and a quarter of that is (1.5, 1.5). The expected (1, 1)
            // shows the mean is truncated as integers.
            ReverseHitTest hit = new ReverseHitTest(new[] { new Point(0, 0), new Point(3, 0), new Point(3, 3), new Point(0, 3) }, null);

            Assert.Equal(new Point(1, 1), hit.Center);
        }

        [Fact]
        public void NullOrEmptyHullLeavesTheCenter()
        {
            ReverseHitTest hit = new ReverseHitTest(new[] { new Point(4, 8) }, null);

            // The one-point hull in the constructor gives Center (4, 8), the value both asserts
            // below expect to survive.
            hit.Hull = null;
            Assert.Equal(new Point(4, 8), hit.Center);
            hit.Hull = new Point[0];
            Assert.Equal(new Point(4, 8), hit.Center);
        }
    }
}
