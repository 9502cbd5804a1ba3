// Stands in for Syncfusion's SfDataPager (Syncfusion.SfDataGrid.XForms.DataPager): a row of
// Xamarin.Forms buttons (first, previous, page numbers, next, last); with on-demand paging, moving to a
// page raises OnDemandLoading with that page's start index and size.
using System;
using System.Collections;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms.DataPager
{
    public enum ButtonShape { Circle, Rectangle }
    public enum DisplayMode { FirstLastPreviousNextNumeric, FirstLastPreviousNext, PreviousNext, PreviousNextNumeric, Numeric }

    public class OnDemandLoadingEventArgs : EventArgs
    {
        public int StartIndex { get; internal set; }
        public int PageSize { get; internal set; }
    }

    public delegate void OnDemandLoadingEventHandler(object sender, OnDemandLoadingEventArgs e);

    public class SfDataPager : ContentView
    {
        readonly StackLayout buttons = new StackLayout { Orientation = StackOrientation.Horizontal };
        int pageCount, pageSize = 10, page;
        IEnumerable source;

        public SfDataPager() => Content = buttons;

        public event OnDemandLoadingEventHandler OnDemandLoading;

        public int PageCount { get => pageCount; set { pageCount = value; MoveTo(page); } }
        public int PageSize { get => pageSize; set { pageSize = value; MoveTo(page); } }
        public IEnumerable Source { get => source; set { source = value; MoveTo(0); } }
        public int CurrentPageIndex => page;
        public bool UseOnDemandPaging { get; set; }
        public int NumericButtonCount { get; set; } = 5;
        public double ButtonFontSize { get; set; }
        public double ButtonCornerRadius { get; set; }
        public double ButtonSize { get; set; }
        public double ButtonSpacing { get; set; }
        public ButtonShape ButtonShape { get; set; }
        public DisplayMode DisplayMode { get; set; }

        /// <summary>Shows the given page (kept within the page count) and asks for its rows.</summary>
        public void MoveTo(int index)
        {
            page = Math.Max(0, Math.Min(index, pageCount - 1));
            buttons.Children.Clear();
            if (pageCount > 1)
            {
                Add("|<", 0); Add("<", page - 1);
                int first = Math.Max(0, Math.Min(page - NumericButtonCount / 2, pageCount - NumericButtonCount));
                for (int i = first; i < Math.Min(pageCount, first + NumericButtonCount); i++) Add(i == page ? $"[{i + 1}]" : $"{i + 1}", i);
                Add(">", page + 1); Add(">|", pageCount - 1);
            }
            if (source != null && pageSize > 0)
                OnDemandLoading?.Invoke(this, new OnDemandLoadingEventArgs { StartIndex = page * pageSize, PageSize = pageSize });
        }

        void Add(string text, int target)
        {
            var button = new Button { Text = text, FontSize = ButtonFontSize > 0 ? ButtonFontSize : 14 };
            button.Clicked += (s, e) => MoveTo(target);
            buttons.Children.Add(button);
        }
    }
}
