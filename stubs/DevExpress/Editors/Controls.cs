// Stand-in for DevExpress.XtraEditors.Controls (editor buttons, list items, popup event args) over System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Minus, Plus, OK, Delete, Undo, Redo, Search, Clear }
    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs { }

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; } = true;
    }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        {
            // The hovered, pressed and disabled appearances, superTip and toolTipAnchor are
            // accepted but dropped here. DevExpress keeps them on the button.
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions = imageOptions; Shortcut = shortcut; Appearance = appearance; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public SerializableAppearanceObject Appearance { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    /// <summary>A popup column of a lookup editor: the field shown and its header.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Convert.ToString(Value);
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : base(value)
        {
            Description = description; CheckState = checkState;
        }
        private CheckState checkState;
        internal Action Changed;
        public string Description { get; set; }
        public CheckState CheckState { get => checkState; set { checkState = value; Changed?.Invoke(); } }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? base.ToString();
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        /// <summary>Raised when an item's check state changes, so the owning editor redraws its text.</summary>
        internal event EventHandler ItemChanged;
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.Changed = () => ItemChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Values of the checked items, in item order.</summary>
        public List<object> GetCheckedValues()
        {
            var values = new List<object>();
            foreach (var item in this)
                if (item.CheckState == CheckState.Checked) values.Add(item.Value);
            return values;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled, object tag, string tagDescription) : this(value, description)
        {
            Enabled = enabled; Tag = tag;
        }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        internal event EventHandler Changed;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) base.Add(i); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
    }
}
