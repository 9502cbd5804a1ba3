using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using NorbeVio;
using NorbeVio.Responses.Transactions.PaymentsList;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Net_selvoMex;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace selvoMex
{
    /// <summary>
    /// The app's shared state: the settings (kept with Preferences), the signed-in bank session
    /// (auth, transactions), the payment in progress (Payload, CurrentPayment) and the company
    /// account flags, plus the bank calls the screens await.
    /// </summary>
    public static class AppHelper
    {
        public enum AppType { QA, Live, SandBox, QA_RENVAREX, Demo, Development }
        public enum PrinterTypes { None, Bluetooth, Serial, Injenico, ESCPOS, ESCPOSUSB, PrinterDriver, Zenvotra, JALRERA, ndef }
        public enum PaymentMethods { Cash, CreditCard }
        /// <summary>
        /// Which level of the e-fee catalogue ToCodeDescription lists.
        /// </summary>
        public enum DataType { Foreas, Category, Paravolo }

        public static AppType ApplicationType = AppType.Live;
        public static NorbeVio.Environment SrvEnv = NorbeVio.Environment.Live;
        public static bool DemoActive = false;

        #region bank session and payment in progress
        public static Authenticate auth = new Authenticate();
        public static Transactions transactions;
        public static selvoMex_SVC selvoMexSVC = new selvoMex_SVC();
        public static Posit_SVC iPositSvc = new Posit_SVC();
        /// <summary>
        /// Set by every bank request: "" on success, else the error text ("EXPIRED", "RETRY_AUTH",
        /// "code: description"). It is a field because the parser takes it by ref.
        /// </summary>
        public static string RENVAREXErrorMessage = "";
        public static string RENVAREXUserName = "";
        public static string RENVAREXServiceUser = "";
        public static string RENVAREXServicePass = "";
        public static string pass4nbg = "NONE";
        public static NorbeVio.Payload Payload;
        public static Payment CurrentPayment;
        public static Payment CurrentPositPayment;
        public static Preprocessstep PreprocessStep;
        public static Dictionary<string, string> ShortDict;
        public static Dictionary<string, string> CustomerDict;
        public static ParavoloDataStruct ParavoloData;
        public static string CurrentParavoloCode = "";
        public static string eparavoloUIDescr = "";
        public static bool isTeliKykloforias = false;
        public static string CarIDD = "";
        public static string PassTIN = "";
        public static string IDcard = " ";
        public static bool IsCancelproc = false;
        public static string C_DeptorPhone = "";
        public static string C_DeptorCustomerName = "";
        public static string C_LegacyCode = "";
        public static bool ZeroCommissionStatus = false;
        public static List<string> ZeroCommissionCodes = new List<string>();
        public static List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction> eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
        public static SimpleGrid eGrid = new SimpleGrid();
        public static ReportModel reportmodel = new ReportModel();
        #endregion

        #region device and company account
        public static string DeviceSerialNo = "";
        public static string DUID = "";
        public static double Latitude;
        public static double Longitude;
        public static bool UWP_iSLocationEnabled = false;
        public static bool isSpotEnabled = false;
        public static string myCompanyName = "";
        public static string myTaxID = "";
        public static bool WesternUnionActive = false;
        public static string WesternUnionServicePass = "";
        public static string WesternUnionBankID = "";
        public static bool UniStreamActive = false;
        public static bool CashAdvance = false;
        public static bool CashAdvancePrint = false;
        public static bool CashAdvancePrintIris = false;
        public static bool iris = false;
        public static bool irisPireaus = false;
        public static bool Deposit = false;
        public static decimal DepositFXCommission = 0;
        public static decimal CardLimit = 0;
        public static bool CashLimit = false;
        public static int CashLimitValue = 0;
        public static bool LimitActive = false;
        public static int LimitValue = 0;
        public static int preLimitValue = 0;
        public static string LimitMessage = "";
        public static bool SeldeLixCreditCard = false;
        public static bool SeldeLix_ZeroCommission = false;
        public static bool EuroBankCreditCard = false;
        public static bool Support_1098 = false;
        public static string APKRetPath = "";
        #endregion

        #region Posit
        public static bool PositActive = false;
        public static string PositID = "";
        public static bool PositUpdate = false;
        public static List<fileGroups> ePositGroups;
        public static List<fileKategories> ePositKategories;
        public static List<fileProducts> ePositProducts;
        public static string ePositSelectedGroup = "";
        public static string ePositSelectedKategory = "";
        public static fileProducts SelectedProduct;
        public static positOrderProductResponce PositOrderResp;
        public static long PositTransID = 0;
        public static string PositTransPIN = "None";
        public static string PositRENVAREXTransID = "None";
        #endregion

        #region settings (LoadCfgSettings reads them, the Settings page writes them)
        public static PrinterTypes PrnType = PrinterTypes.None;
        public static int PRN_CPL = 32;
        public static bool MP57 = false;
        public static bool ZENVOTRA2D = false;
        public static bool ScannerType = false;
        public static bool QRCode = false;
        public static bool Code39 = false;
        public static string EntryBarcodeType = "CODE128";
        public static bool A5PaperSize = false;
        public static bool FujitsuMode = false;
        public static bool MODE_ECR = false;
        public static bool EFTPos = false;
        public static string EFTPosIP = "";
        public static string EFTPosPort = "";
        public static string EftPosTID = "";
        public static string EftPosVersion = "";
        public static string ESCPosIP = "";
        public static string ESCPosPort = "9100";
        public static string Email1 = "";
        public static string Email2 = "";
        public static string HdrName = "";
        public static string HdrCompany = "";
        public static string HdrAddress = "";
        public static string HdrDoy = "";
        public static string HdrTIN = "";
        public static string HdrTel1 = "";
        public static string HdrTel2 = "";
        public static string MaxValuePay = "10000";
        public static bool IsUsersHandling = false;
        public static string AdminName = "";
        public static string AdminPass = "";
        public static string User1Name = "", User2Name = "", User3Name = "", User4Name = "";
        public static string User1Pass = "", User2Pass = "", User3Pass = "", User4Pass = "";
        public static string CurrentUser = "";
        public static string CurrentUserIn = "";
        public static string CurrentUserPass = "";
        public static int CurrentUserPos = 0;
        /// <summary>
        /// TOTP secret of the signed-in user ("NONE" until set up), and the secrets of the admin
        /// (0) and users 1-4 by CurrentUserPos.
        /// </summary>
        public static string base32Secret = "NONE";
        public static string[] glBase32Secret = new string[5];
        public static string AuthSecret = "";
        #endregion

        #region settings store
        public static string ReadSetting(string key, string defaultValue) => Preferences.Get(key, defaultValue);
        public static bool ReadSettingBool(string key, bool defaultValue) => Preferences.Get(key, defaultValue);
        public static int ReadSettingInt(string key, int defaultValue) => Preferences.Get(key, defaultValue);
        public static void WriteSetting(string key, string value) => Preferences.Set(key, value);
        public static void WriteSetting(string key, bool value) => Preferences.Set(key, value);
        public static void WriteSetting(string key, int value) => Preferences.Set(key, value);

        /// <summary>
        /// Loads the printer, scanner, receipt header, EFT/POS and user settings the Settings page
        /// saved.
        /// </summary>
        public static void LoadCfgSettings()
        {
            PrnType = (PrinterTypes)ReadSettingInt("PrnType", (int)PrinterTypes.None);
            PRN_CPL = ReadSettingInt("CPL_PRN", 32);
            MP57 = ReadSettingBool("MP57", false);
            ZENVOTRA2D = ReadSettingBool("Zenvotra2D", false);
            ScannerType = ReadSettingBool("ScannerType", false);
            QRCode = ReadSettingBool("QRCode", false);
            Code39 = ReadSettingBool("Code39", false);
            EntryBarcodeType = QRCode ? "QRCode" : Code39 ? "CODE39" : "CODE128";
            A5PaperSize = ReadSettingBool("A5PaperSize", false);
            FujitsuMode = ReadSettingBool("FUJITSU_PRN", false);
            myGlobals.USBPrinter = ReadSetting("PrnName", myGlobals.USBPrinter);
            EFTPos = ReadSettingBool("EFTEnabled", false);
            EFTPosIP = ReadSetting("EFTPosIP", "");
            EFTPosPort = ReadSetting("EFTPosPort", "");
            ESCPosIP = ReadSetting("ESCPosIP", "");
            ESCPosPort = ReadSetting("ESCPosPort", "9100");
            Email1 = ReadSetting("Email1", "");
            Email2 = ReadSetting("Email2", "");
            HdrName = ReadSetting("HdrName", "");
            HdrCompany = ReadSetting("HdrCompany", "");
            HdrAddress = ReadSetting("HdrAddress", "");
            HdrDoy = ReadSetting("HdrDoy", "");
            HdrTIN = ReadSetting("HdrTIN", "");
            HdrTel1 = ReadSetting("HdrTel1", "");
            HdrTel2 = ReadSetting("HdrTel2", "");
            MaxValuePay = ReadSetting("MaxValuePay", "10000");
            IsUsersHandling = ReadSettingBool("IsUserEn", false);
            AdminName = ReadSetting("AdminName", "");
            AdminPass = ReadSetting("AdminPass", "");
            User1Name = ReadSetting("User1Name", ""); User1Pass = ReadSetting("User1Pass", "");
            User2Name = ReadSetting("User2Name", ""); User2Pass = ReadSetting("User2Pass", "");
            User3Name = ReadSetting("User3Name", ""); User3Pass = ReadSetting("User3Pass", "");
            User4Name = ReadSetting("User4Name", ""); User4Pass = ReadSetting("User4Pass", "");
            glBase32Secret[0] = ReadSetting("Adminbase32Secret", "");
            for (int i = 1; i <= 4; i++)
                glBase32Secret[i] = ReadSetting("User" + i + "base32Secret", "");
        }
        #endregion

        #region small helpers
        public static string GenNuid(string serno) => myGlobals.GenNuid(serno);
        /// <summary>
        /// An embedded logo by its file name, e.g. "RBS.BMP" for selvoMex.Images.logo.RBS.BMP.
        /// </summary>
        public static byte[] getBitmap(string filename)
        {
            string name = myGlobals.AppesourceNames?.FirstOrDefault(n => n.EndsWith("." + filename))
                ?? throw new System.IO.FileNotFoundException("No embedded image " + filename);
            return myGlobals.getBitmap(name);
        }

        public static string DicValueByKey(Dictionary<string, string> dict, string key)
        {
            if (dict != null && dict.TryGetValue(key, out string value))
                return value;
            return "";
        }

        public static void UpdateDicValueByKey(Dictionary<string, string> dict, string key, string value)
        {
            if (dict != null)
                dict[key] = value;
        }

        /// <summary>
        /// "FAIL" when the text is missing or not Base64.
        /// </summary>
        public static string DecodeBase64(Encoding encoding, string encodedText)
        {
            if (string.IsNullOrEmpty(encodedText))
                return "FAIL";
            try
            {
                return encoding.GetString(Convert.FromBase64String(encodedText));
            }
            catch (FormatException)
            {
                return "FAIL";
            }
        }

        /// <summary>
        /// The company service sends the bank password AES-encrypted for this device: Base64 of a
        /// 16-byte IV followed by the cipher text, with the SHA-256 of the device serial as key.
        /// The plain text is itself Base64 (see DecodeBase64). Null when it cannot be decrypted.
        /// </summary>
        public static string DecryptPassword(string cipherText)
        {
            try
            {
                byte[] data = Convert.FromBase64String(cipherText);
                using (var aes = Aes.Create())
                {
                    aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(DeviceSerialNo ?? ""));
                    byte[] plain = aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16));
                    return Encoding.UTF8.GetString(plain);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Pads text to width: centred, right- or left-aligned.
        /// </summary>
        public static string AlignStr(string text, int width, Align align)
        {
            text = text ?? "";
            if (text.Length >= width) return text;
            switch (align)
            {
                case Align.CTR: return text.PadLeft((width + text.Length) / 2).PadRight(width);
                case Align.RGT: return text.PadLeft(width);
                default: return text.PadRight(width);
            }
        }

        /// <summary>
        /// The receipt as plain text for a printer driver: text lines aligned to the paper width,
        /// label lines with the value on the right, barcodes as their data. Logos and font marks
        /// have no text; withFeeds adds the blank lines each entry asks for.
        /// </summary>
        public static string ToUwpReceipt(List<ILine> lines, PaperWidth paperWidth, bool withFeeds)
        {
            int width = (int)paperWidth;
            var sb = new StringBuilder();
            foreach (var line in lines)
            {
                switch (line)
                {
                    case ExtraLine el:
                        if (el.Data == null) continue;
                        if (el.Align == Align.CTR)
                            sb.Append(AlignStr(el.Data, width, Align.CTR));
                        else
                            sb.Append(el.Text + el.Data.PadLeft(Math.Max(0, width - (el.Text ?? "").Length)));
                        break;
                    case Line l:
                        sb.Append(AlignStr(l.Text, l.PrintStyle == PrintStyle.DoubleWidth ? width / 2 : width, l.Align));
                        break;
                    case NorbeVio.Barcode b:
                        sb.Append(AlignStr(b.BarcodeData, width, Align.CTR));
                        break;
                    default:
                        continue;
                }
                sb.Append('\n');
                if (withFeeds)
                    sb.Append('\n', line.Feed);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rows of the e-fee catalogue step: each entry's keys are named as Data's properties.
        /// </summary>
        public static List<Data> GetGrid(List<Super> super)
        {
            var rows = new List<Data>();
            if (super == null) return rows;
            foreach (var s in super)
            {
                decimal.TryParse(DicValueByKey(s.dict, "Amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount);
                rows.Add(new Data
                {
                    ForeasCode = DicValueByKey(s.dict, "ForeasCode"),
                    ForeasDescription = DicValueByKey(s.dict, "ForeasDescription"),
                    CategoryCode = DicValueByKey(s.dict, "CategoryCode"),
                    CategoryDescription = DicValueByKey(s.dict, "CategoryDescription"),
                    TypeCode = DicValueByKey(s.dict, "TypeCode"),
                    Description = DicValueByKey(s.dict, "Description"),
                    Amount = amount
                });
            }
            return rows;
        }

        /// <summary>
        /// One entry per distinct authority, category or fee type of the rows.
        /// </summary>
        public static ObservableCollection<CodeDescription> ToCodeDescription(List<Data> data, DataType type)
        {
            IEnumerable<CodeDescription> items;
            switch (type)
            {
                case DataType.Foreas:
                    items = data.Select(d => new CodeDescription { Code = d.ForeasCode, Description = d.ForeasDescription });
                    break;
                case DataType.Category:
                    items = data.Select(d => new CodeDescription { Code = d.CategoryCode, Description = d.CategoryDescription });
                    break;
                default:
                    items = data.Select(d => new CodeDescription { Code = d.TypeCode, Description = d.Description, Amount = d.Amount });
                    break;
            }
            return new ObservableCollection<CodeDescription>(items.GroupBy(c => c.Code).Select(g => g.First()));
        }
        #endregion

        #region bank calls
        /// <summary>
        /// The bank client reports through callbacks and skips them on some failures; this waits
        /// for the callback at most a minute, and gives null (with an error message) after that.
        /// </summary>
        private static async Task<string> Call(Action<Action<string>> request)
        {
            var tcs = new TaskCompletionSource<string>();
            request(obj => tcs.TrySetResult(obj));
            if (await Task.WhenAny(tcs.Task, Task.Delay(TimeSpan.FromSeconds(60))) != tcs.Task)
            {
                if (RENVAREXErrorMessage == "")
                    RENVAREXErrorMessage = "EXPIRED";
                return null;
            }
            return tcs.Task.Result;
        }

        /// <summary>
        /// Signs in again with the stored service user, after the app was in the background.
        /// </summary>
        public static async Task ConnectToRENVAREX()
        {
            if (string.IsNullOrEmpty(RENVAREXServiceUser))
                return;
            var loginData = new Authenticate.LoginData { UserName = RENVAREXServiceUser, Password = RENVAREXServicePass };
            var done = new TaskCompletionSource<bool>();
            await auth.DoAuthenticateAsync(SrvEnv, loginData, (ok, reply) =>
            {
                if (ok)
                {
                    if (transactions == null)
                        transactions = new Transactions(auth.environment, loginData, new Cookies(auth), new Header());
                    else
                        transactions.Cookies = new Cookies(auth);
                }
                done.TrySetResult(ok);
            });
            await Task.WhenAny(done.Task, Task.Delay(TimeSpan.FromSeconds(60)));
        }

        /// <summary>
        /// Loads the billers: from the saved RENVAREXPaymentsList.json unless fromServer, else from
        /// the bank, saving the reply. False when nothing was loaded.
        /// </summary>
        public static async Task<bool> RENVAREXPaymentsList(bool fromServer = false)
        {
            if (!fromServer)
            {
                string saved = await myGlobals.ReadTextFile("RENVAREXPaymentsList.json");
                if (saved.Length <= 1)
                    return false;
                transactions.paymentslistFileProcess(saved);
                return transactions.PaymentsList?.payload?.payments != null;
            }
            string reply = await Call(cb => transactions.paymentsList(cb));
            if (string.IsNullOrEmpty(reply) || RENVAREXErrorMessage != "" || transactions.PaymentsList?.payload?.payments == null)
                return false;
            await myGlobals.WriteTextFile("RENVAREXPaymentsList.json", reply);
            return true;
        }

        /// <summary>
        /// Pays the prepared Payload in cash. False when the bank answered with an error.
        /// </summary>
        public static async Task<bool> RENVAREXPayment(bool acceptDuplicate)
        {
            await Call(cb => transactions.pay(Payload.paymentIdentification, Payload.debtor, Payload.paymentOrgIdentification, Payload.settlementInfo, Payload.barcode, acceptDuplicate, cb));
            return RENVAREXErrorMessage == "";
        }

        /// <summary>
        /// Prepares the Payload for a card payment (the card charge follows on the terminal).
        /// </summary>
        public static async Task<bool> RENVAREXCardPayment()
        {
            Payload.settlementInfo.method = "CARD";
            await Call(cb => transactions.preparePayment(Payload.paymentIdentification, Payload.debtor, Payload.paymentOrgIdentification, Payload.settlementInfo, Payload.barcode, false, cb));
            return RENVAREXErrorMessage == "";
        }

        /// <summary>
        /// The bank's status of the Payload's payment (COMPLETED, PENDING, FAILED, CANCELLED), or
        /// EXCEPTION when the bank answered with an error, EXPIRED when no answer came.
        /// </summary>
        public static async Task<string> RENVAREXStatus()
        {
            string reply = await Call(cb => transactions.status(Payload.paymentIdentification, Payload.ultimateDebtor, cb));
            if (string.IsNullOrEmpty(reply) || RENVAREXErrorMessage == "EXPIRED")
                return "EXPIRED";
            if (transactions.Status?.exception != null || transactions.Status?.payload == null)
                return "EXCEPTION";
            return transactions.Status.payload.status;
        }

        /// <summary>
        /// The commission of the Payload's payment; 0 for a zero-commission biller, 99999 when the
        /// bank gave none (the reason is in RENVAREXErrorMessage).
        /// </summary>
        public static async Task<decimal> RENVAREXCommision()
        {
            await Call(cb => transactions.commision(Payload.paymentOrgIdentification, Payload.settlementInfo, cb));
            if (RENVAREXErrorMessage != "" || transactions.Commission?.payload?.commissionInfo == null)
                return 99999M;
            return ZeroCommissionStatus ? 0 : transactions.Commission.payload.commissionInfo.total;
        }

        /// <summary>
        /// The agent's available balance; 0 when the bank gave none.
        /// </summary>
        public static async Task<decimal> RENVAREXAccountBallance()
        {
            await Call(cb => transactions.accountBalance(cb));
            if (RENVAREXErrorMessage != "" || transactions.AccountBalance?.payload == null)
                return 0;
            return transactions.AccountBalance.payload.accountAvailableBalance;
        }

        /// <summary>
        /// The bank's transactions of each day from first to last (the API takes one date).
        /// </summary>
        public static async Task<List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>> DailyTransactionRows(DateTime first, DateTime last)
        {
            var rows = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
            for (DateTime day = first.Date; day <= last.Date; day = day.AddDays(1))
            {
                await Call(cb => transactions.dailyTransactions(day, day, cb));
                var found = transactions.DailyTransactions?.payload?.transactions;
                if (RENVAREXErrorMessage == "" && found != null)
                    rows.AddRange(found);
            }
            return rows;
        }

        /// <summary>
        /// The day's payments as report rows with their totals; the last row is the "ΣΥΝΟΛΑ"
        /// total.
        /// </summary>
        public static async Task<SimpleGrid> GetDailyTransactions(DateTime first, DateTime last)
        {
            var grid = new SimpleGrid(await DailyTransactionRows(first, last));
            grid.GridList.Add(new grid { Status = "ΣΥΝΟΛΑ", PaymentDescription = "ΣΥΝΟΛΑ", Amount = grid.totalPaidvalue, Commission = grid.totalcommision, merchantCommission = grid.totalmerchantcommision, TimeStamp = last, DateStamp = last.Date });
            return grid;
        }
        #endregion

        #region card terminal (EFT/POS)
        public static async Task EFTPosEchoCheck(bool showResult = false)
        {
            await new MAT_MELLON().CASE_ECHO("hello", showResult);
        }

        public static async Task EFTPosEchoCheck_1098(bool showResult = false)
        {
            await new MAT_MELLON().CASE_ECHO_1098("X/hello", showResult);
        }

        /// <summary>
        /// Charges amount in euro on the terminal (the 1098 protocol when the account uses it);
        /// shows the terminal's refusal, or its timeout message when no result came, and gives false.
        /// </summary>
        private static async Task<bool> ChargeCard(decimal amount, string commission)
        {
            var mm = new MAT_MELLON();
            MAT_MELLON.ProcessingErrorCode? pec = null;
            MAT_MELLON.ErorMsg? em = await Task.Run(() => Support_1098
                ? mm.CASE_1098(amount, CurrencyCodes.Cur.EUR, new MAT_MELLON.Vat(), ref pec, commission)
                : mm.CASE1(amount, CurrencyCodes.Cur.EUR, new MAT_MELLON.Vat(), ref pec, commission));
            if (em != null && em != MAT_MELLON.ErorMsg.Available)
            {
                MAT_MELLON.ShowErrorMsg(em);
                return false;
            }
            if (pec != MAT_MELLON.ProcessingErrorCode.Success && pec != MAT_MELLON.ProcessingErrorCode.SuccessPaymentInCashNoCardDataFollow)
            {
                if (pec == null) MAT_MELLON.ShowProcessingErrorCode(pec);   // a code the terminal sent is shown as it comes
                return false;
            }
            return true;
        }

        private static decimal PayloadTotal()
        {
            decimal commission = transactions?.Commission?.payload?.commissionInfo?.total ?? 0;
            return Payload.settlementInfo.amount + (ZeroCommissionStatus ? 0 : commission);
        }

        /// <summary>
        /// Charges the Payload's amount and commission on the terminal.
        /// </summary>
        public static Task<bool> SendCard() => ChargeCard(PayloadTotal(), "");

        public static Task<bool> SendCard_1098() => ChargeCard(PayloadTotal(), "");

        /// <summary>
        /// Cash advance: the card is charged amount, commission included; the commission goes to
        /// the terminal as text. endToEndId names the bank withdrawal, whose status the caller
        /// asks after the charge; the terminal message has no field for it.
        /// </summary>
        public static Task<bool> SendCashAdvCard(decimal amount, string endToEndId, string commission) => ChargeCard(amount, commission);
        #endregion

        #region Posit
        /// <summary>
        /// Makes the biller that sells Posit products current and gives the product's category
        /// number in the Posit catalogue; 0 when either is missing.
        /// </summary>
        public static async Task<int> GetPositPaymentTypeAcc(string product)
        {
            if (ePositProducts == null || ePositKategories == null)
                await Posit.vPosit(false);
            var prod = ePositProducts?.FirstOrDefault(p => p.Product == product);
            var kat = prod == null ? null : ePositKategories?.FirstOrDefault(k => k.provider == prod.provider);
            CurrentPositPayment = transactions?.PaymentsList?.payload?.payments?.FirstOrDefault(p => p.legacyCode != null && p.legacyCode.Contains("POSIT"));
            if (kat == null || CurrentPositPayment == null)
                return 0;
            return kat.pos;
        }

        /// <summary>
        /// Reserves the product; null when the service refused or did not answer.
        /// </summary>
        public static async Task<positOrderProductResponce> PositOrderProduct(string product)
        {
            var tcs = new TaskCompletionSource<positOrderProductResponce>();
            iPositSvc.OrderProduct(Convert.ToInt64(PositID), product, r => tcs.TrySetResult(r));
            if (await Task.WhenAny(tcs.Task, Task.Delay(TimeSpan.FromSeconds(60))) != tcs.Task)
                return null;
            return tcs.Task.Result?.rspCode == "00" ? tcs.Task.Result : null;
        }

        /// <summary>
        /// Confirms a reserved product with the bank's instruction id.
        /// </summary>
        public static async Task<positConfirmCancelResponce> OrderProductConfirm(string positId, long transactionId, string wtun)
        {
            var tcs = new TaskCompletionSource<positConfirmCancelResponce>();
            iPositSvc.OrderProductConfirm(Convert.ToInt64(positId), transactionId, wtun, r => tcs.TrySetResult(r));
            if (await Task.WhenAny(tcs.Task, Task.Delay(TimeSpan.FromSeconds(60))) != tcs.Task)
                return null;
            return tcs.Task.Result;
        }
        #endregion

        /// <summary>
        /// Loads the five receipt logos into the image slots of the Bluetooth printer, in the slot
        /// order the receipts print them by (as the serial terminal is loaded from Settings). The
        /// other printers print the logos from the app and need no loading.
        /// </summary>
        public static async Task DownloadBitmaps()
        {
            if (PrnType != PrinterTypes.Bluetooth || !Helper.BLE.CoreBLE.isConnected)
            {
                await Dlg.MessageBox("selvoMex", "Ο εκτυπωτής δεν χρειάζεται προγραμματισμό εικονιδίων.", Dlg.MsgTypes.OK, false);
                return;
            }
            string[] logos = { "RENVAREX.bmp", "RBS.BMP", myGlobals.zendetec ? "Zendetec.bmp" : "PAYLINK256.bmp", myGlobals.zendetec ? "ZendetecTxt.bmp" : "smartpay.bmp", "Qualaro.bmp" };
            for (int i = 0; i < logos.Length; i++)
            {
                byte[] data = getBitmap(logos[i]);
                await Helper.BLE.CoreBLE.SendRequest("<{0/|/0/" + (i + 1) + "/" + data.Length + "/}>");
                await Helper.BLE.CoreBLE.SendRequest(data);
            }
        }
    }
}
