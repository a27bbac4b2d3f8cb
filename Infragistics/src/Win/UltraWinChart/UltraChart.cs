using System;
using System.Drawing.Drawing2D;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Infragistics.Win.UltraWinChart.WinChartHelper;
using Infragistics.Win.UltraWinChart.WinChartHelper.Shared;
using Infragistics.UltraChart.Resources;
using System.Security.Permissions;

namespace Infragistics.Win.UltraWinChart
{
    /// <summary>
    /// An advanced charting control.
    /// </summary>
    public partial class UltraChart : System.Windows.Forms.UserControl, IChartComponent, ISupportInitialize, ISupportPresetSerialization, IUltraLicensedComponent
    {
        #region private data (Smoothing mode)
        /// <summary>
        /// Gets or sets value specifies the rendering mode. 
        /// </summary>
        [DefaultValue(SmoothingMode.AntiAlias)]
        [LocalizedDescription("SR_20063_19")]
        public virtual SmoothingMode SmoothingMode
        {
            get
            {
                return this._SmoothingMode;
            }
            set
            {
                // SmoothingMode.Invalid is the one value rejected here; any other enum value is
                // stored as given.
                if (value == SmoothingMode.Invalid)
                    throw new ArgumentOutOfRangeException();

                // The field is stored before the layers are invalidated, so the redraw that
                // follows sees the new mode.
                this._SmoothingMode = value;
                // Changing the mode only marks the layers for redraw, so the chart shows the new
                // smoothing the next time it paints.
                this.InvalidateLayers();
            }
        }
        #endregion

        #region private data (Events)
        /// <summary>
        /// Key that identifies the <see cref="InvalidDataReceived"/> event.
        /// </summary>
        private static readonly object EVENT_INVALIDDATARECEIVED = new object();

        /// <summary>
        /// Key that identifies the <see cref="ChartDataClicked"/> event.
        /// </summary>
        private static readonly object EVENT_CHARTDATACLICKED = new object();

        /// <summary>
        /// Key that identifies the ChartDataDoubleClicked event.
        /// </summary>
        private static readonly object EVENT_CHARTDATADOUBLECLICKED = new object();

        /// <summary>
        /// Key that identifies the Scrolling event.
        /// </summary>
        private static readonly object EVENT_SCROLLING = new object();

        /// <summary>
        /// Key that identifies the Scaling event.
        /// </summary>
        private static readonly object EVENT_SCALING = new object();

        /// <summary>
        /// Key that identifies the DrilledDown event.
        /// </summary>
        private static readonly object EVENT_DRILLEDDOWN = new object();

        /// <summary>
        /// Key that identifies the DataItemOver event.
        /// </summary>
        private static readonly object EVENT_DATAITEMOVER = new object();

        /// <summary>
        /// Key that identifies the DataItemOut event.
        /// </summary>
        private static readonly object EVENT_DATAITEMOUT = new object();

        /// <summary>
        /// Key that identifies the Chart3DTransformed event.
        /// </summary>
        private static readonly object EVENT_CHART3DTRANSFORMED = new object();

        /// <summary>
        /// Key that identifies the InterpolateValues event.
        /// </summary>
        private static readonly object EVENT_INTERPOLATEVALUES = new object();

        /// <summary>
        /// Each key is a distinct object compared by reference, so no two events can share a slot
        /// in the handler list.
        /// </summary>
        private static readonly object EVENT_CHARTTYPECHANGED = new object();

        /// <summary>
        /// Static and readonly, so one key per event is shared by every chart instance and never
        /// replaced.
        /// </summary>
        private static readonly object EVENT_FILLSCENEGRAPH = new object();

        private static readonly object EVENT_UPDATED = new object();
        #endregion

    }
}
