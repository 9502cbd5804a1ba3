// Stands in for Syncfusion's SfListView (Syncfusion.ListView.XForms in Syncfusion.SfListView.XForms):
// its items are built from ItemTemplate (a view template) inside the cells of a plain Xamarin.Forms
// ListView, so any Forms front end shows and taps them; a tap raises ItemTapped and, unless the
// SelectionMode is None, SelectionChanging and SelectionChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.XForms.Core;
using Xamarin.Forms;
using FormsListView = Xamarin.Forms.ListView;

namespace Syncfusion.ListView.XForms
{
    public enum SelectionMode { None, Single, SingleDeselect, Multiple }
    public enum ItemsSourceChangeCachingStrategy { RecreateContent, CacheAll }
    public enum CachingStrategy { CreateNewTemplate, RecycleTemplate }

    public abstract class LayoutBase { }
    public class LinearLayout : LayoutBase { }
    public class GridLayout : LayoutBase
    {
        public int SpanCount { get; set; } = 2;
    }

    public class ItemTappedEventArgs : EventArgs
    {
        public object ItemData { get; internal set; }
        public int Position { get; internal set; }
    }

    public class ItemSelectionChangedEventArgs : EventArgs
    {
        public IList<object> AddedItems { get; internal set; }
        public IList<object> RemovedItems { get; internal set; }
    }

    public class ItemSelectionChangingEventArgs : ItemSelectionChangedEventArgs
    {
        public bool Cancel { get; set; }
    }

    public class SfListView : ContentView
    {
        SelectionMode selectionMode = SelectionMode.Single;
        readonly FormsListView list = new FormsListView(Xamarin.Forms.ListViewCachingStrategy.RetainElement) { HasUnevenRows = true };

        public static readonly BindableProperty ItemsSourceProperty = Bindables.Create<SfListView, IEnumerable>(nameof(ItemsSource), null, (l, v) => l.list.ItemsSource = v);
        public static readonly BindableProperty ItemTemplateProperty = Bindables.Create<SfListView, DataTemplate>(nameof(ItemTemplate), null, (l, v) => l.Rewrap());
        public static readonly BindableProperty SelectedItemProperty = Bindables.Create<SfListView, object>(nameof(SelectedItem), null, null, BindingMode.TwoWay);

        public SfListView()
        {
            Content = list;
            list.ItemTapped += (s, e) => OnTapped(e.Item);
        }

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public SelectionMode SelectionMode
        {
            get => selectionMode;
            // Multiple acts like SingleDeselect in this stub: the Forms list selects one row and
            // OnTapped keeps only SelectedItem. In Syncfusion's SfListView, Multiple keeps several
            // items selected.
            set { selectionMode = value; list.SelectionMode = value == SelectionMode.None ? ListViewSelectionMode.None : ListViewSelectionMode.Single; }
        }
        /// <summary>
        /// SelectionBackgroundColor, LayoutManager, ItemSize and ItemSpacing are only stored in
        /// this stub, so a GridLayout still shows one column. In Syncfusion they set how the items
        /// look and are laid out.
        /// </summary>
        public Color SelectionBackgroundColor { get; set; }
        public LayoutBase LayoutManager { get; set; } = new LinearLayout();
        public double ItemSize { get; set; }
        public Thickness ItemSpacing { get; set; }
        public ItemsSourceChangeCachingStrategy ItemsSourceChangeCachingStrategy { get; set; }
        public CachingStrategy ListViewCachingStrategy { get; set; }

        public event EventHandler<ItemTappedEventArgs> ItemTapped;
        public event EventHandler<ItemSelectionChangingEventArgs> SelectionChanging;
        public event EventHandler<ItemSelectionChangedEventArgs> SelectionChanged;

        /// <summary>Builds the items again from the current source.</summary>
        public void RefreshListViewItem(int startIndex = -1, int endIndex = -1, bool reloadAll = false)
        {
            // startIndex, endIndex and reloadAll are ignored in this stub, which rebuilds every
            // item. Syncfusion refreshes only the given range.
            list.ItemsSource = null;
            list.ItemsSource = ItemsSource;
        }

        void Rewrap()
        {
            var template = ItemTemplate;
            list.ItemTemplate = template == null ? null : new DataTemplate(() => { var c = template.CreateContent(); return c as ViewCell ?? new ViewCell { View = (View)c }; });
        }

        void OnTapped(object item)
        {
            var position = ItemsSource?.Cast<object>().ToList().IndexOf(item) ?? -1;
            ItemTapped?.Invoke(this, new ItemTappedEventArgs { ItemData = item, Position = position });
            if (SelectionMode == SelectionMode.None) return;
            var old = SelectedItem;
            bool deselect = Equals(old, item) && SelectionMode != SelectionMode.Single;
            var added = deselect ? new List<object>() : new List<object> { item };
            var removed = old == null || (Equals(old, item) && !deselect) ? new List<object>() : new List<object> { old };
            if (added.Count == 0 && removed.Count == 0) return;
            var changing = new ItemSelectionChangingEventArgs { AddedItems = added, RemovedItems = removed };
            SelectionChanging?.Invoke(this, changing);
            if (changing.Cancel) return;
            SelectedItem = deselect ? null : item;
            SelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs { AddedItems = added, RemovedItems = removed });
        }
    }
}
