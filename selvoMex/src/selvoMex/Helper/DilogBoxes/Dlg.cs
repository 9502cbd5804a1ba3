/*
 * Wraps each popup dialog in an awaitable Task: a method creates a TaskCompletionSource, shows the
 * popup with a callback that completes it, and returns whatever the popup hands back. Most methods
 * first hide the global busy indicator so it does not sit above the dialog. HelpBox and
 * PrintOutBox show a loading indicator instead, and MessageBox and ResetPassBox swap the brand
 * name in the header when myGlobals.zendetec is set.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using selvoMex.Helper.DilogBoxes;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using ZXing;
using ZXing.Mobile;

namespace selvoMex.Helper.DilogBoxes
{
    public static class Dlg
    {
        public static async Task<DateTime> DatePickerBox(string header )
        {
            // The picker completes this source from its callback, so the awaiting caller resumes
            // only once a date is reported.
            var tcs = new TaskCompletionSource<DateTime>();

            await myGlobals.HideIndicator();
            new aDatePicker(header, (obj) =>
            {
                tcs.SetResult(obj);
            })
            {
                // Hiding the close button leaves the picker's own footer buttons as the way to
                // dismiss it.
                PopupView = { ShowCloseButton = false }
            }.Show();

            var result = await tcs.Task;

            return result;

        }

        public static async Task<bool> ResetPassBox(string header, string serno)
        {

            if (myGlobals.zendetec)
            {
                // Only the exact text selvoMex is replaced; a header without it passes through
                // unchanged.
                header = header.Replace("selvoMex", "ZendetecPay");
            }
            var tcs = new TaskCompletionSource<bool>();

            await myGlobals.HideIndicator();
            new ResetPassword(header, serno, (obj) =>
            {
                tcs.SetResult(obj);
            })
            {
                PopupView = { ShowCloseButton = false }
            }.Show();

            var result = await tcs.Task;

            return result;

        }


        /// <summary>
        /// The type and wide arguments go straight to the MessageBox popup; the bool returned is
        /// whatever that popup passes to the callback.
        /// </summary>
        public static async Task<bool> MessageBox(string header, string message, MsgTypes type, bool wide = false)
        {
            var tcs = new TaskCompletionSource<bool>();
            try
            {

                if (myGlobals.zendetec)
                {
                    header = header.Replace("selvoMex", "ZendetecPay");
                }
                await myGlobals.HideIndicator();
                new MessageBox(header, message, type, wide, (obj) =>
                {
                    try
                    {
                        // SetResult throws if the task is already complete, so a second callback
                        // from the popup is caught here and ignored.
                        tcs.SetResult(obj);
                    }
                    catch (Exception e1)
                    {
                        var a1 = e1.Message;
                    }

                })
                {
                    PopupView = { ShowCloseButton = false }
                }.Show();

                var result = await tcs.Task;

                return result;

            }
            catch (Exception e2)
            {

                var a2 = e2.Message;
                // If creating or showing the popup threw, this still waits on the same source, so
                // the caller resumes only if the callback has run or runs later.
                return await tcs.Task;

            }


        }




        /// <summary>
        /// Passed to the MessageBox popup as its type argument.
        /// </summary>
        public enum MsgTypes
        {
            OK = 0,
            YESNO = 1,
            OKCANCEL = 2
        }

        public static async Task<List<Fields>> InputBox(string header, List<Fields> fields, string CommLines = "")
        {
            var tcs = new TaskCompletionSource<List<Fields>>();


            await myGlobals.HideIndicator();
            new InputBox(header, fields, CommLines, (obj, flds) =>
            {

                // Only the field list from the callback is returned; its first argument is
                // dropped.
                tcs.SetResult(flds);

            }).Show();

           

            var result = await tcs.Task;


            return result;


        }
        public static async Task<bool> HelpBox(string url)
        {

            // The indicator goes up before the PDF stream loads, because SetStreamAsync is awaited
            // before the viewer is shown.
            await myGlobals.LoadingIndicator("Παρακαλώ περιμένετε... ", myGlobals.IndicatorType.Loading);
            var tcs = new TaskCompletionSource<bool>();

            var vml = new PdfViewerViewModel();
            await vml.SetStreamAsync(url);
            new uHelpp(vml) { PopupView = { ShowCloseButton = true, IsFullScreen = true } }.Show(true);
           

            var result = await tcs.Task;

            return result;

        }
        public static async Task<bool> PrintOutBox(string text)
        {

            await myGlobals.LoadingIndicator("Παρακαλώ περιμένετε... ", myGlobals.IndicatorType.Loading);
            var tcs = new TaskCompletionSource<bool>();


                new printOut(text) { PopupView = { ShowCloseButton = true, IsFullScreen = true } }.Show(true);

            var result = await tcs.Task;

            return result;

        }

        
        public static async Task<string> QrCodeBox(string text, string refid,decimal total,string pel, string tel)
        {

            var tcs = new TaskCompletionSource<string>();

            // Unlike the other boxes, no indicator is hidden before this full-screen popup opens;
            // the string from its callback is returned as is.
            new QRCode(text, refid, total, pel, tel, (obj) =>
            {
                tcs.SetResult(obj);
            }) { PopupView = { ShowCloseButton = false, IsFullScreen = true } }.Show(true);
            

            var result = await tcs.Task;

            return result;

        }



    }
}
