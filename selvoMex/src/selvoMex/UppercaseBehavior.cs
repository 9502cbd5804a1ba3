/*
 * Keeps an Entry's text upper-case. On every text change the new value is upper-cased with
 * invariant rules and written back only if it differs.
 */
using Xamarin.Forms;

namespace selvoMex
{
    public class UppercaseBehavior : Behavior<Entry>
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
                // upper-case the entry text
                string text = (e.NewTextValue ?? string.Empty).ToUpperInvariant();
                // The comparison ends the recursion. Writing Text raises TextChanged again, and on
                // that second pass the text is already equal, so nothing is written.
                if (entry.Text != text)
                {
                    entry.Text = text;
                }
            }
        }
    }
}
