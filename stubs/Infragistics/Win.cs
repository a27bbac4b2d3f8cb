// Replacement for the Infragistics base types of Infragistics.Win (outside code that can't be had),
// built on System.Windows.Forms; only the members the CRS program uses.
namespace Infragistics.Win
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;

    /// <summary>
    /// Keyed collections find their items by key, ignoring case; the indexers throw for a key
    /// that is not there.
    /// </summary>
    internal static class KeyLookup
    {
        internal static T Find<T>(IEnumerable<T> items, Func<T, string> key, string wanted) where T : class
        {
            foreach (T item in items)
            {
                if (string.Equals(key(item), wanted, StringComparison.OrdinalIgnoreCase))
                {
                    return item;
                }
            }

            return null;
        }

        internal static T Get<T>(IEnumerable<T> items, Func<T, string> key, string wanted) where T : class
        {
            T item = Find(items, key, wanted);
            if (item == null)
            {
                throw new ArgumentException("Key not found: " + wanted, nameof(wanted));
            }

            return item;
        }
    }

    public enum DefaultableBoolean { Default, False, True }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum EmbeddableElementDisplayStyle
    {
        Default, Standard, FlatBorder, Office2000, OfficeXP, Office2007, VisualStudio2005, StandardAdvanced,
        WindowsVista, ScenicRibbon, Office2010
    }

    public enum GradientAlignment { Default, Element }

    public enum HAlign { Default, Left, Right }

    public enum HeaderStyle { Default, WindowsVista }

    public enum Office2010ColorScheme { Blue }

    public enum ToolTipDisplayStyle { Default, WindowsVista }

    public enum ToolTipImage { Default }

    public enum UIElementBorderStyle { Default, Solid, Etched, Raised, Rounded1 }

    public enum UIElementButtonStyle
    {
        Default, Button3D, ButtonSoft, FlatBorderless, Office2007RibbonButton, Office2010Button, Office2013Button,
        Office2013QuickAccessButton, OfficeXPToolbarButton, WindowsSide, WindowsVista, WindowsVistaButton,
        WindowsXPCommandButton
    }

    [Flags]
    public enum AppearancePropFlags { Cursor = 1 }

    /// <summary>
    /// Resolved appearance values; the program only passes it to ToolBase.ResolveAppearance.
    /// </summary>
    public struct AppearanceData { }

    /// <summary>
    /// Colours and image of an element. Every change raises Changed, so a control that holds the
    /// appearance shows changes made through it after it was assigned.
    /// </summary>
    public class Appearance
    {
        private object _Image;
        private short _AlphaLevel;
        private Color _BackColor;
        private Color _BackColor2;
        private GradientAlignment _BackGradientAlignment;
        private HAlign _ImageHAlign;

        internal event EventHandler Changed;

        public object Image
        {
            get { return _Image; }
            set { _Image = value; OnChanged(); }
        }

        public short AlphaLevel
        {
            get { return _AlphaLevel; }
            set { _AlphaLevel = value; OnChanged(); }
        }

        public Color BackColor
        {
            get { return _BackColor; }
            set { _BackColor = value; OnChanged(); }
        }

        public Color BackColor2
        {
            get { return _BackColor2; }
            set { _BackColor2 = value; OnChanged(); }
        }

        public GradientAlignment BackGradientAlignment
        {
            get { return _BackGradientAlignment; }
            set { _BackGradientAlignment = value; OnChanged(); }
        }

        public HAlign ImageHAlign
        {
            get { return _ImageHAlign; }
            set { _ImageHAlign = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public static class Office2010ColorTable
    {
        public static Office2010ColorScheme ColorScheme { get; set; }
    }

    /// <summary>
    /// One entry of a value list: the stored DataValue and the DisplayText shown for it.
    /// </summary>
    public class ValueListItem
    {
        internal ValueListItemsCollection Owner;

        public object DataValue { get; set; }

        public string DisplayText { get; set; }

        /// <summary>
        /// Clears the checked state of the item in the control that shows it.
        /// </summary>
        public void ResetCheckState()
        {
            Owner?.OnItemReset(this);
        }

        internal bool Matches(object value) => value != null && (Equals(DataValue, value) || Convert.ToString(DataValue) == Convert.ToString(value));

        public override string ToString() => DisplayText ?? Convert.ToString(DataValue);
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> _Items = new List<ValueListItem>();

        internal event EventHandler Changed;

        internal event Action<ValueListItem> ItemReset;

        public ValueListItem Add(string value)
        {
            ValueListItem item = new ValueListItem { DataValue = value, DisplayText = value };
            AddRange(new[] { item });
            return item;
        }

        public void AddRange(ValueListItem[] items)
        {
            foreach (ValueListItem item in items)
            {
                item.Owner = this;
                _Items.Add(item);
            }

            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void OnItemReset(ValueListItem item)
        {
            ItemReset?.Invoke(item);
        }

        public IEnumerator<ValueListItem> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ValueList
    {
        public ValueList(int key) { }

        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
    }

    /// <summary>
    /// A part of a control on screen, with the elements it holds.
    /// </summary>
    public class UIElement
    {
        internal UIElement() { }

        public UIElementsCollection ChildElements { get; } = new UIElementsCollection();
    }

    public class UIElementsCollection
    {
        private readonly List<UIElement> _Items = new List<UIElement>();

        public int Count => _Items.Count;

        public UIElement this[int index] => _Items[index];

        public void RemoveAt(int index)
        {
            _Items.RemoveAt(index);
        }
    }

    public interface IUIElementCreationFilter
    {
        void AfterCreateChildElements(UIElement parent);

        bool BeforeCreateChildElements(UIElement parent);
    }
}

// Namespaces the program names only in a using directive.
namespace Infragistics.Shared
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.Shared.Serialization
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.Win.Printing
{
    internal static class NamespaceMarker { }
}

namespace Infragistics.Win.AppStyling
{
    internal static class NamespaceMarker { }
}
