// Replacement for the Infragistics Misc controls (outside code that can't be had), built on
// System.Windows.Forms; only the members the CRS program uses.
namespace Infragistics.Win.Misc
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A label that draws its own text: Mono's Label leaves out a line that does not fit its
    /// client area whole, so a caption one line high stayed empty.
    /// </summary>
    public class UltraLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A button whose Appearance.Image is shown on it. The appearance is never null, and changes
    /// made through it after it was assigned reach the button.
    /// </summary>
    public class UltraButton : Button
    {
        private Infragistics.Win.Appearance _Appearance;

        public UltraButton()
        {
            Appearance = new Infragistics.Win.Appearance();
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return _Appearance; }
            set
            {
                if (_Appearance != null)
                {
                    _Appearance.Changed -= OnAppearanceChanged;
                }

                _Appearance = value ?? new Infragistics.Win.Appearance();
                _Appearance.Changed += OnAppearanceChanged;
                OnAppearanceChanged(_Appearance, EventArgs.Empty);
            }
        }

        public UIElementButtonStyle ButtonStyle { get; set; }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            Image = _Appearance.Image as Image;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            ImageAlign = _Appearance.ImageHAlign == HAlign.Right ? ContentAlignment.MiddleRight
                : _Appearance.ImageHAlign == HAlign.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
        }
    }

    public class UltraPanel : Panel
    {
        /// <summary>
        /// The area that holds the child controls: the panel itself.
        /// </summary>
        public Control ClientArea => this;
    }

    public class UltraSplitter : Splitter
    {
        public int RestoreExtent { get; set; }
    }
}
