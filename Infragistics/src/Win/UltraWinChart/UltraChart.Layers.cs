using System.Drawing.Drawing2D;

namespace Infragistics.Win.UltraWinChart
{
    public partial class UltraChart
    {
        /// <summary>
        /// Rendering mode; starts at the value the SmoothingMode property names as its default.
        /// </summary>
        private SmoothingMode _SmoothingMode = SmoothingMode.AntiAlias;

        /// <summary>
        /// Marks the chart's layers for redraw, so they are painted again the next time the chart paints.
        /// </summary>
        protected internal virtual void InvalidateLayers()
        {
            this.Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
