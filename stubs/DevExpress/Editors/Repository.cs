// Stand-in for DevExpress.XtraEditors.Repository (editor settings objects, "repository items") over System.ComponentModel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { CSV, List }

    /// <summary>Settings of an editor, shared by a standalone editor (its Properties) and grid columns (ColumnEdit).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>Raised when a setting that changes what the owner shows was changed.</summary>
        internal event EventHandler PropertiesChanged;
        protected void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        private bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }

        /// <summary>The text an editor with these settings shows for the value.</summary>
        public virtual string GetDisplayText(object editValue) => editValue == null || editValue is DBNull ? "" : editValue.ToString();

        /// <summary>
        /// Both methods are empty in this stub, so every setting changed between them raises
        /// PropertiesChanged at once; DevExpress instead holds change notifications back until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        private string nullText = "";
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }

        public override string GetDisplayText(object editValue) =>
            editValue == null || editValue is DBNull ? NullText : DisplayFormat.GetDisplayText(editValue);
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue, maxValue;
        /// <summary>MinValue and MaxValue both 0 means no limits.</summary>
        public decimal MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public BorderStyles BorderStyle { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum, maximum = 100, step = 10;
        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get => step; set { step = value; OnPropertiesChanged(); } }
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public BorderStyles BorderStyle { get; set; }
        public int ColumnIndent { get; set; }
        private int columns;
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        private RadioGroupItemsLayout itemsLayout;
        public RadioGroupItemsLayout ItemsLayout { get => itemsLayout; set { itemsLayout = value; OnPropertiesChanged(); } }
    }

    /// <summary>Settings shared by the editors that pick rows of a data source (lookup and checked combo).</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        private object dataSource;
        private IBindingList watchedList;
        private string displayMember = "", valueMember = "";

        /// <summary>Raised when the rows or the member names changed, so owners rebuild their lists.</summary>
        internal event EventHandler DataChanged;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watchedList != null) watchedList.ListChanged -= OnListChanged;
                dataSource = value;
                watchedList = ListBindingHelper.GetList(value) as IBindingList;
                if (watchedList != null) watchedList.ListChanged += OnListChanged;
                RaiseDataChanged();
            }
        }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; RaiseDataChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; RaiseDataChanged(); } }
        public bool PopupSizeable { get; set; } = true;
        public int DropDownRows { get; set; } = 7;

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged || e.PropertyDescriptor == null) RaiseDataChanged();
        }
        private void RaiseDataChanged() => DataChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>The rows of the data source (its list, or the list behind a BindingSource/IListSource).</summary>
        internal IList GetRows() => ListBindingHelper.GetList(dataSource) as IList ?? new object[0];

        /// <summary>The ValueMember value of a row, as the very object the row holds (the row itself without ValueMember).</summary>
        internal object GetRowValue(object row) => Member(row, valueMember);
        internal string GetRowDisplayText(object row) => Convert.ToString(Member(row, displayMember));

        private static object Member(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var prop = TypeDescriptor.GetProperties(row).Find(member, true);
            return prop == null ? null : prop.GetValue(row);
        }

        /// <summary>The row whose value equals the given value (values of another type match by their text), or null.</summary>
        internal object FindRow(object value)
        {
            if (value == null || value is DBNull) return null;
            object byText = null;
            foreach (var row in GetRows())
            {
                var v = GetRowValue(row);
                if (Equals(v, value)) return row;
                if (byText == null && v != null && v.GetType() != value.GetType() && v.ToString() == value.ToString()) byText = row;
            }
            return byText;
        }

        public override string GetDisplayText(object editValue)
        {
            var row = FindRow(editValue);
            return row != null ? GetRowDisplayText(row) : editValue == null || editValue is DBNull ? NullText : "";
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public string KeyMember { get; set; } = "";
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemCheckedComboBoxEdit() { DataChanged += (s, e) => RebuildItems(); }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public bool AllowMultiSelect { get; set; }
        public EditValueTypeCollection EditValueType { get; set; }
        public char SeparatorChar { get; set; } = ',';

        public CheckedListBoxItemCollection GetItems() => Items;

        /// <summary>Values to keep checked when the items are rebuilt from the data source; set by the owning editor.</summary>
        internal Func<IEnumerable<object>> CheckedValuesProvider;
        internal event EventHandler ItemsRebuilt;

        private void RebuildItems()
        {
            if (DataSource == null) return;
            var keep = CheckedValuesProvider?.Invoke() ?? Items.GetCheckedValues();
            Items.Clear();
            foreach (var row in GetRows())
            {
                var value = GetRowValue(row);
                bool check = false;
                foreach (var k in keep) if (ValuesMatch(k, value)) { check = true; break; }
                Items.Add(new CheckedListBoxItem(value, GetRowDisplayText(row), check ? CheckState.Checked : CheckState.Unchecked));
            }
            ItemsRebuilt?.Invoke(this, EventArgs.Empty);
        }

        internal static bool ValuesMatch(object a, object b) =>
            Equals(a, b) || (a != null && b != null && a.ToString().Trim() == b.ToString().Trim());
    }
}
