// Stand-in for the DevExpress data editors (TextEdit, CheckEdit, DateEdit, SpinEdit, LookUpEdit, CheckedComboBoxEdit,
// RadioGroup, ProgressBarControl, PictureEdit) over System.Windows.Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Default, Columns, Flow }
    public enum RadioItemHorzAlignment { Default, Near, Center, Far }

    /// <summary>An editor holding one value, EditValue; EditValueChanged is raised only when the value really changes.</summary>
    public class BaseEdit : Control
    {
        private object editValue;

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>Shows the new value, then raises EditValueChanged.</summary>
        protected virtual void OnEditValueChanged() => RaiseEditValueChanged();

        protected void RaiseEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>An editor with a drop-down: CloseUp while it closes, Closed after the value was taken.</summary>
    public class PopupBaseEdit : BaseEdit
    {
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        protected void RaiseCloseUp(CloseUpEventArgs e) => CloseUp?.Invoke(this, e);
        protected void RaiseClosed() => Closed?.Invoke(this, new ClosedEventArgs());
    }

    public class TextEdit : TextBox
    {
        private object editValue;
        private bool showing;

        public TextEdit()
        {
            Properties.PropertiesChanged += (s, e) => { ReadOnly = Properties.ReadOnly; ShowValue(); };
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ShowValue()
        {
            showing = true;
            try { base.Text = editValue == null ? "" : Properties.GetDisplayText(editValue); }
            finally { showing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (showing) return;
            // Typed (or code-set) text becomes the value.
            if (Equals(editValue as string, Text) || (editValue == null && Text.Length == 0)) return;
            editValue = Text;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckEdit : CheckBox
    {
        private object editValue = false;
        private bool showing;

        public CheckEdit()
        {
            Properties.PropertiesChanged += (s, e) => Text = Properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public event EventHandler EditValueChanged;

        /// <summary>The bound value as given (null stays null until the box is clicked); Checked shows it.</summary>
        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                showing = true;
                try { Checked = value is string s ? bool.TryParse(s, out var b) && b : value != null && Convert.ToBoolean(value); }
                finally { showing = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (showing || Equals(editValue, Checked)) return;
            editValue = Checked;
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A date editor over a DateTimePicker; EditValue holds a boxed DateTime (or null).</summary>
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Fill };
        private bool showing;

        public DateEdit()
        {
            Controls.Add(picker);
            picker.ValueChanged += (s, e) => { if (!showing) EditValue = picker.Value.Date; };
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        protected override void OnEditValueChanged()
        {
            // A null EditValue leaves the picker showing its last date. In DevExpress, a null date
            // shows empty text, or Properties.NullText.
            if (EditValue is DateTime d)
            {
                showing = true;
                try { picker.Value = d < picker.MinDate ? picker.MinDate : d > picker.MaxDate ? picker.MaxDate : d; }
                finally { showing = false; }
            }
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
            base.OnEditValueChanged();
        }
    }

    /// <summary>A number editor over a NumericUpDown; EditValue holds a boxed decimal.</summary>
    public class SpinEdit : BaseEdit
    {
        private readonly NumericUpDown spin = new NumericUpDown { Dock = DockStyle.Fill, Minimum = decimal.MinValue, Maximum = decimal.MaxValue };
        private bool showing;

        public SpinEdit()
        {
            Controls.Add(spin);
            spin.ValueChanged += (s, e) => { if (!showing) Value = spin.Value; };
            Properties.PropertiesChanged += (s, e) => ApplyLimits();
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        public decimal Value
        {
            get => EditValue == null ? 0m : Convert.ToDecimal(EditValue);
            set => EditValue = Clamp(value);
        }

        private bool HasLimits => Properties.MinValue != 0 || Properties.MaxValue != 0;
        private decimal Clamp(decimal v) => !HasLimits ? v : Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v));

        private void ApplyLimits()
        {
            showing = true;
            try
            {
                spin.Minimum = HasLimits ? Math.Min(Properties.MinValue, Properties.MaxValue) : decimal.MinValue;
                spin.Maximum = HasLimits ? Math.Max(Properties.MinValue, Properties.MaxValue) : decimal.MaxValue;
            }
            finally { showing = false; }
            ShowValue();
        }

        private void ShowValue()
        {
            showing = true;
            try { spin.Value = Math.Max(spin.Minimum, Math.Min(spin.Maximum, Value)); }
            finally { showing = false; }
        }

        protected override void OnEditValueChanged()
        {
            ShowValue();
            base.OnEditValueChanged();
        }
    }

    /// <summary>A drop-down list of the rows of Properties.DataSource, showing DisplayMember; EditValue is the picked row's ValueMember value.</summary>
    public class LookUpEdit : PopupBaseEdit
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
        private readonly List<object> rows = new List<object>();

        public LookUpEdit()
        {
            Controls.Add(combo);
            Properties.DataChanged += (s, e) => LoadRows();
            Properties.PropertiesChanged += (s, e) => combo.Enabled = !Properties.ReadOnly;
            combo.SelectionChangeCommitted += (s, e) => TakeSelection();
            combo.DropDownClosed += (s, e) => BeginInvoke((MethodInvoker)delegate
            {
                // Handlers may change CloseUpEventArgs.Value or clear AcceptValue, but this stub
                // ignores both: TakeSelection commits the combo's row regardless. DevExpress
                // commits the Value from the args, and only while AcceptValue stays true.
                RaiseCloseUp(new CloseUpEventArgs(combo.SelectedIndex >= 0 ? Properties.GetRowValue(rows[combo.SelectedIndex]) : EditValue));
                TakeSelection();
                RaiseClosed();
            });
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        public override string Text
        {
            get => combo.SelectedIndex >= 0 ? combo.Text : EditValue == null ? Properties.NullText : "";
            set => base.Text = value;
        }

        private void TakeSelection()
        {
            if (combo.SelectedIndex >= 0 && combo.SelectedIndex < rows.Count) EditValue = Properties.GetRowValue(rows[combo.SelectedIndex]);
        }

        private void LoadRows()
        {
            rows.Clear();
            rows.AddRange(Properties.GetRows().Cast<object>());
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (var row in rows) combo.Items.Add(Properties.GetRowDisplayText(row));
            combo.EndUpdate();
            ShowValue();
        }

        private void ShowValue()
        {
            var row = Properties.FindRow(EditValue);
            combo.SelectedIndex = row == null ? -1 : rows.IndexOf(row);
        }

        protected override void OnEditValueChanged()
        {
            ShowValue();
            base.OnEditValueChanged();
        }
    }

    /// <summary>A drop-down of check boxes, one per row of Properties.DataSource. EditValue is the checked values,
    /// as a "v1, v2" string or (EditValueType = List) a List&lt;object&gt;.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        private readonly TextBox box = new TextBox { ReadOnly = true, Dock = DockStyle.Fill, BackColor = SystemColors.Window };
        private readonly Button drop = new Button { Dock = DockStyle.Right, Width = 18, TabStop = false };
        private object pendingValue;
        private Form popup;
        private PopupCloser closer;
        private bool closedByOwnClick;

        public CheckedComboBoxEdit()
        {
            Controls.Add(box);
            Controls.Add(drop);
            drop.Click += (s, e) => TogglePopup();
            drop.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, drop.ClientRectangle, ButtonState.Normal);
            box.Click += (s, e) => TogglePopup();
            Properties.CheckedValuesProvider = () => ParseValues(EditValue);
            Properties.ItemsRebuilt += (s, e) => ShowText();
            Properties.Items.ItemChanged += (s, e) => ShowText();
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get; } = new RepositoryItemCheckedComboBoxEdit();

        public override object EditValue
        {
            get
            {
                if (Properties.Items.Count == 0) return pendingValue;
                var values = Properties.Items.GetCheckedValues();
                if (Properties.EditValueType == EditValueTypeCollection.List) return values;
                return string.Join(Properties.SeparatorChar + " ", values.Select(v => Convert.ToString(v)));
            }
            set
            {
                if (value is DBNull) value = null;
                var before = ValueKey(EditValue);
                pendingValue = value;
                var check = ParseValues(value);
                foreach (var item in Properties.Items)
                    item.CheckState = check.Any(v => RepositoryItemCheckedComboBoxEdit.ValuesMatch(v, item.Value)) ? CheckState.Checked : CheckState.Unchecked;
                ShowText();
                if (before != ValueKey(EditValue)) RaiseEditValueChanged();
            }
        }

        public override string Text
        {
            get => box.Text;
            set => base.Text = value;
        }

        /// <summary>Index of the first item whose text starts with s (case-insensitive), or -1.</summary>
        public int FindString(string s)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if ((Properties.Items[i].Description ?? "").StartsWith(s ?? "", StringComparison.CurrentCultureIgnoreCase)) return i;
            return -1;
        }

        private List<object> ParseValues(object value)
        {
            var list = new List<object>();
            if (value == null) return list;
            if (value is string s)
                list.AddRange(s.Split(Properties.SeparatorChar).Select(p => p.Trim()).Where(p => p.Length > 0));
            else if (value is IEnumerable e)
                list.AddRange(e.Cast<object>());
            else
                list.Add(value);
            return list;
        }

        private static string ValueKey(object value) =>
            value is IEnumerable e && !(value is string) ? string.Join("\u0001", e.Cast<object>()) : Convert.ToString(value);

        private void ShowText()
        {
            var text = string.Join(Properties.SeparatorChar + " ",
                Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Description));
            box.Text = text.Length == 0 && Properties.Items.Count == 0 && pendingValue == null ? Properties.NullText : text;
        }

        private void TogglePopup()
        {
            // A click on the editor itself while open has already closed the popup: that click only closes.
            if (closedByOwnClick) { closedByOwnClick = false; return; }
            ShowPopup();
        }

        /// <summary>Closes the popup on a mouse press anywhere outside it.</summary>
        private sealed class PopupCloser : IMessageFilter
        {
            private readonly CheckedComboBoxEdit owner;
            public PopupCloser(CheckedComboBoxEdit owner) { this.owner = owner; }
            public bool PreFilterMessage(ref Message m)
            {
                // WM_LBUTTONDOWN, WM_RBUTTONDOWN, WM_MBUTTONDOWN, WM_NCLBUTTONDOWN, WM_NCRBUTTONDOWN
                if (owner.popup == null || (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0x207 && m.Msg != 0xA1 && m.Msg != 0xA4)) return false;
                var target = Control.FromHandle(m.HWnd);
                if (target != null && (target == owner.popup || target.FindForm() == owner.popup)) return false;
                owner.closedByOwnClick = target == owner.drop || target == owner.box;
                owner.popup.Close();
                return false;
            }
        }

        private void ShowPopup()
        {
            if (popup != null || Properties.ReadOnly) return;
            var before = ValueKey(EditValue);
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Dock = DockStyle.Fill, Font = Font };
            foreach (var item in Properties.Items) list.Items.Add(item.Description ?? "", item.CheckState);
            list.ItemCheck += (s, e) => Properties.Items[e.Index].CheckState = e.NewValue;
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter) popup?.Close(); };
            int rowsShown = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows));
            popup = new Form
            {
                FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                Location = PointToScreen(new Point(0, Height)), Size = new Size(Math.Max(Width, 120), rowsShown * list.ItemHeight + 6)
            };
            popup.Controls.Add(list);
            popup.Deactivate += (s, e) => popup?.Close();
            popup.FormClosed += (s, e) =>
            {
                popup = null;
                Application.RemoveMessageFilter(closer);
                // As in LookUpEdit, whatever a CloseUp handler does to Value or AcceptValue is
                // ignored, and the checks made in the list stand. DevExpress discards the popup's
                // edits when AcceptValue is false.
                RaiseCloseUp(new CloseUpEventArgs(EditValue));
                pendingValue = EditValue;
                if (before != ValueKey(EditValue)) RaiseEditValueChanged();
                RaiseClosed();
            };
            closer = new PopupCloser(this);
            Application.AddMessageFilter(closer);
            popup.Show(FindForm());
            list.Focus();
        }
    }

    /// <summary>A set of radio buttons from Properties.Items; SelectedIndex follows clicks, EditValue is the selected item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private bool syncing;

        public RadioGroup()
        {
            Properties.PropertiesChanged += (s, e) => BuildButtons();
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                syncing = true;
                try { EditValue = value < 0 ? null : Properties.Items[value].Value; }
                finally { syncing = false; }
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, value)) return i;
            return -1;
        }

        protected override void OnEditValueChanged()
        {
            if (!syncing && (selectedIndex < 0 || !Equals(Properties.Items[selectedIndex].Value, EditValue))) SelectedIndex = IndexOfValue(EditValue);
            base.OnEditValueChanged();
        }

        private void BuildButtons()
        {
            SuspendLayout();
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var item = Properties.Items[i];
                var b = new RadioButton { Text = item.Description, Enabled = item.Enabled, AutoSize = Properties.ItemsLayout == RadioGroupItemsLayout.Flow, AutoCheck = false };
                b.Click += (s, e) => { if (Enabled) SelectedIndex = index; };
                buttons.Add(b);
                Controls.Add(b);
            }
            if (selectedIndex >= Properties.Items.Count) selectedIndex = -1;
            if (selectedIndex < 0) selectedIndex = IndexOfValue(EditValue);
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == selectedIndex;
            ResumeLayout(true);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int n = buttons.Count;
            if (n == 0) return;
            var area = DisplayRectangle;
            if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow)
            {
                int x = area.Left + 4, y = area.Top + 2, lineHeight = 0;
                foreach (var b in buttons)
                {
                    var size = b.GetPreferredSize(Size.Empty);
                    if (x > area.Left + 4 && x + size.Width > area.Right) { x = area.Left + 4; y += lineHeight + 2; lineHeight = 0; }
                    b.Bounds = new Rectangle(new Point(x, y), size);
                    x += size.Width + Math.Max(8, Properties.ColumnIndent);
                    lineHeight = Math.Max(lineHeight, size.Height);
                }
                return;
            }
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : (area.Width >= area.Height ? n : 1);
            int rowCount = (n + cols - 1) / cols;
            int w = area.Width / cols, h = area.Height / rowCount;
            for (int i = 0; i < n; i++)
                buttons[i].Bounds = new Rectangle(area.Left + (i % cols) * w + 4, area.Top + (i / cols) * h, Math.Max(0, w - 4), h);
        }
    }

    /// <summary>A progress bar whose position is EditValue out of Properties.Maximum.</summary>
    public class ProgressBarControl : ProgressBar
    {
        private object editValue;

        public ProgressBarControl()
        {
            Properties.PropertiesChanged += (s, e) =>
            {
                Minimum = Properties.Minimum;
                Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
                Step = Properties.Step;
                ShowValue();
            };
        }

        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ShowValue()
        {
            int v = editValue == null ? Minimum : Convert.ToInt32(editValue);
            Value = Math.Max(Minimum, Math.Min(Maximum, v));
        }
    }

    /// <summary>An image box whose EditValue is an Image (or image bytes).</summary>
    public class PictureEdit : PictureBox
    {
        private object editValue;

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                Image = value as Image ?? (value is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
