// Stands in for Syncfusion's SfAutoComplete (Syncfusion.SfAutoComplete.XForms) and the tab view's
// TabItemTappedEventArgs (Syncfusion.XForms.TabView), which the app's C# names: the autocomplete box
// is a Xamarin.Forms Entry whose Suggestions are the source entries matching its text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfAutoComplete.XForms
{
    public enum SuggestionMode { StartsWith, StartsWithCaseSensitive, Contains, ContainsWithCaseSensitive, EndsWith, EndsWithCaseSensitive, Equals, EqualsWithCaseSensitive }

    public class SfAutoComplete : Entry
    {
        /// <summary>The box's text starts empty, not null.</summary>
        public SfAutoComplete() => Text = "";
        public SuggestionMode SuggestionMode { get; set; }
        public IEnumerable AutoCompleteSource { get; set; }

        /// <summary>The source entries that match the typed text under SuggestionMode.</summary>
        public List<string> Suggestions
        {
            get
            {
                string text = Text ?? "";
                var mode = SuggestionMode.ToString();
                var cmp = mode.EndsWith("CaseSensitive") ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
                return (AutoCompleteSource?.Cast<object>() ?? Enumerable.Empty<object>()).Select(o => o?.ToString() ?? "").Where(s =>
                    mode.StartsWith("StartsWith") ? s.StartsWith(text, cmp) : mode.StartsWith("Contains") ? s.IndexOf(text, cmp) >= 0
                    : mode.StartsWith("EndsWith") ? s.EndsWith(text, cmp) : string.Equals(s, text, cmp)).ToList();
            }
        }
    }
}

namespace Syncfusion.XForms.TabView
{
    public class TabItemTappedEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
}
