/*
 * Popup that shows the PDF held in the given view model's pdfDocumentStream, with no footer and an
 * empty header. The viewer is created inside the content template, so the stream is read when the
 * content is built, not in the constructor. Any exception during setup is caught and only its
 * message is kept in a local.
 */
using System;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.TextInputLayout;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.SfPdfViewer.XForms;
using selvoMex.Net_selvoMex;


namespace selvoMex.Helper.DilogBoxes
{
    class uHelpp : SfPopupLayout
    {
        DataTemplate templateView;

        public uHelpp(PdfViewerViewModel vml)
        {
            try
            {

                templateView = new DataTemplate(() =>
                {
                    SfPdfViewer pdfViewerControl = new SfPdfViewer
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand
                    };
                    // An empty stream leaves the viewer without a document instead of calling
                    // LoadDocument.
                    if (vml.pdfDocumentStream.Length > 0)
                    {
                        pdfViewerControl.LoadDocument(vml.pdfDocumentStream);
                    }
                    return pdfViewerControl;
                });


                this.PopupView.BackgroundColor = Color.White;
                this.PopupView.PopupStyle.CornerRadius = 4;
                this.PopupView.ShowFooter = false;
                this.PopupView.HeaderTitle = "";
                this.PopupView.ContentTemplate = templateView;
                // Hides the loading indicator once construction finishes, before the content
                // template has run.
                myGlobals.HideIndicator();
            }
            catch (Exception ex)
            {
                string exmsg = ex.Message;
            }


        }

    }
}
