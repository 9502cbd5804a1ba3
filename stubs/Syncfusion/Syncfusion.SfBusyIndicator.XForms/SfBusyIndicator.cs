// Stands in for Syncfusion's SfBusyIndicator (Syncfusion.SfBusyIndicator.XForms): a label that names
// the animation while IsBusy is set, instead of drawing it.
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.SfBusyIndicator.XForms
{
    public enum AnimationTypes { Ball, Battery, DoubleCircle, ECG, Globe, HorizontalPulsingBox, MovieTimer, Print, Rectangle, RollingBall, SingleCircle, SlicedCircle, ZoomingTarget, Gear, Box }
    public enum TitlePlacement { Bottom, Top, None }

    public class SfBusyIndicator : ContentView
    {
        readonly Label label = new Label();

        public static readonly BindableProperty TextColorProperty = Bindables.Create<SfBusyIndicator, Color>(nameof(TextColor), Color.Default, (b, v) => b.label.TextColor = v);
        public static readonly BindableProperty IsBusyProperty = Bindables.Create<SfBusyIndicator, bool>(nameof(IsBusy), false, (b, v) => b.Refresh());
        AnimationTypes animationType;

        public SfBusyIndicator() { Content = label; Refresh(); }

        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
        public AnimationTypes AnimationType { get => animationType; set { animationType = value; Refresh(); } }
        public bool EnableAnimation { get; set; } = true;
        public TitlePlacement TitlePlacement { get; set; }
        public double ViewBoxWidth { get; set; }
        public double ViewBoxHeight { get; set; }

        void Refresh() => label.Text = IsBusy ? $"({AnimationType}...)" : "";
    }
}
