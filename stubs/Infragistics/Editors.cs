// Replacement for the Infragistics editor controls (outside code that can't be had), built on
// System.Windows.Forms; only the members the CRS program uses.
namespace Infragistics.Win.UltraWinEditors
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        /// <summary>
        /// BorderStyle is only stored and hides the TextBox setting of that name, so it changes no
        /// border drawing, unlike Infragistics, where the editor's border follows it.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// A combo box whose Value is the DataValue of the chosen ValueListItem, the chosen item
    /// itself for plain items, or else the text in the box. ValueChanged is raised whenever Value
    /// changes; BeforeDropDown is raised before the list opens and can keep it closed.
    /// </summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private DropDownStyle _DropDownStyle;
        private object _LastValue;

        public event EventHandler ValueChanged;

        public event CancelEventHandler BeforeDropDown;

        public new DropDownStyle DropDownStyle
        {
            get { return _DropDownStyle; }
            set
            {
                _DropDownStyle = value;
                base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>
        /// Value has no setter in this stub, unlike the Infragistics UltraComboEditor, whose Value
        /// can be assigned to choose an item.
        /// </summary>
        public object Value
        {
            get
            {
                object item = SelectedItem;
                if (item != null && GetItemText(item) == Text)
                {
                    return item is ValueListItem listItem ? listItem.DataValue : item;
                }

                return string.IsNullOrEmpty(Text) ? null : Text;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckValueChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            CheckValueChanged();
        }

        protected override void OnDropDown(EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            BeforeDropDown?.Invoke(this, args);
            if (args.Cancel)
            {
                DroppedDown = false;
                return;
            }

            base.OnDropDown(e);
        }

        private void CheckValueChanged()
        {
            object value = Value;
            if (Equals(value, _LastValue))
            {
                return;
            }

            _LastValue = value;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A group of radio buttons, one for each of Items (showing its DisplayText). Value is the
    /// DataValue of the checked item, or null when none is checked.
    /// </summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly List<RadioButton> _Buttons = new List<RadioButton>();
        private object _LastValue;
        private bool _Setting;

        public UltraOptionSet()
        {
            AutoScroll = true;
            Items.Changed += (sender, e) => BuildButtons();
            Items.ItemReset += item => SetChecked(item, false);
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();

        public new UIElementBorderStyle BorderStyle { get; set; }

        public object Value
        {
            get
            {
                foreach (RadioButton button in _Buttons)
                {
                    if (button.Checked)
                    {
                        return ((ValueListItem)button.Tag).DataValue;
                    }
                }

                return null;
            }

            set
            {
                _Setting = true;
                foreach (RadioButton button in _Buttons)
                {
                    button.Checked = ((ValueListItem)button.Tag).Matches(value);
                }

                _Setting = false;
                CheckValueChanged();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        private void BuildButtons()
        {
            object value = Value;
            SuspendLayout();
            foreach (RadioButton old in _Buttons)
            {
                Controls.Remove(old);
                old.Dispose();
            }

            _Buttons.Clear();
            foreach (ValueListItem item in Items)
            {
                RadioButton button = new RadioButton { Text = item.ToString(), Tag = item, AutoSize = true, Left = 3 };
                button.Checked = item.Matches(value);
                button.CheckedChanged += (sender, e) => CheckValueChanged();
                _Buttons.Add(button);
                Controls.Add(button);
            }

            ResumeLayout();
        }

        /// <summary>
        /// Stacks the buttons from the top, also after the form has scaled their places to its font.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = 3 + AutoScrollPosition.Y;
            foreach (RadioButton button in _Buttons)
            {
                button.Top = top;
                top += button.PreferredSize.Height + 4;
            }

            base.OnLayout(levent);
        }

        private void SetChecked(ValueListItem item, bool isChecked)
        {
            foreach (RadioButton button in _Buttons)
            {
                if (button.Tag == item)
                {
                    button.Checked = isChecked;
                }
            }

            CheckValueChanged();
        }

        private void CheckValueChanged()
        {
            object value = Value;
            if (_Setting || Equals(value, _LastValue))
            {
                return;
            }

            _LastValue = value;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
