/*
 * Restricts an Entry to upper-case ASCII letters, digits and whitespace, rewriting the text on
 * each change in which anything would differ.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace selvoMex
{
    public class UppercaseLatinBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnTextChanged;
            base.OnDetachingFrom(entry);
        }

        void OnTextChanged(object? sender, TextChangedEventArgs e)
        {
            if (sender is Entry entry)
            {
                // upper-case the entry text and strip non-latin characters
                string text = Regex.Replace(e.NewTextValue ?? string.Empty, "[^A-Za-z0-9\\s]", "").ToUpperInvariant();
                // Writing Text raises TextChanged again, and the second call finds equal text and
                // stops.
                if (entry.Text != text)
                {
                    entry.Text = text;
                }
            }
        }
    }
}
