// Stands in for the CircularProgressBar control (Xamarin.Forms.Controls): a view that shows how far
// a countdown has run, here as a percent text instead of a drawn ring.
namespace Xamarin.Forms.Controls
{
    public class CircularProgressBar : ContentView
    {
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create(nameof(Progress), typeof(double), typeof(CircularProgressBar), 0d,
            propertyChanged: (b, o, n) => ((CircularProgressBar)b).text.Text = $"{(double)n:0}%");
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(CircularProgressBar), Color.Default,
            propertyChanged: (b, o, n) => ((CircularProgressBar)b).text.TextColor = (Color)n);

        readonly Label text = new Label { Text = "0%", HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };

        public CircularProgressBar() => Content = text;

        /// <summary>Percent done, 0 to 100.</summary>
        public double Progress { get => (double)GetValue(ProgressProperty); set => SetValue(ProgressProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        /// <summary>Whether a change is animated; a text has nothing to animate.</summary>
        public bool Easing { get; set; }
    }
}
