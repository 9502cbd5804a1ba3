using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using selvoMex.Helper.DilogBoxes;

namespace selvoMex.Views.Access
{
    /// <summary>
    /// First page of a terminal whose user has not been accepted yet: signs the agent in at the
    /// bank with user name and password, keeps the terminal's identity, sets up the two-step code
    /// and opens the payment groups. Later starts skip it (setting RENVAREXUserAccepted).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Login : ContentPage
    {
        public Login()
        {
            InitializeComponent();
            SerialNo.Text = AppHelper.ReadSetting("DeviceSerialNo", "");
        }

        private async void Login_Clicked(object sender, EventArgs e)
        {
            string user = UserName.Text?.Trim(), pass = Password.Text, serial = SerialNo.Text?.Trim().ToUpper();
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(pass) || string.IsNullOrEmpty(serial))
            {
                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όνομα χρήστη, κωδικό και σειριακό αριθμό.", Dlg.MsgTypes.OK, false);
                return;
            }
            await myGlobals.LoadingIndicator("Σύνδεση με RENVAREX.....", myGlobals.IndicatorType.Connecting, true, "");
            AppHelper.SrvEnv = NorbeVio.Environment.Live;
            var login = new NorbeVio.Authenticate.LoginData { UserName = user, Password = pass };
            await AppHelper.auth.DoAuthenticateAsync(AppHelper.SrvEnv, login, (ok, reply) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await myGlobals.HideIndicator();
                    if (!ok)
                    {
                        await Dlg.MessageBox("selvoMex", "Αποτυχία εισόδου.\n" + reply, Dlg.MsgTypes.OK, false);
                        return;
                    }
                    // What App reads on the next start of an accepted terminal.
                    AppHelper.DeviceSerialNo = serial;
                    AppHelper.RENVAREXServiceUser = user;
                    AppHelper.pass4nbg = pass;
                    AppHelper.WriteSetting("DeviceSerialNo", serial);
                    AppHelper.WriteSetting("RENVAREXServiceUser", user);
                    AppHelper.WriteSetting("pass4nbg", pass);
                    AppHelper.DUID = AppHelper.ReadSetting("DUID", "");
                    if (AppHelper.DUID.Trim() == "")
                    {
                        AppHelper.DUID = Guid.NewGuid().ToString();
                        AppHelper.WriteSetting("DUID", AppHelper.DUID);
                    }
                    AppHelper.WriteSetting("RENVAREXUserAccepted", true);
                    AppHelper.LoadCfgSettings();

                    // A terminal without a stored secret enrols its two-step code now.
                    AppHelper.base32Secret = AppHelper.ReadSetting("base32Secret", "NONE");
                    var totp = new InitTOTP();
                    await Navigation.PushModalAsync(totp);
                    await totp.PageClosedTask.Task;

                    // The same layout rule as App: tablets in portrait get the narrow page.
                    if ((Device.Idiom == TargetIdiom.Tablet || Device.Idiom == TargetIdiom.Desktop) && DeviceDisplay.MainDisplayInfo.Orientation != DisplayOrientation.Landscape)
                        Application.Current.MainPage = new global::selvoMex.Views.selvoMex.PaymentGroup();
                    else
                        Application.Current.MainPage = new global::selvoMex.Views.selvoMex.PaymentGroupWide();
                });
            });
        }

        private async void Reset_Clicked(object sender, EventArgs e)
        {
            if (await Dlg.ResetPassBox("selvoMex", SerialNo.Text?.Trim().ToUpper()))
            {
                Password.Text = "";
            }
        }
    }
}
