#pragma warning disable CA1416
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;
using Plugin.BLE;
using selvoMex.Helpers;
using Xamarin.Essentials;
using System.Net.Sockets;
using Syncfusion.XForms.Buttons;
using Syncfusion.SfBusyIndicator.XForms;
using Syncfusion.XForms.Graphics;
using ZXing.Net.Mobile.Forms;
using Syncfusion.XForms.MaskedEdit;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
using selvoMex.Models;
using Newtonsoft.Json;
using System.Text.Json.Serialization;
using selvoMex.Drivers;
using Syncfusion.XForms.PopupLayout;
using ESCPOS_NET;
using Newtonsoft.Json.Linq;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.TextInputLayout;
using selvoMex.Services;
using System.Dynamic;
using Device = Xamarin.Forms.Device;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.ColorSpaces.Companding;
using ESCPOS_NET.Utilities;
using Syncfusion.SfNumericTextBox.XForms;

namespace selvoMex.Views.selvoMex
{
    public partial class CashAdv : ContentPage
    {
        /// <summary>
        /// Sums the keypad amount and fee into the total display. Any exception is caught and
        /// discarded, so bad or empty input leaves the previous total on screen.
        /// </summary>
        private async void CalcTotal()
        {
            try
            {
                // When entryAcc is set, this call only clears the flag and skips the sum, so
                // exactly one recalculation is suppressed.
                if (entryAcc == true)
                {
                    entryAcc = false;
                }
                else
                {
                    // The amount goes through a string before becoming a decimal;
                    // Convert.ToDecimal parses with the current culture.
                    vvalue = Convert.ToString(ENCTRL.Value);
                    decimal str1 = Convert.ToDecimal(vvalue);
                    decimal str2 = Convert.ToDecimal(ENCTRL1.Value);
                    finvalue = str1 + str2;
                    
                    // "C" formats with the current culture's currency, e.g. 100 + 2.50 gives
                    // $102.50 under en-US.
                    enTotal.Text = string.Format("{0:C}", finvalue);
                }

            }
            catch (Exception ex)
            {
                string ss = ex.Message;
            }
        }
    }
}
