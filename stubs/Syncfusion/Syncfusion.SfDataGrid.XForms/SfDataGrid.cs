// Stands in for Syncfusion's SfDataGrid (Syncfusion.SfDataGrid.XForms in Syncfusion.SfDataGrid.XForms):
// rows of ItemsSource, sorted by SortColumnDescriptions and grouped by GroupColumnDescriptions,
// are laid out as plain Xamarin.Forms views: a header line, a caption per group and one line per row
// (text columns as a label, template columns as the template's view).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.Data
{
    public enum LiveDataUpdateMode { Default, AllowDataShaping, AllowAppend }
}

namespace Syncfusion.SfDataGrid.XForms
{
    public enum ColumnSizer { None, Star, Auto, SizeToHeader, SizeToCells, LastColumnFill }
    public enum SelectionMode { None, Single, SingleDeselect, Multiple }
    public enum SelectionUnit { Row, Cell }
    public enum GroupingMode { Single, Multiple }

    public class GridColumn : BindableObject
    {
        public string MappingName { get; set; }
        public string HeaderText { get; set; }
        public bool IsHidden { get; set; }
        public string Format { get; set; }

        /// <summary>The raw value of this column's property in a row.</summary>
        public object ValueOf(object row) => row?.GetType().GetProperty(MappingName ?? "")?.GetValue(row);

        public string TextOf(object row) => ValueOf(row) is IFormattable f && !string.IsNullOrEmpty(Format)
            ? f.ToString(Format, CultureInfo.CurrentCulture) : Convert.ToString(ValueOf(row), CultureInfo.CurrentCulture);

        internal virtual View CellView(object row) => null;
    }

    public class GridTextColumn : GridColumn { }

    public class GridTemplateColumn : GridColumn
    {
        public DataTemplate CellTemplate { get; set; }

        internal override View CellView(object row)
        {
            var view = (View)CellTemplate?.CreateContent();
            if (view != null) view.BindingContext = row;
            return view;
        }
    }

    public class Columns : ObservableCollection<GridColumn> { }

    public class GroupColumnDescription
    {
        public string ColumnName { get; set; }
        public IValueConverter Converter { get; set; }
    }

    public class SortColumnDescription
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class DataGridStyle
    {
        public virtual Color GetSelectionBackgroundColor() => Color.Default;
        public virtual Color GetSelectionForegroundColor() => Color.Default;
    }

    public class SfDataGrid : ContentView
    {
        readonly StackLayout lines = new StackLayout { Spacing = 0 };
        INotifyCollectionChanged watched;
        List<object> shown = new List<object>();
        int selectedIndex = -1;

        public static readonly BindableProperty ItemsSourceProperty = Bindables.Create<SfDataGrid, object>(nameof(ItemsSource), null, (g, v) => g.Watch(v));
        public static readonly BindableProperty SelectedItemProperty = Bindables.Create<SfDataGrid, object>(nameof(SelectedItem), null, null, BindingMode.TwoWay);

        public SfDataGrid()
        {
            Content = lines;
            Columns.CollectionChanged += (s, e) => Refresh();
            GroupColumnDescriptions.CollectionChanged += (s, e) => Refresh();
            SortColumnDescriptions.CollectionChanged += (s, e) => Refresh();
        }

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public Columns Columns { get; } = new Columns();
        public ObservableCollection<GroupColumnDescription> GroupColumnDescriptions { get; } = new ObservableCollection<GroupColumnDescription>();
        public ObservableCollection<SortColumnDescription> SortColumnDescriptions { get; } = new ObservableCollection<SortColumnDescription>();
        public DataGridStyle GridStyle { get; set; } = new DataGridStyle();
        public ColumnSizer ColumnSizer { get; set; }
        public SelectionMode SelectionMode { get; set; }
        public SelectionUnit SelectionUnit { get; set; }
        public GroupingMode GroupingMode { get; set; }
        public Syncfusion.Data.LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool AllowGroupExpandCollapse { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool ShowColumnWhenGrouped { get; set; } = true;
        public bool EnableDataVirtualization { get; set; }

        /// <summary>Selects the row at this position of the shown (sorted) rows; -1 or a position past the end clears it.</summary>
        public int SelectedIndex
        {
            get => selectedIndex;
            set { selectedIndex = value >= 0 && value < shown.Count ? value : -1; SelectedItem = selectedIndex < 0 ? null : shown[selectedIndex]; }
        }

        /// <summary>The columns shown, in order.</summary>
        public IEnumerable<GridColumn> VisibleColumns => Columns.Where(c => !c.IsHidden
            && (ShowColumnWhenGrouped || GroupColumnDescriptions.All(g => g.ColumnName != c.MappingName)));

        /// <summary>The rows in the order shown: sorted, then gathered by group in order of first appearance.</summary>
        public List<object> Rows()
        {
            var rows = (ItemsSource as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();
            IOrderedEnumerable<object> sorted = null;
            foreach (var d in SortColumnDescriptions)
            {
                var col = new GridColumn { MappingName = d.ColumnName };
                Func<object, object> key = col.ValueOf;
                bool desc = d.SortDirection == ListSortDirection.Descending;
                sorted = sorted == null ? (desc ? rows.OrderByDescending(key) : rows.OrderBy(key))
                                        : (desc ? sorted.ThenByDescending(key) : sorted.ThenBy(key));
            }
            var list = (sorted ?? rows).ToList();
            return GroupColumnDescriptions.Count == 0 ? list : list.GroupBy(GroupKey).SelectMany(g => g).ToList();
        }

        string GroupKey(object row) => string.Join(" / ", GroupColumnDescriptions.Select(g =>
        {
            var value = new GridColumn { MappingName = g.ColumnName }.ValueOf(row);
            return Convert.ToString(g.Converter != null ? g.Converter.Convert(row, typeof(string), null, CultureInfo.CurrentCulture) : value);
        }));

        void Watch(object source)
        {
            if (watched != null) watched.CollectionChanged -= OnSourceChanged;
            watched = source as INotifyCollectionChanged;
            if (watched != null) watched.CollectionChanged += OnSourceChanged;
            Refresh();
        }

        void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e) => Refresh();

        void Refresh()
        {
            shown = Rows();
            var columns = VisibleColumns.ToList();
            lines.Children.Clear();
            lines.Children.Add(new Label { Text = string.Join(" | ", columns.Select(c => c.HeaderText ?? c.MappingName)), FontAttributes = FontAttributes.Bold });
            string group = null;
            foreach (var row in shown)
            {
                if (GroupColumnDescriptions.Count > 0 && GroupKey(row) != group)
                    lines.Children.Add(new Label { Text = group = GroupKey(row), FontAttributes = FontAttributes.Italic });
                var line = new StackLayout { Orientation = StackOrientation.Horizontal };
                var text = new List<string>();
                foreach (var c in columns)
                {
                    var cell = c.CellView(row);
                    if (cell == null) { text.Add(c.TextOf(row)); continue; }
                    if (text.Count > 0) line.Children.Add(new Label { Text = string.Join(" | ", text) });
                    text.Clear();
                    line.Children.Add(cell);
                }
                if (text.Count > 0) line.Children.Add(new Label { Text = string.Join(" | ", text) });
                lines.Children.Add(line);
            }
        }
    }
}
