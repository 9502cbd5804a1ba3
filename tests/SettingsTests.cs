/*
 * Sets the settings page's radio buttons, checkboxes and entries, saves them, resets the matching
 * AppHelper values and reloads them with LoadCfgSettings. It then checks that both AppHelper and a
 * new Settings page show the saved choices. Next it opens PinEntry and checks that a PIN matching
 * no user returns nothing, while the saved admin PIN, typed after digits that were cleared,
 * returns the admin name. Click comes from SignInTests.
 */
using System;
using System.IO;
using System.Linq;
using selvoMex.Views.Access;
using selvoMex.Views.selvoMex;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static selvoMex.Tests.SignInTests;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class SettingsTests
    {
        // Settings saves the scanner, barcode, printer, paper and users; the next start loads them
        // (LoadCfgSettings, as App does), the page shows them again and PinEntry takes the saved PIN
        // (typed after digits that the clear key wiped).
        [Fact]
        public void SavedSettingsAreReadBackAtTheNextStart()
        {
            // A fresh data directory ensures the test reads back only values it saved itself.
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(Path.GetTempPath(), "selvomex-settings-" + Guid.NewGuid().ToString("N")));
            AndroidHost.Host.Launch();
            TextRenderer.Current.RunUntilIdle();
            var page = new Settings();
            foreach (var radio in new[] { "USB", "CODE39", "Zenvotra", "CPL_48" })
                ((IButtonController)page.FindByName<SfRadioButton>(radio)).SendClicked();
            page.FindByName<CheckBox>("A5paper").IsChecked = page.FindByName<CheckBox>("EnUsers").IsChecked = true;
            page.FindByName<Entry>("AdminName").Text = "Maria";
            page.FindByName<Entry>("Adminpass").Text = "2468";
            page.FindByName<Entry>("TIN").Text = "094014201";
            // Takes the first two save buttons in page order; ToList fixes the list before the
            // clicks can change the page.
            foreach (var save in page.Descendants().OfType<Button>().Where(b => b.Text == "Αποθήκευση").Take(2).ToList())
                ((IButtonController)save).SendClicked();

            (AppHelper.PrnType, AppHelper.PRN_CPL, AppHelper.ScannerType, AppHelper.Code39, AppHelper.A5PaperSize) = (AppHelper.PrinterTypes.None, 32, false, false, false);
            AppHelper.LoadCfgSettings();
            // The CODE39 choice comes back as EntryBarcodeType "CODE39", and CPL_48 comes back as
            // 48 characters per line.
            Assert.Equal((AppHelper.PrinterTypes.Zenvotra, 48, "CODE39"), (AppHelper.PrnType, AppHelper.PRN_CPL, AppHelper.EntryBarcodeType));
            page = new Settings();
            Assert.All(new[] { "USB", "CODE39", "Zenvotra", "CPL_48" }, r => Assert.True(page.FindByName<SfRadioButton>(r).IsChecked));
            Assert.True(page.FindByName<CheckBox>("A5paper").IsChecked && page.FindByName<CheckBox>("EnUsers").IsChecked);
            Assert.Equal("094014201", page.FindByName<Entry>("TIN").Text);

            string user = null;
            var pin = new PinEntry(u => user = u);
            Application.Current.MainPage.Navigation.PushModalAsync(pin);
            // Four digits that match no saved PIN leave user null.
            foreach (var digit in "9999") Click(pin, digit.ToString());
            Assert.Null(user);
            foreach (var key in new[] { "1", "2", "" }) Click(pin, key);   // "" is the clear key
            // After "1", "2" and the clear key the entry is empty, so only these four digits make
            // up the PIN that is checked.
            foreach (var digit in "2468") Click(pin, digit.ToString());
            Assert.Equal("Maria", user);
        }
    }
}
