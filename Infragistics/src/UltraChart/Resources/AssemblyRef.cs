/*
 * Holds the base name of the string resources used for chart text.
 */
namespace Infragistics.UltraChart.Resources
{
    class AssemblyRef
    {
        public const string BaseResourceName = "Infragistics.Win.UltraWinChart.ChartCore.Strings";

    }
}
