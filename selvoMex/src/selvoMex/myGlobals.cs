/*
 * Holds app-wide mutable state in static fields, together with static helpers that read and write
 * it: amount conversion, id generation, a nine-digit check-digit test, Athens time, embedded
 * resources, text files in the local application-data folder, busy indicators, a SignalR hub and a
 * blob storage client. Several helpers depend on call order: BlobExistsOnCloud needs
 * BlobStorageConnect to have set BlobSClient, the converter in Converters.cs needs AppesourceNames
 * filled, and updateCustomerTxtList appends to the list that LoadCustomerTxtList loads from the
 * same file. Nothing here takes a lock, so every field and list is shared by all callers and
 * threads as is.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR.Client;
using System.Collections.Generic;
using System.Linq;
using selvoMex.Helper.DilogBoxes;
using Microsoft.Azure.Storage.Blob;
using Microsoft.Azure.Storage;
using Xamarin.Forms;

namespace selvoMex
{
    public static class myGlobals
    {
        /// <summary>
        /// In-memory copy of CustomerstxtList.txt, one entry per line. LoadCustomerTxtList replaces
        /// it wholesale and updateCustomerTxtList grows it.
        /// </summary>
        public static List<string> customerTxtlist = new List<string>();
        public static IList<NorbeVio.BarcodeSupportInfo> SupportedBarcodeList = new List<NorbeVio.BarcodeSupportInfo>();
        public static bool WinOrRenvarex = false;
        public static bool PrintSeldeLix = false;
        public static bool ParavoloManuallyGenerated = false;
        public static string TypeOfTrafficFee = "";
        public static bool AdministrationRENVAREX = false;
        public static bool zendetec = true;
        public static bool ZendetecWriteOnly = false;
        public static bool bootStart = false;
        public static bool menuIn = false;
        public static int selectedKategory = 1;
        public static string SelectedCategoryTextColor = "";
        public static bool KategoryChanged = false;
        public static string message = string.Empty;
        public static bool BlackMode = false;
      	/// <summary>
      	/// A fixed Greek culture, independent of the device's own setting.
      	/// </summary>
      	public static System.Globalization.CultureInfo CurrentUICulture = new System.Globalization.CultureInfo("el-GR");
        public static string glHelpUrl = "";
        public static bool isScanning = false;
        public static bool isUSBScanning = false;
        public static bool isCashAdvance = false;
        public static long ProgressPercentage;
        public static long TotalBytesToReceive;
        /// <summary>
        /// Names that the converter in Converters.cs checks against. It is null until assigned, and
        /// that converter throws while it is null.
        /// </summary>
        public static string[] AppesourceNames;
        public static string ErrorMessgeForECBeurope = "";
        public static string USBPrinter = "Lexmark MC3224dwe";
        public static string SelectedCategoryColor;
        public static string SelectedColorItem = "#FFFFFF";
        /// <summary>
        /// Starts empty and is filled by InitColors.
        /// </summary>
        public static List<ColorInfo> mColors = new List<ColorInfo>();


        /// <summary>
        /// Null until BlobStorageConnect runs, which sets it.
        /// </summary>
        public static CloudBlobClient BlobSClient;
        /// <summary>
        /// Set by InitHubConnection; each call replaces it with a newly built connection.
        /// </summary>
        public static Microsoft.AspNetCore.SignalR.Client.HubConnection hubConnection;

        /// <summary>
        /// Adds a percentage-plus-fixed fee to the amount, rounded to cents, then converts the
        /// total at rate and rounds again. Example: amount 100, pct 2, fixedFee 0.50 and rate 1.10
        /// give share 2.50 and a result of 102.50 × 1.10 = 112.75. Math.Round on decimal defaults
        /// to banker's rounding, so a midpoint such as 0.125 becomes 0.12.
        /// </summary>
        public static decimal ConvertAmount(decimal amount, decimal rate, decimal pct = 0, decimal fixedFee = 0)
        {
            decimal share = Math.Round(amount * (pct / 100) + fixedFee, 2);
            return Math.Round((amount + share) * rate, 2);
        }

        /// <summary>
        /// Builds an id from the prefix "02", the serial number after its first three characters, a
        /// random number and the local time as yyyyMMddHHmmssfff digits. serno must have at least
        /// three characters, or Substring throws. The random part is not zero-padded, so the length
        /// varies: "ARG123" gives "02" + "123" + up to nine random digits + 17 time digits.
        /// </summary>
        public static string GenNuid(string serno)
        {
            string tpref = "";
            // Both branches set the same prefix, so the result does not depend on whether serno
            // starts with "ARG".
            if (serno.Substring(0, 3) == "ARG")
            {
                tpref = "02";
            }
            else
            {
                tpref = "02";
            }
            Random random = new Random();
            long rnum = random.Next(0, 999999999);
            // Seventeen digits fit in a long, whose maximum is about 9.2e18, so this conversion
            // cannot overflow. It only turns the formatted local time back into a number.
            long ticks = Convert.ToInt64(DateTime.Now.ToString("yyyyMMddHHmmssfff"));
            tpref = tpref + serno.Substring(3) + rnum.ToString() + ticks.ToString();
            return tpref;
        }

        /// <summary>
        /// Draws four bytes from the cryptographic generator, reads them as an unsigned 32-bit
        /// number and keeps the remainder modulo 999999, giving 0 to 999998. The result is not
        /// zero-padded, so it has one to six digits; a drawn value of 1,000,000 gives "1".
        /// </summary>
        public static string GenSessionid()
        {
            byte[] buffer = new byte[4];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(buffer);
            }
            long rnum = BitConverter.ToUInt32(buffer, 0) % 999999;
            return rnum.ToString();
        }

        /// <summary>
        /// Builds a SignalR connection, registers its client handlers, starts it and then joins
        /// using this device's serial number. The handlers are attached before StartAsync so that
        /// no early server call arrives unhandled. InvokeAsync needs a started connection, so the
        /// last two awaits must stay in this order. A failure to connect surfaces from StartAsync
        /// to the caller.
        /// </summary>
        public static async Task InitHubConnection()
        {
            hubConnection = new HubConnectionBuilder().WithUrl("https://hub.example/hubs/SpotHub").Build();

            // Server calls to JoinChatHub and LeaveChatHub are accepted but do nothing on the
            // client.
            hubConnection.On<string>("JoinChatHub", (user) =>
            {
            });
            hubConnection.On<string>("LeaveChatHub", (user) =>
            {
            });
            // Each incoming message is handed with its sender to an OK dialog, so it waits on the
            // user without blocking the connection.
            hubConnection.On<string, string>("ReceiveMessage", async (user, message) =>
            {
                await Dlg.MessageBox(user, message, Dlg.MsgTypes.OK, false);
            });

            await hubConnection.StartAsync();
            // The join argument is the device serial number followed by a '|' and a fixed suffix.
            await hubConnection.InvokeAsync("JoinChatHub", AppHelper.DeviceSerialNo + "|<hub-access-key>");
        }

        /// <summary>
        /// Accepts only a nine-character string that parses as an int and whose last digit matches
        /// a check digit computed from the first eight. Each of those eight digits is weighted by a
        /// power of two, from 2^8 for the first down to 2^1 for the eighth. The sum is then taken
        /// modulo 11 and then modulo 10. Example: "123456783" gives 256+256+192+128+80+48+28+16 =
        /// 1004; 1004 mod 11 = 3 and 3 mod 10 = 3, which matches the last digit. A null afm throws
        /// at afm.Length.
        /// </summary>
        public static bool ValidateAFM(string afm)
        {
            int afmNumber = 0;

            //check if the number provided has just zeros.
            if (afm == "000000000") return false;

            //check digit
            if (afm.Length == 9 && int.TryParse(afm, out afmNumber))
            {
                double sum = 0;
                // iter starts at 8 and drops by one per digit, serving as the exponent. Take(iter)
                // reads it once, before the loop changes it, so exactly eight digits are summed.
                int iter = afm.Length - 1;
                afm.ToCharArray().Take(iter).ToList().ForEach(c =>
                {
                    sum += (double.Parse(c.ToString()) * Math.Pow(2, iter));
                    iter--;
                });

                // The final mod 10 turns a remainder of 10 into check digit 0.
                if (sum % 11 % 10 == double.Parse(afm.Substring(8)))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the current wall-clock time in the Europe/Athens zone, daylight saving included.
        /// FindSystemTimeZoneById throws TimeZoneNotFoundException where that IANA id is unknown;
        /// GreeceTimeNew uses the Windows id on UWP instead.
        /// </summary>
        public static DateTime GreeceTime()
        {
            DateTime utcTime = DateTime.UtcNow;
            TimeZoneInfo easternZone = TimeZoneInfo.FindSystemTimeZoneById("Europe/Athens");
            return TimeZoneInfo.ConvertTimeFromUtc(utcTime, easternZone);
        }

        /// <summary>
        /// UWP uses the Windows zone id, the other platforms the IANA id. The converted Greek time
        /// is turned back to UTC before formatting, so the string ends up in UTC with a 'Z' suffix.
        /// </summary>
        public static string toBirthGreeceTime(DateTime utcTime)
        {
            TimeZoneInfo easternZone = TimeZoneInfo.FindSystemTimeZoneById(Device.RuntimePlatform == "UWP" ? "GTB Standard Time" : "Europe/Athens");
            // ConvertTimeFromUtc throws if utcTime has Kind Local, so callers must pass a UTC or
            // unspecified value.
            DateTime easternTime = TimeZoneInfo.ConvertTimeFromUtc(utcTime, easternZone);
            return TimeZoneInfo.ConvertTimeToUtc(easternTime, easternZone).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
        }

        /// <summary>
        /// Works like GreeceTime but converts a given UTC instant instead of now, with the same
        /// Kind precondition as toBirthGreeceTime.
        /// </summary>
        public static DateTime toGreeceTime(DateTime utcTime)
        {
            TimeZoneInfo easternZone = TimeZoneInfo.FindSystemTimeZoneById("Europe/Athens");
            return TimeZoneInfo.ConvertTimeFromUtc(utcTime, easternZone);
        }

        /// <summary>
        /// Returns the current Athens time using the Windows zone id on UWP and the IANA id on
        /// every other platform.
        /// </summary>
        public static DateTime GreeceTimeNew()
        {
            DateTime utcTime = DateTime.UtcNow;
            String easterpath = "GTB Standard Time";
            if (Device.RuntimePlatform != "UWP")
                easterpath = "Europe/Athens";
            TimeZoneInfo easternZone = TimeZoneInfo.FindSystemTimeZoneById(easterpath);
            return TimeZoneInfo.ConvertTimeFromUtc(utcTime, easternZone);
        }

        /// <summary>
        /// Looks up a key in the running application's resource dictionary; the caller must cast
        /// the object it returns.
        /// </summary>
        public static object GetResourceValue(string keyName)
        {
            return Application.Current.Resources[keyName];
        }

        /// <summary>
        /// Reads a whole embedded resource, addressed by its full manifest name in the assembly
        /// that holds App, into a byte array. An unknown name yields a null stream, which makes the
        /// BinaryReader constructor throw. The int cast limits resources to under 2 GB.
        /// </summary>
        public static byte[] getBitmap(string filename)
        {
            Stream stream = IntrospectionExtensions.GetTypeInfo(typeof(App)).Assembly.GetManifestResourceStream(filename);
            byte[] ArrByte;
            using (var reader = new BinaryReader(stream))
            {
                ArrByte = reader.ReadBytes((int)stream.Length);
            }
            return ArrByte;
        }

        /// <summary>
        /// Parses the storage connection string, creates the blob client, and both caches it in
        /// BlobSClient and returns it. Call it before BlobExistsOnCloud.
        /// </summary>
        public static CloudBlobClient BlobStorageConnect()
        {
            string StorageConnectionString = "DefaultEndpointsProtocol=https;AccountName=<storage-account>;AccountKey=<storage-account-key>;EndpointSuffix=core.windows.net";
            CloudStorageAccount blobStorageAccount = CloudStorageAccount.Parse(StorageConnectionString);
            BlobSClient = blobStorageAccount.CreateCloudBlobClient();
            return BlobSClient;
        }
        /// <summary>
        /// Asks the storage service whether the named blob exists in the container, as a blocking
        /// network request. Throws NullReferenceException if BlobStorageConnect has not yet run.
        /// </summary>
        public static bool BlobExistsOnCloud(string containerName, string key)
        {
            var container = BlobSClient.GetContainerReference(containerName);
            CloudBlockBlob blob = container.GetBlockBlobReference(key);
            return blob.Exists();
        }

        /// <summary>
        /// Because this is async void, callers cannot await it or catch its exceptions, and
        /// customerTxtlist is replaced only after the read finishes. A missing or empty file reads
        /// as "", which splits into a list holding one empty entry.
        /// </summary>
        public static async void LoadCustomerTxtList()
        {
            string result = await ReadTextFile("CustomerstxtList.txt");
            // The file is written with Environment.NewLine, so on CRLF platforms the trailing
            // '\r' of each entry is removed.
            customerTxtlist = result.Split('\n').Select(s => s.TrimEnd('\r')).ToList();
            await Task.Delay(0);
        }

        /// <summary>
        /// Adds cName only if no existing entry contains it as a case-sensitive substring, then
        /// rewrites the whole file with one entry per line. Example: with "North Market" stored,
        /// "North" counts as already present and nothing is written. An empty cName matches any
        /// entry, so it is added only when the list is empty.
        /// </summary>
        public static async Task updateCustomerTxtList(string cName)
        {
            if (customerTxtlist.Where(c => c.Contains(cName)).Count() > 0)
                return;

            customerTxtlist.Add(cName);
            string text = string.Join(Environment.NewLine, customerTxtlist.ToArray());
            await WriteTextFile("CustomerstxtList.txt", text);
        }

        /// <summary>
        /// Compares filename exactly, case included, with each manifest resource name in the
        /// assembly that holds App, and stops at the first match.
        /// </summary>
        public static bool IsResourceFileExist(string filename)
        {
            bool result = false;
            Assembly assembly = IntrospectionExtensions.GetTypeInfo(typeof(App)).Assembly;
            Stream stream = assembly.GetManifestResourceStream(filename);

            var assem = assembly.GetManifestResourceNames();
            foreach (var res in assem)
            {
                if (res == filename)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Creates a new vProgress on each call, passing staysopen to its constructor, and awaits
        /// its LoadBusy with the message.
        /// </summary>
        public static async Task LoadingProgress(string message, bool staysopen = true)
        {
            vProgress ps = new vProgress(staysopen);
            await ps.LoadBusy(message);
        }

        public enum IndicatorType
        {
            None, Printing, Loading, Connecting, Downloading, Processing, Barcode
        }

        /// <summary>
        /// Works like LoadingProgress but uses a ViewIndi, which also receives the indicator type
        /// and an optional title.
        /// </summary>
        public static async Task LoadingIndicator(string message, IndicatorType type , bool staysopen = true, string title = "")
        {
            ViewIndi ps = new ViewIndi(staysopen);
            await ps.LoadBusy(message, type , title);
        }

        /// <summary>
        /// Queues a MessagingCenter message "Hi", sent from the current App, onto the UI thread and
        /// returns without waiting for that send to run.
        /// </summary>
        public static async Task HideIndicator()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await System.Threading.Tasks.Task.Delay(0);
                MessagingCenter.Send((App)Application.Current, "Hi");
            });

            await System.Threading.Tasks.Task.Delay(0);
        }

        /// <summary>
        /// Starts a timer that fires every two seconds; returning true keeps it repeating for the
        /// app's lifetime, and each call adds another such timer. Each tick hands the
        /// ActionBarButtons(false) call to the thread pool through DependencyService, so the timer
        /// callback itself returns at once.
        /// </summary>
        public static void BackGroundProcessInit()
        {
            Device.StartTimer(TimeSpan.FromSeconds(2), () =>
            {
                Task.Run(async () =>
                {
                    DependencyService.Get<ActionBarInterface>().ActionBarButtons(false);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                    });
                    await Task.Delay(0);
                });
                return true;
            });
        }

        /// <summary>
        /// Checks for filename in the local application-data folder, the same folder that
        /// ReadTextFile, WriteTextFile and DeleteTextFile use. The check runs synchronously despite
        /// the async signature.
        /// </summary>
        public static async Task<bool> ExistsTextFile(string filename)
        {
            var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string filePath = Path.Combine(folderPath, filename);

            await Task.Delay(0);
            if (File.Exists(filePath))
                return true;
            return false;
        }

        /// <summary>
        /// This is async void, so callers cannot await completion; a file that does not exist is
        /// simply left alone.
        /// </summary>
        public static async void DeleteTextFile(string filename)
        {
            var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string filePath = Path.Combine(folderPath, filename);

            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            await Task.Delay(0);
        }

        /// <summary>
        /// Returns "" rather than throwing when the file is absent, so an empty file and a missing
        /// one look the same to callers.
        /// </summary>
        public static async Task<string> ReadTextFile(string filename)
        {
            string res = "";
            var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string filePath = Path.Combine(folderPath, filename);

            if (File.Exists(filePath))
                res = File.ReadAllText(filePath);
            await Task.Delay(0);
            return res;
        }

        /// <summary>
        /// Creates the file or replaces its entire contents with data.
        /// </summary>
        public static async Task WriteTextFile(string filename, string data)
        {
            var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string filePath = Path.Combine(folderPath, filename);

            File.WriteAllText(filePath, data);
            await Task.Delay(0);
        }

        #region Colors
        /// <summary>
        /// Appends named colors with their #RRGGBB hex values to mColors in alphabetical order. The
        /// list is not cleared first, so a second call duplicates every entry. Some names share a
        /// hex value, such as aqua and cyan, or fuchsia and magenta.
        /// </summary>
        public static void InitColors()
        {
            mColors.Add(new ColorInfo { Name = "aliceblue", Hex = "#F0F8FF" });
            mColors.Add(new ColorInfo { Name = "antiquewhite", Hex = "#FAEBD7" });
            mColors.Add(new ColorInfo { Name = "aqua", Hex = "#00FFFF" });
            mColors.Add(new ColorInfo { Name = "aquamarine", Hex = "#7FFFD4" });
            mColors.Add(new ColorInfo { Name = "azure", Hex = "#F0FFFF" });
            mColors.Add(new ColorInfo { Name = "beige", Hex = "#F5F5DC" });
            mColors.Add(new ColorInfo { Name = "bisque", Hex = "#FFE4C4" });
            mColors.Add(new ColorInfo { Name = "black", Hex = "#000000" });
            mColors.Add(new ColorInfo { Name = "blanchedalmond", Hex = "#FFEBCD" });
            mColors.Add(new ColorInfo { Name = "blue", Hex = "#0000FF" });
            mColors.Add(new ColorInfo { Name = "blueviolet", Hex = "#8A2BE2" });
            mColors.Add(new ColorInfo { Name = "brown", Hex = "#A52A2A" });
            mColors.Add(new ColorInfo { Name = "burlywood", Hex = "#DEB887" });
            mColors.Add(new ColorInfo { Name = "cadetblue", Hex = "#5F9EA0" });
            mColors.Add(new ColorInfo { Name = "chartreuse", Hex = "#7FFF00" });
            mColors.Add(new ColorInfo { Name = "chocolate", Hex = "#D2691E" });
            mColors.Add(new ColorInfo { Name = "coral", Hex = "#FF7F50" });
            mColors.Add(new ColorInfo { Name = "cornflowerblue", Hex = "#6495ED" });
            mColors.Add(new ColorInfo { Name = "cornsilk", Hex = "#FFF8DC" });
            mColors.Add(new ColorInfo { Name = "crimson", Hex = "#DC143C" });
            mColors.Add(new ColorInfo { Name = "cyan", Hex = "#00FFFF" });
            mColors.Add(new ColorInfo { Name = "darkblue", Hex = "#00008B" });
            mColors.Add(new ColorInfo { Name = "darkcyan", Hex = "#008B8B" });
            mColors.Add(new ColorInfo { Name = "darkgoldenrod", Hex = "#B8860B" });
            mColors.Add(new ColorInfo { Name = "darkgray", Hex = "#A9A9A9" });
            mColors.Add(new ColorInfo { Name = "darkgreen", Hex = "#006400" });
            mColors.Add(new ColorInfo { Name = "darkkhaki", Hex = "#BDB76B" });
            mColors.Add(new ColorInfo { Name = "darkmagenta", Hex = "#8B008B" });
            mColors.Add(new ColorInfo { Name = "darkolivegreen", Hex = "#556B2F" });
            mColors.Add(new ColorInfo { Name = "darkorange", Hex = "#FF8C00" });
            mColors.Add(new ColorInfo { Name = "darkorchid", Hex = "#9932CC" });
            mColors.Add(new ColorInfo { Name = "darkred", Hex = "#8B0000" });
            mColors.Add(new ColorInfo { Name = "darksalmon", Hex = "#E9967A" });
            mColors.Add(new ColorInfo { Name = "darkseagreen", Hex = "#8FBC8B" });
            mColors.Add(new ColorInfo { Name = "darkslateblue", Hex = "#483D8B" });
            mColors.Add(new ColorInfo { Name = "darkslategray", Hex = "#2F4F4F" });
            mColors.Add(new ColorInfo { Name = "darkturquoise", Hex = "#00CED1" });
            mColors.Add(new ColorInfo { Name = "darkviolet", Hex = "#9400D3" });
            mColors.Add(new ColorInfo { Name = "deeppink", Hex = "#FF1493" });
            mColors.Add(new ColorInfo { Name = "deepskyblue", Hex = "#00BFFF" });
            mColors.Add(new ColorInfo { Name = "dimgray", Hex = "#696969" });
            mColors.Add(new ColorInfo { Name = "dodgerblue", Hex = "#1E90FF" });
            mColors.Add(new ColorInfo { Name = "firebrick", Hex = "#B22222" });
            mColors.Add(new ColorInfo { Name = "floralwhite", Hex = "#FFFAF0" });
            mColors.Add(new ColorInfo { Name = "forestgreen", Hex = "#228B22" });
            mColors.Add(new ColorInfo { Name = "fuchsia", Hex = "#FF00FF" });
            mColors.Add(new ColorInfo { Name = "gainsboro", Hex = "#DCDCDC" });
            mColors.Add(new ColorInfo { Name = "ghostwhite", Hex = "#F8F8FF" });
            mColors.Add(new ColorInfo { Name = "gold", Hex = "#FFD700" });
            mColors.Add(new ColorInfo { Name = "goldenrod", Hex = "#DAA520" });
            mColors.Add(new ColorInfo { Name = "gray", Hex = "#808080" });
            mColors.Add(new ColorInfo { Name = "green", Hex = "#008000" });
            mColors.Add(new ColorInfo { Name = "greenyellow", Hex = "#ADFF2F" });
            mColors.Add(new ColorInfo { Name = "honeydew", Hex = "#F0FFF0" });
            mColors.Add(new ColorInfo { Name = "hotpink", Hex = "#FF69B4" });
            mColors.Add(new ColorInfo { Name = "indianred", Hex = "#CD5C5C" });
            mColors.Add(new ColorInfo { Name = "indigo", Hex = "#4B0082" });
            mColors.Add(new ColorInfo { Name = "ivory", Hex = "#FFFFF0" });
            mColors.Add(new ColorInfo { Name = "khaki", Hex = "#F0E68C" });
            mColors.Add(new ColorInfo { Name = "lavender", Hex = "#E6E6FA" });
            mColors.Add(new ColorInfo { Name = "lavenderblush", Hex = "#FFF0F5" });
            mColors.Add(new ColorInfo { Name = "lawngreen", Hex = "#7CFC00" });
            mColors.Add(new ColorInfo { Name = "lemonchiffon", Hex = "#FFFACD" });
            mColors.Add(new ColorInfo { Name = "lightblue", Hex = "#ADD8E6" });
            mColors.Add(new ColorInfo { Name = "lightcoral", Hex = "#F08080" });
            mColors.Add(new ColorInfo { Name = "lightcyan", Hex = "#E0FFFF" });
            mColors.Add(new ColorInfo { Name = "lightgoldenrodyellow", Hex = "#FAFAD2" });
            mColors.Add(new ColorInfo { Name = "lightgray", Hex = "#D3D3D3" });
            mColors.Add(new ColorInfo { Name = "lightgreen", Hex = "#90EE90" });
            mColors.Add(new ColorInfo { Name = "lightpink", Hex = "#FFB6C1" });
            mColors.Add(new ColorInfo { Name = "lightsalmon", Hex = "#FFA07A" });
            mColors.Add(new ColorInfo { Name = "lightseagreen", Hex = "#20B2AA" });
            mColors.Add(new ColorInfo { Name = "lightskyblue", Hex = "#87CEFA" });
            mColors.Add(new ColorInfo { Name = "lightslategray", Hex = "#778899" });
            mColors.Add(new ColorInfo { Name = "lightsteelblue", Hex = "#B0C4DE" });
            mColors.Add(new ColorInfo { Name = "lightyellow", Hex = "#FFFFE0" });
            mColors.Add(new ColorInfo { Name = "lime", Hex = "#00FF00" });
            mColors.Add(new ColorInfo { Name = "limegreen", Hex = "#32CD32" });
            mColors.Add(new ColorInfo { Name = "linen", Hex = "#FAF0E6" });
            mColors.Add(new ColorInfo { Name = "magenta", Hex = "#FF00FF" });
            mColors.Add(new ColorInfo { Name = "maroon", Hex = "#800000" });
            mColors.Add(new ColorInfo { Name = "mediumaquamarine", Hex = "#66CDAA" });
            mColors.Add(new ColorInfo { Name = "mediumblue", Hex = "#0000CD" });
            mColors.Add(new ColorInfo { Name = "mediumorchid", Hex = "#BA55D3" });
            mColors.Add(new ColorInfo { Name = "mediumpurple", Hex = "#9370DB" });
            mColors.Add(new ColorInfo { Name = "mediumseagreen", Hex = "#3CB371" });
            mColors.Add(new ColorInfo { Name = "mediumslateblue", Hex = "#7B68EE" });
            mColors.Add(new ColorInfo { Name = "mediumspringgreen", Hex = "#00FA9A" });
            mColors.Add(new ColorInfo { Name = "mediumturquoise", Hex = "#48D1CC" });
            mColors.Add(new ColorInfo { Name = "mediumvioletred", Hex = "#C71585" });
            mColors.Add(new ColorInfo { Name = "midnightblue", Hex = "#191970" });
            mColors.Add(new ColorInfo { Name = "mintcream", Hex = "#F5FFFA" });
            mColors.Add(new ColorInfo { Name = "mistyrose", Hex = "#FFE4E1" });
            mColors.Add(new ColorInfo { Name = "moccasin", Hex = "#FFE4B5" });
            mColors.Add(new ColorInfo { Name = "navajowhite", Hex = "#FFDEAD" });
            mColors.Add(new ColorInfo { Name = "navy", Hex = "#000080" });
            mColors.Add(new ColorInfo { Name = "oldlace", Hex = "#FDF5E6" });
            mColors.Add(new ColorInfo { Name = "olive", Hex = "#808000" });
            mColors.Add(new ColorInfo { Name = "olivedrab", Hex = "#6B8E23" });
            mColors.Add(new ColorInfo { Name = "orange", Hex = "#FFA500" });
            mColors.Add(new ColorInfo { Name = "orangered", Hex = "#FF4500" });
            mColors.Add(new ColorInfo { Name = "orchid", Hex = "#DA70D6" });
            mColors.Add(new ColorInfo { Name = "palegoldenrod", Hex = "#EEE8AA" });
            mColors.Add(new ColorInfo { Name = "palegreen", Hex = "#98FB98" });
            mColors.Add(new ColorInfo { Name = "paleturquoise", Hex = "#AFEEEE" });
            mColors.Add(new ColorInfo { Name = "palevioletred", Hex = "#DB7093" });
            mColors.Add(new ColorInfo { Name = "papayawhip", Hex = "#FFEFD5" });
            mColors.Add(new ColorInfo { Name = "peachpuff", Hex = "#FFDAB9" });
            mColors.Add(new ColorInfo { Name = "peru", Hex = "#CD853F" });
            mColors.Add(new ColorInfo { Name = "pink", Hex = "#FFC0CB" });
            mColors.Add(new ColorInfo { Name = "plum", Hex = "#DDA0DD" });
            mColors.Add(new ColorInfo { Name = "powderblue", Hex = "#B0E0E6" });
            mColors.Add(new ColorInfo { Name = "purple", Hex = "#800080" });
            mColors.Add(new ColorInfo { Name = "red", Hex = "#FF0000" });
            mColors.Add(new ColorInfo { Name = "rosybrown", Hex = "#BC8F8F" });
            mColors.Add(new ColorInfo { Name = "royalblue", Hex = "#4169E1" });
            mColors.Add(new ColorInfo { Name = "saddlebrown", Hex = "#8B4513" });
            mColors.Add(new ColorInfo { Name = "salmon", Hex = "#FA8072" });
            mColors.Add(new ColorInfo { Name = "sandybrown", Hex = "#F4A460" });
            mColors.Add(new ColorInfo { Name = "seagreen", Hex = "#2E8B57" });
            mColors.Add(new ColorInfo { Name = "seashell", Hex = "#FFF5EE" });
            mColors.Add(new ColorInfo { Name = "sienna", Hex = "#A0522D" });
            mColors.Add(new ColorInfo { Name = "silver", Hex = "#C0C0C0" });
            mColors.Add(new ColorInfo { Name = "skyblue", Hex = "#87CEEB" });
            mColors.Add(new ColorInfo { Name = "slateblue", Hex = "#6A5ACD" });
            mColors.Add(new ColorInfo { Name = "slategray", Hex = "#708090" });
            mColors.Add(new ColorInfo { Name = "snow", Hex = "#FFFAFA" });
            mColors.Add(new ColorInfo { Name = "springgreen", Hex = "#00FF7F" });
            mColors.Add(new ColorInfo { Name = "steelblue", Hex = "#4682B4" });
            mColors.Add(new ColorInfo { Name = "tan", Hex = "#D2B48C" });
            mColors.Add(new ColorInfo { Name = "teal", Hex = "#008080" });
            mColors.Add(new ColorInfo { Name = "thistle", Hex = "#D8BFD8" });
            mColors.Add(new ColorInfo { Name = "tomato", Hex = "#FF6347" });
            mColors.Add(new ColorInfo { Name = "turquoise", Hex = "#40E0D0" });
            mColors.Add(new ColorInfo { Name = "violet", Hex = "#EE82EE" });
            mColors.Add(new ColorInfo { Name = "wheat", Hex = "#F5DEB3" });
            mColors.Add(new ColorInfo { Name = "white", Hex = "#FFFFFF" });
            mColors.Add(new ColorInfo { Name = "whitesmoke", Hex = "#F5F5F5" });
            mColors.Add(new ColorInfo { Name = "yellow", Hex = "#FFFF00" });
            mColors.Add(new ColorInfo { Name = "yellowgreen", Hex = "#9ACD32" });
        }
        #endregion
    }

    /// <summary>
    /// Pairs a lowercase color name with its hex string, in the form InitColors fills them.
    /// </summary>
    public class ColorInfo
    {
        public string Name { get; set; }
        public string Hex { get; set; }
    }
}
