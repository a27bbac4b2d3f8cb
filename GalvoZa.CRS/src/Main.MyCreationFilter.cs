/*
 * Hooks UI element creation so that, once a ribbon caption area has built its children, the first
 * quick-access-toolbar quick-customize element is removed from the element tree.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;

namespace GalvoZa.CRS;

public partial class Main : Form
{
    public class MyCreationFilter : IUIElementCreationFilter
    {
        void IUIElementCreationFilter.AfterCreateChildElements(UIElement parent)
        {
            if (!(parent is RibbonCaptionAreaUIElement ribbonCaptionAreaUIElement))
                return;
            for (var index = 0; index < ribbonCaptionAreaUIElement.ChildElements.Count; ++index)
            {
                if (!(ribbonCaptionAreaUIElement.ChildElements[index] is QatQuickCustomizeToolUIElement))
                    continue;
                ribbonCaptionAreaUIElement.ChildElements.RemoveAt(index);
                // Stopping here removes only the first match and avoids continuing after RemoveAt
                // has shifted later indices.
                break;
            }
        }

        /// <summary>
        /// Returning false leaves child creation to the control, so AfterCreateChildElements has
        /// elements to filter.
        /// </summary>
        bool IUIElementCreationFilter.BeforeCreateChildElements(UIElement parent) => false;
    }
}
