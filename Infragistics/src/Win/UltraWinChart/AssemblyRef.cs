/*
 * Gathers assembly naming constants; the two design-time assembly names are each built by
 * appending one shared version, culture and key string to a simple name.
 */
using System;

namespace Infragistics.Win.UltraWinChart
{
    class AssemblyRef
    {
        internal const string BuildConfigString = @"";
        

        internal const string AssemblyTitlePrefix = "Fensarix";
        private const string AssemblyVersionString = "Version=17.1.20171.2032, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

        public const string CommonDesignDll = @"Fensarix.WebUI.Design.v17.1, " + AssemblyVersionString;
        public const string ChartDesignDll = @"Fensarix.Win.UltraChart.v17.1.Design, " + AssemblyVersionString;
    }
}
