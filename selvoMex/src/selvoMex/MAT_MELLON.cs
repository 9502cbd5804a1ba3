/*
 * Drives a card terminal over TCP using two framings of one text protocol: the Connect path and
 * the _1098 path. A CASE method builds a request body, such as an amount or an echo. A Connect
 * method adds a header and a two-byte big-endian length, sends it in one write, then reads replies
 * in a loop. Each reply loses its nine-character header and is mapped to an ErorMsg or a
 * ProcessingErrorCode; a dialog is shown, and on success the static Td and the receipt lines are
 * filled. Every reply check compares against _SessionNumber, so the session used to build a
 * request must still be current while its replies are read. Flags in myGlobals choose between sale
 * and cash-advance messages and select the port.
 */
using selvoMex.Helper.DilogBoxes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace selvoMex
{
    public class MAT_MELLON
    {
        /// <summary>
        /// Two characters placed after the direction marker in both header forms. Two length bytes,
        /// the three-letter direction and these four digits make the nine-character prefix that
        /// PureResponse removes.
        /// </summary>
        private const string cmbProtocolVariant = "01";
        /// <summary>
        /// Connect also uses this value as a two-character placeholder at the front of the byte
        /// buffer, which the length prefix then overwrites.
        /// </summary>
        private const string ProtocolVersion = "01";
        /// <summary>
        /// Version digits in the _1098 header; PurePrnData_1098 expects them right after "POS01" in
        /// replies.
        /// </summary>
        private const string ProtocolVersion_1098 = "10";
        /// <summary>
        /// Extra attempts after a first Busy reply, so CASE1 and CASE_1098 send a request at most
        /// three times.
        /// </summary>
        private const int Retry = 2;
        /// <summary>
        /// Milliseconds that Thread.Sleep blocks the calling thread between retries.
        /// </summary>
        private const int RetryDelay = 1000;

        /// <summary>
        /// ToString writes these markers into headers: MAT and ECR on outgoing requests of the two
        /// paths, MEL and POS on the replies that Valid and Valid_1098 require. Renaming a member
        /// changes the text sent and expected.
        /// </summary>
        enum Direction
        {
            MAT,
            MEL,
            ECR,
            POS,
        }
        /// <summary>
        /// The response mappers match these codes as three digits after a slash using
        /// ToString("000"). For example, a reply ending in "/999" maps to Busy and one ending in
        /// "/201" maps to OutOfPaper.
        /// </summary>
        public enum ErorMsg
        {
            Available = 000,
            ProtocolNotSupported = 001,
            DuplicateRequestReceived = 002,
            SyntaxErrorInRequest = 003,
            InvalidCurrency = 004,

            MissingParameters = 100,
            LockedTerminal = 200,
            OutOfPaper = 201,
            InternalSystemError = 666,

            Busy = 999,
        }
        /// <summary>
        /// MP + RC
        /// MP oti une kupos epistrefei o diergates gia na akolouthisei h sinalagh (00 mh lhmmenh(handle intern) timh MAT_MELLON.ProcessingErrorCode)
        /// RC oti loipon epistrefei o diergasths mono otidipote lai8oys 
        /// </summary>
        public enum ProcessingErrorCode
        {
            //MP
            NULL = -1,
            Success = 00,
            //
            //C/S1234567/03 User cancellation or Time-out
            //C/S1234567/04 Declined by the terminal
            //C/S1234567/05 Declined by the host
            //C/S1234567/06 Communication problem
            //C/S1234567/09 Bank host unreachable
            //C/S1234567/33 Transaction declined
            //C/S1234567/66 Internal error

            UserCancellationOrTimeOut = 03,
            DeclinedByTheTerminal = 04,
            DeclinedByTheHost = 05,
            CommunicationProblem = 06,
            BankHostUnrechable = 09,
            TransactionDeclined = 33,
            InternalError = 66,
            /// <summary>
            /// Neither code mapper returns this value and ShowProcessingErrorCode has no case for
            /// it.
            /// </summary>
            SuccessPaymentInCashNoCardDataFollow = 88,
        }
        enum Operation
        {
            AMOUNT_MSG,
            CONFIRM_AMOUNT_MSG,
            BUSY_MSG,
            ERROR_MSG,
            RESULT_MSG__RESULT_CARDINFO_MSG,
            ECHO_MSG,
        }
        public struct Vat
        {
            public decimal VatA;
            public decimal VatB;
            public decimal VatC;
            public decimal VatD;
        }
        /// <summary>
        /// CardInfo fills these fields from colon-separated reply fields 0 and 2 through 7; field 1
        /// is skipped.
        /// </summary>
        public struct TransactionData
        {
            public string CardpanMasked;
            public string BankID;
            public string TransactionRrn;
            public string AuthCode;
            public string BatchNum;
            public string Stan;
            public string DateTime;
        }
        /// <summary>
        /// Set by the CASE_ECHO methods from a reply such as
        /// "hello/&lt;serial&gt;:&lt;version&gt;".
        /// </summary>
        public string TerminalSerialNumber { get; private set; }
        public string TerminalVersion { get; private set; }
        /// <summary>
        /// Appended after /M in every amount request.
        /// </summary>
        public string AFM { get { return _AFM; } set { _AFM = value; } }
        /// <summary>
        /// Replaced with the Parser output whenever a reply passes the PurePrnData check.
        /// </summary>
        public List<string> Prn_ReceipTransactionLines { get { return _Prn_ReceipTransactionLines; } set { _Prn_ReceipTransactionLines = value; } }
        /// <summary>
        /// Static, so the last card result is shared by all instances and overwritten by the next
        /// CardInfo call.
        /// </summary>
        public static TransactionData Td { get { return _Td; } set { _Td = value; } }
        public string SessionNumber { get { return _SessionNumber; } set { _SessionNumber = value; } }
        public static bool CancelTransaction { get { return _CancelTransaction; } set { _CancelTransaction = value; } }
        /// <summary>
        /// Hold the last header-wrapped request and the last reply after its nine-character prefix
        /// was removed.
        /// </summary>
        public string REQUEST { get { return _REQUEST; } set { _REQUEST = value; } }
        public string RESPONSE { get { return _RESPONSE; } set { _RESPONSE = value; } }
        /// <summary>
        /// Set by PureResponse from Valid, and left unchanged when a read returns no characters.
        /// </summary>
        public bool ResponseValid { get { return _ResponseValid; } set { _ResponseValid = value; } }

        /// <summary>
        /// Used both to encode requests and to decode replies; what Encoding.Default is depends on
        /// the platform.
        /// </summary>
        Encoding _EncD = Encoding.Default;
        string _AFM = "";
        List<string> _Prn_ReceipTransactionLines = new List<string>();
        static TransactionData _Td;
        /// <summary>
        /// Each instance starts with its own random six-digit session number.
        /// </summary>
        string _SessionNumber = Rand();
        static bool _CancelTransaction;

        string _REQUEST, _RESPONSE;
        bool _ResponseValid;

        /// <summary>
        /// Replaces the session number. Set it before building a request, because the request text
        /// and every reply check both read it.
        /// </summary>
        public void Main(string SessionNumber)
        {
            this._SessionNumber = SessionNumber;
        }

        /// <summary>
        /// For example, Msg "X/hello" with MAT gives "MAT0101X/hello"; Connect then puts two
        /// placeholder characters in front and overwrites them with the length.
        /// </summary>
        private string Header(string Msg, Direction D)
        {
            return D.ToString() + cmbProtocolVariant + ProtocolVersion + Msg;
        }

        /// <summary>
        /// The leading "00" is a slot for the length, which Connect_1098 overwrites with the length
        /// minus two. For example, "A/S123456" becomes "00ECR0110A/S123456", 18 characters, sent
        /// with prefix bytes 0 and 16.
        /// </summary>
        private string Header_1098(string Msg, Direction D)
        {
            return "00" + D.ToString() + cmbProtocolVariant + ProtocolVersion_1098 + Msg;
        }
        /// <summary>
        /// Random.Next excludes its upper bound, so results run from 100000 to 999998 and always
        /// have six digits. This keeps "R/S"+session at nine characters and "C/S"+session+"/00" at
        /// twelve, the lengths the reply mappers slice.
        /// </summary>
        public static string Rand()
        {
            Random R = new Random();
            return R.Next(100000, 999999).ToString();
        }

        /// <summary>
        /// for 1098 direct sale
        /// </summary>
        public ErorMsg? CASE_1098(decimal Amount, CurrencyCodes.Cur Cc, Vat V, ref ProcessingErrorCode? Pec, string commission = "")
        {
            // Only the first attempt passes commission. On Busy, each retry takes a fresh session
            // number, rebuilds the message and pauses after any reply other than Available. The
            // result is whatever the last Connect_1098 returned. Null can mean a caught exception
            // as well as a finished reply, so callers read the payment outcome from Pec.
            ErorMsg? Em = null;
            string ResponseData = "";
            string Msg = AMOUNT_MSG_1098(Amount, Cc, V, AFM, commission);
            Em = Connect_1098(Msg, ref ResponseData, "", ref Pec);


            if (Em == ErorMsg.Busy)
            {

                for (int i = 0; i < Retry; i++)
                {
                    Em = null;
                    ResponseData = "";
                    // AMOUNT_MSG_1098 reads _SessionNumber, so the new number must be set before
                    // the message is rebuilt.
                    SessionNumber = Rand();
                    Msg = AMOUNT_MSG_1098(Amount, Cc, V, AFM); //commission used only if cashadvance
                    Em = Connect_1098(Msg, ref ResponseData, "", ref Pec);
                    // Only Available ends the retries early; any other reply, null included, leads
                    // to a pause and another send while attempts remain.
                    if (Em == ErorMsg.Available) break;
                    Thread.Sleep(RetryDelay);
                }
                if (Em == ErorMsg.Busy)
                {
                    // The dialog task is stored but not awaited, so the method returns Busy
                    // without waiting for the user.
                    var task = Dlg.MessageBox("", "Το τερματικό είναι απασχολημένο με άλλη διαδικασία\nΠαρακαλώ δοκιμάστε πάλι", Dlg.MsgTypes.OK, false);
                }
            }

            return Em;
        }
        /// <summary>
        /// Same retry scheme as CASE_1098, but on the Connect framing. After a completed result,
        /// Connect returns the ErorMsg mapped from that result, which is null, so the outcome of a
        /// payment is taken from Pec.
        /// </summary>
        public ErorMsg? CASE1(decimal Amount, CurrencyCodes.Cur Cc, Vat V, ref ProcessingErrorCode? Pec, string commission = "")
        {
            ErorMsg? Em = null;
            string ResponseData = "";
            string Msg = AMOUNT_MSG(Amount, Cc, V, AFM, commission);
            Em = Connect(Msg, ref ResponseData, "", ref Pec);


            if (Em == ErorMsg.Busy)
            {

                for (int i = 0; i < Retry; i++)
                {
                    Em = null;
                    ResponseData = "";
                    SessionNumber = Rand();
                    Msg = AMOUNT_MSG(Amount, Cc, V, AFM); //commission used only if cashadvance
                    Em = Connect(Msg, ref ResponseData, "", ref Pec);
                    if (Em == ErorMsg.Available) break;
                    Thread.Sleep(RetryDelay);
                }
                if (Em == ErorMsg.Busy)
                {
                    var task = Dlg.MessageBox("", "Το τερματικό είναι απασχολημένο με άλλη διαδικασία\nΠαρακαλώ δοκιμάστε πάλι", Dlg.MsgTypes.OK, false);
                }
            }

            return Em;
        }

        /// <summary>
        /// Sends "X/"+Msg and reads the echoed text from ResponseData. An exact echo means the link
        /// works. A longer reply that starts with Msg, such as
        /// "hello/&lt;serial&gt;:&lt;version&gt;" for Msg "hello", also yields the terminal serial
        /// and version, which are stored in AppHelper and sent to the service. The two branches
        /// differ only in whether dialogs are shown.
        /// </summary>
        public async Task<bool> CASE_ECHO(string Msg, bool ShowSuccessMsgBox)
        {
            string ResponseData = "";



            string Msg2 = ECHO_MSG(Msg);
            ProcessingErrorCode? Pec = null;

            // Connect fills ResponseData only for an echo reply; otherwise it stays empty, and the
            // method reports failure unless Msg is also empty.
            var ME = Connect(Msg2, ref ResponseData, "", ref Pec);

            if (ShowSuccessMsgBox)
            {
                if (Msg == ResponseData)
                {
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", "Το τερματικό βρέθηκε με επιτυχία στη διεύθυνση " + AppHelper.EFTPosIP, Dlg.MsgTypes.OK, false);
                    return true;
                }
                else if (ResponseData.StartsWith(Msg))
                {
                    // For example, "hello/SN1:V2" splits into {"hello", "SN1:V2"}, giving serial
                    // "SN1" and version "V2". A second segment without ':' throws
                    // IndexOutOfRangeException, and nothing in this method catches it.
                    string[] parts = ResponseData.Split('/');
                    TerminalSerialNumber = parts[1].Split(':')[0];
                    TerminalVersion = parts[1].Split(':')[1];
                    // The values are written back only when they differ from the stored ones.
                    if (TerminalSerialNumber != AppHelper.EftPosTID) AppHelper.EftPosTID = TerminalSerialNumber;
                    if (TerminalVersion != AppHelper.EftPosVersion) AppHelper.EftPosVersion = TerminalVersion;

                    // The completion callback ignores its bool argument, so the outcome of the
                    // update is not reported.
                    await AppHelper.selvoMexSVC.Update_EftPosVersionTid(AppHelper.DeviceSerialNo, AppHelper.EFTPos, TerminalSerialNumber, TerminalVersion, (obj) =>
                                   {
                                       if (obj) { }
                                   }
                               );
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", $"Το τερματικό [{TerminalSerialNumber}] [{TerminalVersion}]\nβρέθηκε με επιτυχία στη διεύθυνση " + AppHelper.EFTPosIP, Dlg.MsgTypes.OK, false);
                    return true;

                }
                else
                {
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", "Παρακαλώ ελέξτε τις ρυθμίσεις σύνδεσης και προσπαθείστε πάλι", Dlg.MsgTypes.OK, false);
                    return false;
                }
            }
            else
            {
                // Returns an already completed task, so no real waiting happens in this branch.
                await Task.Delay(0);
                if (Msg == ResponseData)
                {
                    return true;
                }
                else if (ResponseData.StartsWith(Msg))
                {
                    string[] parts = ResponseData.Split('/');
                    TerminalSerialNumber = parts[1].Split(':')[0];
                    TerminalVersion = parts[1].Split(':')[1];

                    if (TerminalSerialNumber != AppHelper.EftPosTID) AppHelper.EftPosTID = TerminalSerialNumber;
                    if (TerminalVersion != AppHelper.EftPosVersion) AppHelper.EftPosVersion = TerminalVersion;

                    await AppHelper.selvoMexSVC.Update_EftPosVersionTid(AppHelper.DeviceSerialNo, AppHelper.EFTPos, TerminalSerialNumber, TerminalVersion, (obj) =>
                    {
                        if (obj) { }
                    }
                );

                    return true;

                }
                else return false;
            }
        }

        /// <summary>
        /// for DIRECT SALE
        /// </summary>
        public async Task<bool> CASE_ECHO_1098(string Msg, bool ShowSuccessMsgBox)
        {
            string ResponseData = "";



            // Msg is sent as given, without the "X/" prefix, so the caller supplies the whole
            // request. Connect_1098 returns the full stripped reply in ResponseData when the
            // request contains "X/INIT:BILL".
            string Msg2 = Msg;
            ProcessingErrorCode? Pec = null;

            var ME = Connect_1098(Msg2, ref ResponseData, "", ref Pec);

            if (ShowSuccessMsgBox)
            {
                if (Msg == ResponseData)
                {
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", "Το τερματικό βρέθηκε με επιτυχία στη διεύθυνση " + AppHelper.EFTPosIP, Dlg.MsgTypes.OK, false);
                    return true;
                }
                else if (ResponseData.StartsWith(Msg))
                {
                    string[] parts = ResponseData.Split('/');
                    // In this dialog branch the serial and version come from the third '/'
                    // segment: "A/B/SN1:V2" gives "SN1" and "V2". The silent branch below reads
                    // the second segment.
                    TerminalSerialNumber = parts[2].Split(':')[0];
                    TerminalVersion = parts[2].Split(':')[1];
                    if (TerminalSerialNumber != AppHelper.EftPosTID) AppHelper.EftPosTID = TerminalSerialNumber;
                    if (TerminalVersion != AppHelper.EftPosVersion) AppHelper.EftPosVersion = TerminalVersion;

                    await AppHelper.selvoMexSVC.Update_EftPosVersionTid(AppHelper.DeviceSerialNo, AppHelper.EFTPos, TerminalSerialNumber, TerminalVersion, (obj) =>
                                   {
                                       if (obj) { }
                                   }
                               );
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", $"Το τερματικό [{TerminalSerialNumber}] [{TerminalVersion}]\nβρέθηκε με επιτυχία στη διεύθυνση " + AppHelper.EFTPosIP, Dlg.MsgTypes.OK, false);
                    return true;

                }
                else
                {
                    await Dlg.MessageBox("Έλεγχος επικοινωνίας", "Παρακαλώ ελέξτε τις ρυθμίσεις σύνδεσης και προσπαθείστε πάλι", Dlg.MsgTypes.OK, false);
                    return false;
                }
            }
            else
            {
                await Task.Delay(0);
                if (Msg == ResponseData)
                {
                    return true;
                }
                else if (ResponseData.StartsWith(Msg))
                {
                    string[] parts = ResponseData.Split('/');
                    TerminalSerialNumber = parts[1].Split(':')[0];
                    TerminalVersion = parts[1].Split(':')[1];
                    if (TerminalSerialNumber != AppHelper.EftPosTID) AppHelper.EftPosTID = TerminalSerialNumber;
                    if (TerminalVersion != AppHelper.EftPosVersion) AppHelper.EftPosVersion = TerminalVersion;

                    await AppHelper.selvoMexSVC.Update_EftPosVersionTid(AppHelper.DeviceSerialNo, AppHelper.EFTPos, TerminalSerialNumber, TerminalVersion, (obj) =>
                    {
                        if (obj) { }
                    }
                );

                    return true;

                }
                else return false;
            }
        }
        /// <summary>
        /// Takes the text from the "C/S&lt;session&gt;/00/D" marker and splits it on ':'. The
        /// length argument is Length - 1, so with the marker at index 0 the last character is
        /// dropped; a marker at index 2 or later, or no marker, makes Substring throw before the
        /// try. Field 0 without the marker is the masked card number. With fewer than eight fields,
        /// the catch stores the partly filled Td and returns false.
        /// </summary>
        private bool CardInfo(string ResponseData)
        {
            string[] cardData = ResponseData.Substring(ResponseData.IndexOf("C/S" + this._SessionNumber + "/00/D"), ResponseData.Length - 1).Split(':');

            TransactionData tData = new TransactionData();
            try
            {
                tData.CardpanMasked = cardData[0].Replace("C/S" + this._SessionNumber + "/00/D", "");
                tData.BankID = cardData[2];
                tData.TransactionRrn = cardData[3];
                tData.AuthCode = cardData[4];
                tData.BatchNum = cardData[5];
                tData.Stan = cardData[6];
                tData.DateTime = cardData[7];

                Td = tData;
                return true;
            }
            catch
            {
                Td = tData;
                return false;
            }
        }
        /// <summary>
        /// Builds the amount request body. The amount is sent in hundredths using Math.Round, which
        /// rounds half to even on decimal: 12.345 gives "1234" and 12.50 gives "1250". Next come
        /// the currency's enum number, ":2" and the local time. Cash advance uses "H/" with Commi
        /// after /G; a sale uses "A/" with "/G0:0:0:0".
        /// </summary>
        private string AMOUNT_MSG(decimal Amount, CurrencyCodes.Cur C, Vat V, string AFM, string Commi = "")
        {
            string temp = "";
            if(myGlobals.isCashAdvance)
            {
                temp = "H/S" + this._SessionNumber + "/F" +
                (Math.Round(Amount * 100)).ToString() + ":" +
                ((int)C).ToString() + ":2" + "/D" + FormatDateTime() + "/G" + Commi + "/M" + AFM;
            }
            else
            {
                temp = "A/S" + this._SessionNumber + "/F" +
                (Math.Round(Amount * 100)).ToString() + ":" + 
                ((int)C).ToString() + ":2" + "/D" + FormatDateTime() + "/G0:0:0:0"+ "/M" + AFM;
            }
            return temp;
        }

        private string AMOUNT_MSG_1098(decimal Amount, CurrencyCodes.Cur C, Vat V, string AFM, string Commi = "")
        {
            string temp = "";
            // Drops the first four characters of the device serial; a serial shorter than four
            // characters throws ArgumentOutOfRangeException.
            string gsn = "BILL" + AppHelper.DeviceSerialNo.Substring(4);
            if (myGlobals.isCashAdvance)
            {
                temp = "H/S" + this._SessionNumber + "/F" +
                (Math.Round(Amount * 100)).ToString() + ":" +
                ((int)C).ToString() + ":2" + "/D" + FormatDateTime() + "/G" + Commi + "/M" + AFM;
            }
            else
            {
                // The sale form adds /R with the BILL reference, a fixed /H1, and /T with a value
                // from myGlobals.GenSessionid, and ends with /Q0.
                temp = "A/S" + this._SessionNumber + "/F" +
                (Math.Round(Amount * 100)).ToString() + ":" +
                ((int)C).ToString() + ":2" + "/D" + FormatDateTime() + "/R" + gsn + "/H1/T"+ myGlobals.GenSessionid()+ "/M" + AFM + "/Q0";
            }
            return temp;
        }
        private string FormatDateTime()
        {
            // Local time as 14 digits, for example a moment in the afternoon gives hour digits 13
            // to 23.
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }
        /// <summary>
        /// The reply by which the terminal accepts a request in the Connect path.
        /// ResponceToErrorMsg compares the whole stripped reply with it, so "A/S123456/000" maps to
        /// Available. The prefix follows the cash-advance flag at the moment of comparison.
        /// </summary>
        public static string CONFIRM_AMOUNT_MSG(string SessNumber)
        {
            if (myGlobals.isCashAdvance)
                return "H/S" + SessNumber + "/" + ((int)ErorMsg.Available).ToString("000");
            else 
                return "A/S" + SessNumber + "/" + ((int)ErorMsg.Available).ToString("000");
        }
        /// <summary>
        /// In sale mode this is only "A/S"+session, nine characters, which matches the
        /// nine-character slice that Connect_1098 passes to ResponceToErrorMsg_1098.
        /// </summary>
        public static string CONFIRM_AMOUNT_MSG_1098(string SessNumber)
        {
            if (myGlobals.isCashAdvance)
                return "H/S" + SessNumber + "/" + ((int)ErorMsg.Available).ToString("000");
            else
                return "A/S" + SessNumber;
        }

        /// <summary>
        /// The result is "E/999" whatever SessNumber is.
        /// </summary>
        public static string BUSY_MSG(string SessNumber)
        {
            return "E/" + ((int)ErorMsg.Busy).ToString("000");
        }
        /// <summary>
        /// Throws for Available and Busy; any other code gives "E/" plus three digits, for example
        /// "E/201" for OutOfPaper.
        /// </summary>
        private string ERROR_MSG(ErorMsg Em)
        {
            if (Em == ErorMsg.Available || Em == ErorMsg.Busy)
                throw new ArgumentOutOfRangeException("Argument Error Message is not of valid type");

            return "E/" + ((int)Em).ToString("000");
        }
        private static string ECHO_MSG(string TextToSend)
        {
            return "X/" + TextToSend;
        }

        /// <summary>
        /// Opens a new TcpClient to AppHelper.EFTPosIP and sends one framed request. Each Read is
        /// taken as one whole reply of up to 2048 bytes. Busy and echo replies return at once.
        /// Other error or confirmation replies show a dialog, if the code has one, and reading
        /// continues. The first result reply sets Pec, shows its dialog and ends the loop. Any
        /// exception, such as a refused connection or a wrong direction marker, returns null.
        /// </summary>
        public ErorMsg? Connect(string message, ref string ResData, string ErrorMsg, ref ProcessingErrorCode? Pec)
        {
            try
            {
                ErorMsg? Em = null;
                message = Header(message, Direction.MAT);
                // Convert.ToInt16 throws OverflowException for ports above 32767, and the catch
                // turns that into null; cash-advance mode uses the next port.
                short port = Convert.ToInt16(AppHelper.EFTPosPort);
                if(myGlobals.isCashAdvance)
                {
                    port += 1;
                }
                TcpClient client = new TcpClient(AppHelper.EFTPosIP, port);

                #region Dimiourgia TCP connection
                this._REQUEST = message;
                // The two ProtocolVersion characters only reserve two bytes, which are then
                // overwritten with the big-endian length of message excluding them. For example, a
                // 14-character message gives 16 bytes starting with 0 and 14.
                Byte[] data = this._EncD.GetBytes(ProtocolVersion + message);
                Byte[] tmpArray = IntToByte(message.Length);
                data[0] = tmpArray[0]; data[1] = tmpArray[1];
                NetworkStream stream = client.GetStream();
                #endregion

                stream.Write(data, 0, data.Length);

                while (true)
                {
                    data = new Byte[2048]; String responseData = String.Empty;
                    Int32 bytes = stream.Read(data, 0, data.Length);
                    responseData = _EncD.GetString(data, 0, bytes);
                    bool Valid = false;
                    // Valid is true only for a successful result with the current session that
                    // also carries "/P" receipt data; Connect then hands the buffer to Parser.
                    PurePrnData(responseData, out Valid);
                    if (Valid)
                    {
                        Parser p = new Parser();
                        // Parser receives the whole 2048-byte buffer, including bytes beyond the
                        // read count, along with the 32-column width option.
                        p.Main(data, Parser.PrinterWidth.ThirtyTwo);
                        this.Prn_ReceipTransactionLines = p.Prn_ReceipTransactionLines;
                    }

                    #region message response flow (short msgs the transaction is considered finished)
                    this._RESPONSE = responseData;


                    // Valid throws if the direction is not MEL, and Substring or Remove throws on
                    // replies shorter than nine characters; both cases end in the catch below.
                    this._RESPONSE = PureResponse(this._RESPONSE);
                    // On an empty read, ResponseValid keeps its previous value. If that value was
                    // true, the empty reply goes on to ResponceToErrorCode, which maps anything
                    // under twelve characters to TransactionDeclined.
                    if (ResponseValid == false) break;
                    Em = ResponceToErrorMsg(this._RESPONSE);
                    if (Em == ErorMsg.Busy)
                    {
                        stream.Close();
                        client.Close();
                        return Em;
                    }
                    else if (this._RESPONSE.Length > 2)
                    {
                        // Echo test: the reply without its first two characters, re-wrapped by
                        // ECHO_MSG, must match the end of the request. For example, request
                        // "MAT0101X/abc" and reply "X/abc" give ResData "abc".
                        if (message.EndsWith(ECHO_MSG(this._RESPONSE.Remove(0, 2))))
                        {
                            ResData = this._RESPONSE.Remove(0, 2);
                            stream.Close();
                            client.Close();
                            return Em;
                        }
                        else if (this._RESPONSE.StartsWith("X/hello/"))
                        {
                            ResData = this._RESPONSE.Remove(0, 2);
                            stream.Close();
                            client.Close();
                            return Em;
                        }
                    }
                    // A reply that matches none of the ErorMsg forms is treated as the transaction
                    // result.
                    if (Em == null)
                    {
                        Pec = ResponceToErrorCode(this._RESPONSE);
                        ShowProcessingErrorCode(Pec);
                        if (Pec == ProcessingErrorCode.Success) //IN CASE OF SUCCESS
                        {
                            CardInfo(this._RESPONSE);
                        }
                        break;
                    }
                    else
                    {
                        // Available shows nothing and the loop reads again, so a confirmation and
                        // then the result arrive on one connection; other errors show a dialog and
                        // reading also continues.
                        ShowErrorMsg(Em);
                    }
                    #endregion
                }
                stream.Close();
                client.Close();
                return Em;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same send-and-read scheme as Connect, but for the ECR/POS framing, where the length
        /// excludes the "00" slot. Replies are classified by their first nine characters. A result
        /// sets Pec and shows its dialog without ending the loop, so reading stops only at a
        /// return, an exception or ResponseValid false.
        /// </summary>
        public ErorMsg? Connect_1098(string message, ref string ResData, string ErrorMsg, ref ProcessingErrorCode? Pec)
        {
            try
            {
                ErorMsg? Em = null;
                message = Header_1098(message, Direction.ECR);
                short port = Convert.ToInt16(AppHelper.EFTPosPort);
                if (myGlobals.isCashAdvance)
                {
                    port += 1;
                }
                TcpClient client = new TcpClient(AppHelper.EFTPosIP, port);

                #region Dimiourgia TCP connection
                this._REQUEST = message;
                Byte[] data = this._EncD.GetBytes(message);
                Byte[] tmpArray = IntToByte(message.Length - 2);
                data[0] = tmpArray[0]; data[1] = tmpArray[1];
                NetworkStream stream = client.GetStream();
                #endregion

                stream.Write(data, 0, data.Length);

                while (true)
                {
                    data = new Byte[2048]; String responseData = String.Empty;
                    Int32 bytes = stream.Read(data, 0, data.Length);
                    responseData = _EncD.GetString(data, 0, bytes);
                    bool Valid = false;
                    PurePrnData_1098(responseData, out Valid);
                    if (Valid)
                    {
                        Parser p = new Parser();
                        p.Main(data, Parser.PrinterWidth.ThirtyTwo);
                        this.Prn_ReceipTransactionLines = p.Prn_ReceipTransactionLines;
                    }

                    #region message response flow (short msgs the transaction is considered finished)
                    this._RESPONSE = responseData;


                    this._RESPONSE = PureResponse_1098(this._RESPONSE);
                    if (ResponseValid == false) break;
                    //take the part R/S1234567 
                    Em = ResponceToErrorMsg_1098(this._RESPONSE.Substring(0, 9));
                    if (Em == ErorMsg.Busy)
                    {
                        stream.Close();
                        client.Close();
                        return Em;
                    }
                    else if (this._RESPONSE.Length > 2)
                    {
                        // This branch is chosen by the request, not the reply: for an INIT
                        // request, the first reply that gets this far is returned whole in
                        // ResData.
                        if (message.Contains("X/INIT:BILL"))
                        {
                            ResData = this._RESPONSE;
                            stream.Close();
                            client.Close();
                            return Em;
                        }
                        else if (this._RESPONSE.StartsWith("X/hello/"))
                        {
                            ResData = this._RESPONSE.Remove(0, 2);
                            stream.Close();
                            client.Close();
                            return Em;
                        }
                    }
                    if (Em == null)
                    {
                        // An R/S reply for another session maps to null, and
                        // ShowProcessingErrorCode reports null with the timeout or cancellation
                        // text.
                        Pec = ResponceToErrorCode_1098(this._RESPONSE);
                        ShowProcessingErrorCode(Pec);
                        if (Pec == ProcessingErrorCode.Success) //IN CASE OF SUCCESS
                        {
                            CardInfo(this._RESPONSE);
                        }
                    }
                    else
                    {
                        ShowErrorMsg(Em);
                    }
                    #endregion
                }
                stream.Close();
                client.Close();
                return Em;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Sets Valid when a reply, after its two length bytes, starts with
        /// "MEL0101C/S&lt;session&gt;/00/D" and contains "/P". The returned text is what follows
        /// the first "/P". An empty reply returns empty with Valid false.
        /// </summary>
        private string PurePrnData(string str, out bool Valid)
        {
            if (str.Length == 0)
            { Valid = false; return str; }

            //for custom protocol version
            str = str.Remove(0, 2); // remove first 2 bytes 0 and 56 eg. (0-56-1-0-1-0-1-C-/-S ....)
            string HeaderWithSessionNumber = Direction.MEL.ToString() + cmbProtocolVariant + ProtocolVersion + "C/S" + SessionNumber + "/00/D";


            if (str.StartsWith(HeaderWithSessionNumber) && str.Contains("/P"))
            {
                str = str.Substring(str.IndexOf("/P"), (str.Length - str.IndexOf("/P") - 0)).Remove(0, 2);
                Valid = true;
            }
            else
            {
                Valid = false;
            }
            return str;
        }
        private string PurePrnData_1098(string str, out bool Valid)
        {
            if (str.Length == 0)
            { Valid = false; return str; }

            //for custom protocol version - 1098
            str = str.Remove(0, 2); // remove first 2 bytes 0 and 56 eg. (0-56-1-0-1-1-0 ....)
            // This header holds no session number or result code, so any POS0110 reply containing
            // "/P" counts as receipt data.
            string HeaderWithSessionNumber = Direction.POS.ToString() + cmbProtocolVariant + ProtocolVersion_1098 ;


            if (str.StartsWith(HeaderWithSessionNumber) && str.Contains("/P"))
            {
                str = str.Substring(str.IndexOf("/P"), (str.Length - str.IndexOf("/P") - 0)).Remove(0, 2);
                Valid = true;
            }
            else
            {
                Valid = false;
            }
            return str;
        }
        /// <summary>
        /// For example, a reply of two length bytes followed by "MEL0101A/S123456/000" becomes
        /// "A/S123456/000".
        /// </summary>
        private string PureResponse(string msg)
        {
            if (msg.Length == 0)
                return msg;

            Byte[] data = this._EncD.GetBytes(msg);
            ResponseValid = Valid(data, msg);
            return msg.Remove(0, 9);
        }
        private string PureResponse_1098(string msg)
        {
            if (msg.Length == 0)
                return msg;

            Byte[] data = this._EncD.GetBytes(msg);
            ResponseValid = Valid_1098(data, msg);
            return msg.Remove(0, 9);
        }
        /// <summary>
        /// Checks only the direction marker at characters 2 to 4; a mismatch throws, and otherwise
        /// the method returns true.
        /// </summary>
        private bool Valid(byte[] data, string msg)
        {
            int v = ByteToInt(data[1], data[0]);
            if ((msg.Substring(2, 3)) != Direction.MEL.ToString())
                throw new ArgumentOutOfRangeException("Direction Indicator not Valid");

            return true;
        }
        private bool Valid_1098(byte[] data, string msg)
        {
            int v = ByteToInt(data[1], data[0]);
            if ((msg.Substring(2, 3)) != Direction.POS.ToString())
                throw new ArgumentOutOfRangeException("Direction Indicator not Valid");

            return true;
        }
        /// <summary>
        /// Big-endian: 300 gives {1, 44}. Only the low 16 bits are kept, so lengths from 65536 up
        /// wrap around.
        /// </summary>
        private Byte[] IntToByte(int IntNumber)
        {
            Byte[] data = { 0, (Byte)(IntNumber & 0xFF) };

            data[0] = (Byte)((IntNumber >> 8) & 0xFF);
            return data;
        }
        private Int32 ByteToInt(byte low, byte high)
        {
            // Callers pass the low byte data[1] first and the high byte data[0] second, so the
            // result is 256 * data[0] + data[1], the big-endian length from the two prefix bytes.
            return 256 * high + low;
        }
        /// <summary>
        /// The exact confirmation is tested first, and the other codes match on their three-digit
        /// suffix. A result such as "C/S123456/05" ends in two digits and falls through to null,
        /// which Connect takes as a result.
        /// </summary>
        private ErorMsg? ResponceToErrorMsg(string responce)
        {
            if (responce == CONFIRM_AMOUNT_MSG(this._SessionNumber))
                return ErorMsg.Available;
            else if (responce.EndsWith("/" + ((int)ErorMsg.ProtocolNotSupported).ToString("000")))
                return ErorMsg.ProtocolNotSupported;
            else if (responce.EndsWith("/" + ((int)ErorMsg.DuplicateRequestReceived).ToString("000")))
                return ErorMsg.DuplicateRequestReceived;
            else if (responce.EndsWith("/" + ((int)ErorMsg.SyntaxErrorInRequest).ToString("000")))
                return ErorMsg.SyntaxErrorInRequest;
            else if (responce.EndsWith("/" + ((int)ErorMsg.InvalidCurrency).ToString("000")))
                return ErorMsg.InvalidCurrency;
            else if (responce.EndsWith("/" + ((int)ErorMsg.MissingParameters).ToString("000")))
                return ErorMsg.MissingParameters;
            else if (responce.EndsWith("/" + ((int)ErorMsg.LockedTerminal).ToString("000")))
                return ErorMsg.LockedTerminal;
            else if (responce.EndsWith("/" + ((int)ErorMsg.OutOfPaper).ToString("000")))
                return ErorMsg.OutOfPaper;
            else if (responce.EndsWith("/" + ((int)ErorMsg.InternalSystemError).ToString("000")))
                return ErorMsg.InternalSystemError;
            else if (responce.EndsWith("/" + ((int)ErorMsg.Busy).ToString("000")))
                return ErorMsg.Busy;
            return null;
        }
        /// <summary>
        /// Same mapping, applied to the nine-character slice from Connect_1098; in sale mode
        /// "A/S"+session equals the confirmation exactly.
        /// </summary>
        private ErorMsg? ResponceToErrorMsg_1098(string responce)
        {
            if (responce == CONFIRM_AMOUNT_MSG_1098(this._SessionNumber))
                return ErorMsg.Available;
            else if (responce.EndsWith("/" + ((int)ErorMsg.ProtocolNotSupported).ToString("000")))
                return ErorMsg.ProtocolNotSupported;
            else if (responce.EndsWith("/" + ((int)ErorMsg.DuplicateRequestReceived).ToString("000")))
                return ErorMsg.DuplicateRequestReceived;
            else if (responce.EndsWith("/" + ((int)ErorMsg.SyntaxErrorInRequest).ToString("000")))
                return ErorMsg.SyntaxErrorInRequest;
            else if (responce.EndsWith("/" + ((int)ErorMsg.InvalidCurrency).ToString("000")))
                return ErorMsg.InvalidCurrency;
            else if (responce.EndsWith("/" + ((int)ErorMsg.MissingParameters).ToString("000")))
                return ErorMsg.MissingParameters;
            else if (responce.EndsWith("/" + ((int)ErorMsg.LockedTerminal).ToString("000")))
                return ErorMsg.LockedTerminal;
            else if (responce.EndsWith("/" + ((int)ErorMsg.OutOfPaper).ToString("000")))
                return ErorMsg.OutOfPaper;
            else if (responce.EndsWith("/" + ((int)ErorMsg.InternalSystemError).ToString("000")))
                return ErorMsg.InternalSystemError;
            else if (responce.EndsWith("/" + ((int)ErorMsg.Busy).ToString("000")))
                return ErorMsg.Busy;
            return null;
        }
        /// <summary>
        /// Each check requires the slice to equal "R/S"+session and then looks for "/C" plus a
        /// two-digit code anywhere in the reply, in the order written. For example, "R/S123456/C05"
        /// gives DeclinedByTheHost. A reply for another session gives null.
        /// </summary>
        private ProcessingErrorCode? ResponceToErrorCode_1098(string responce)
        {
            if (responce.Substring(0, 9) == "R/S" + _SessionNumber && responce.Contains("/C00"))
                return ProcessingErrorCode.Success;
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.UserCancellationOrTimeOut).ToString("00")))
                    return ProcessingErrorCode.UserCancellationOrTimeOut;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.DeclinedByTheTerminal).ToString("00")))
                    return ProcessingErrorCode.DeclinedByTheTerminal;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.DeclinedByTheHost).ToString("00")))
                    return ProcessingErrorCode.DeclinedByTheHost;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.CommunicationProblem).ToString("00")))
                    return ProcessingErrorCode.CommunicationProblem;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.BankHostUnrechable).ToString("00")))
                    return ProcessingErrorCode.BankHostUnrechable;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.TransactionDeclined).ToString("00")))
                    return ProcessingErrorCode.TransactionDeclined;
            }
            if (responce.Substring(0, 9) == "R/S" + SessionNumber)
            {
                if (responce.Contains("/C" + ((int)ProcessingErrorCode.InternalError).ToString("00")))
                    return ProcessingErrorCode.InternalError;
            }
            return null;
        }
        /// <summary>
        /// Anything under twelve characters maps straight to TransactionDeclined. Success needs
        /// only the twelve-character prefix, so card data may follow it. Failure codes need an
        /// exact match: "C/S123456/09" gives BankHostUnrechable. Anything else gives null.
        /// </summary>
        private ProcessingErrorCode? ResponceToErrorCode(string responce)
        {
            if(responce.Length < 12)
                return ProcessingErrorCode.TransactionDeclined;

            //C/S1234567/00/D#CardpanMasked:#BankID:#TransactionRrn:#AuthCode:#BatchNum:#Stan:#DateTime
            if (responce.Substring(0, 12) == "C/S" + _SessionNumber + "/00")
                return ProcessingErrorCode.Success;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.UserCancellationOrTimeOut).ToString("00"))
                return ProcessingErrorCode.UserCancellationOrTimeOut;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.DeclinedByTheTerminal).ToString("00"))
                return ProcessingErrorCode.DeclinedByTheTerminal;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.DeclinedByTheHost).ToString("00"))
                return ProcessingErrorCode.DeclinedByTheHost;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.CommunicationProblem).ToString("00"))
                return ProcessingErrorCode.CommunicationProblem;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.BankHostUnrechable).ToString("00"))
                return ProcessingErrorCode.BankHostUnrechable;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.TransactionDeclined).ToString("00"))
                return ProcessingErrorCode.TransactionDeclined;
            else if (responce == "C/S" + this.SessionNumber + "/" + ((int)ProcessingErrorCode.InternalError).ToString("00"))
                return ProcessingErrorCode.InternalError;

            return null;
        }
        /// <summary>
        /// Shows dialogs only for the listed codes; Available, Busy and null show nothing. The
        /// MessageBox call is not awaited, so this method returns before the user closes the
        /// dialog.
        /// </summary>
        public static void ShowErrorMsg(ErorMsg? Em)
        {
            string MSG = "";
            if (Em == ErorMsg.Available) return;
            switch (Em)
            {
                case ErorMsg.ProtocolNotSupported:
                    MSG = "Protocol Not Supported"; break;
                case ErorMsg.DuplicateRequestReceived:
                    MSG = "Duplicate Request Received"; break;
                case ErorMsg.SyntaxErrorInRequest:
                    MSG = "Syntax Error In Request"; break;
                case ErorMsg.InvalidCurrency:
                    MSG = "Invalid Currency"; break;
                case ErorMsg.MissingParameters:
                    MSG = "Missing Parameters"; break;
                case ErorMsg.LockedTerminal:
                    MSG = "Locked Terminal"; break;
                case ErorMsg.OutOfPaper:
                    MSG = "Τέλος χαρτιού"; break;
                case ErorMsg.InternalSystemError:
                    MSG = "Εσωτερικό σφάλμα συστήματος"; break;
                case ErorMsg.Busy:
                default:
                    break;
            }
            if (MSG.Length > 0)
                Dlg.MessageBox("Τραπεζικό τερματικό", MSG, Dlg.MsgTypes.OK, false);
        }
        /// <summary>
        /// Because this method is async void, callers cannot await it and continue as soon as its
        /// first await yields. An exception thrown inside it does not reach the caller's catch.
        /// </summary>
        public static async void ShowProcessingErrorCode(ProcessingErrorCode? Pec)
        {
            if (Pec == null)
            {
                // Null comes from a reply that no mapper recognised, and it gets the same text as
                // UserCancellationOrTimeOut.
                await Dlg.MessageBox("Τραπεζικό τερματικό", "Η συναλλαγή, είτε δεν ολοκληρώθηκε σε εύλογο χρονικό διάστημα\nείτε ακυρώθηκε από τον χειριστή", Dlg.MsgTypes.OK, false);
                return;
            }
            switch (Pec)
            {
                case ProcessingErrorCode.BankHostUnrechable:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Το Τραπεζικό τερματικό δεν φαίνεται να έχει επικοινωνία με την Τράπεζα", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.CommunicationProblem:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Παρουσιάστηκε πρόβλημα επικοινωνίας", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.DeclinedByTheHost:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Η συναλλαγή απορρίφθηκε από την Τράπεζα", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.DeclinedByTheTerminal:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Η συναλλαγή απορρίφθηκε από το Τραπεζικό τερματικό", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.InternalError:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Παρουσιάστηκε εσωτερικό σφάλμα στο τερματικό", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.TransactionDeclined:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Η συναλλαγή απορρίφθηκε", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.UserCancellationOrTimeOut:
                    await Dlg.MessageBox("Τραπεζικό τερματικό", "Η συναλλαγή, είτε δεν ολοκληρώθηκε σε εύλογο χρονικό διάστημα\nείτε ακυρώθηκε από τον χειριστή", Dlg.MsgTypes.OK, false);
                    break;
                case ProcessingErrorCode.Success:
                default:
                    break;
            }
        }
    }
}
