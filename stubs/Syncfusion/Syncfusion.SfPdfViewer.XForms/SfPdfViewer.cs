// Stands in for Syncfusion's SfPdfViewer (Syncfusion.SfPdfViewer.XForms): it keeps the loaded PDF's
// bytes, counts its pages from the document's page objects and shows a line naming the document,
// then the text its pages draw.
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.SfPdfViewer.XForms
{
    public enum PageViewMode { Continuous, PageByPage }

    public class SfPdfViewer : ContentView
    {
        readonly Label label = new Label { Text = "(no document)" };

        public static readonly BindableProperty InputFileStreamProperty = Bindables.Create<SfPdfViewer, Stream>(nameof(InputFileStream), null, (v, s) => v.LoadDocument(s));

        public SfPdfViewer() => Content = label;

        public Stream InputFileStream { get => (Stream)GetValue(InputFileStreamProperty); set => SetValue(InputFileStreamProperty, value); }
        public PageViewMode PageViewMode { get; set; }
        public byte[] Document { get; private set; }
        public int PageCount { get; private set; }

        public void LoadDocument(Stream stream)
        {
            if (stream == null) { Document = null; PageCount = 0; label.Text = "(no document)"; return; }
            if (stream.CanSeek) stream.Position = 0;
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            Document = copy.ToArray();
            // Every page of a PDF is an object of /Type /Page (the page tree nodes are /Pages).
            PageCount = Regex.Matches(Encoding.Latin1.GetString(Document), @"/Type\s*/Page(?![a-zA-Z])").Count;
            // The text a page shows: the strings of its uncompressed content's Tj and ' operators.
            var text = Regex.Matches(Encoding.Latin1.GetString(Document), @"\(((?:\\.|[^\\)])*)\)\s*(?:Tj|')")
                .Select(m => Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1"));
            label.Text = string.Join("\n", new[] { $"PDF document: {PageCount} page(s), {Document.Length} bytes" }.Concat(text));
        }
    }
}
