// Replacement for the Infragistics chart types that the chart library in the Infragistics folder names
// (outside code that can't be had). Only what UltraChart.cs and ReverseHitTest.cs use.
namespace Infragistics.UltraChart.Core
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.UltraChart.Core.Render
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.UltraChart.Core.Primitives
{
    /// <summary>
    /// A drawn chart element; the chart library only stores and returns it.
    /// </summary>
    public abstract class Primitive
    {
    }
}

namespace Infragistics.Win.UltraWinChart.WinChartHelper
{
    /// <summary>
    /// Description looked up by a resource id.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class LocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string resourceId) : base(resourceId)
        {
        }
    }
}

namespace Infragistics.Win.UltraWinChart.WinChartHelper.Shared
{
    public interface IChartComponent
    {
    }

    public interface ISupportPresetSerialization
    {
    }
}

namespace Infragistics.Win
{
    /// <summary>
    /// Marks a licensed component. A plain interface: it holds no key and checks nothing.
    /// </summary>
    public interface IUltraLicensedComponent
    {
    }
}
