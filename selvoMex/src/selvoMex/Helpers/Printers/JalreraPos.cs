using System.Threading.Tasks;
using selvoMex.Infrastructure.Enumerations;
using selvoMex.Interfaces;
using selvoMex.Interfaces.Renderers;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace selvoMex.Helpers.Printers
{
	/// <summary>
	/// Αντιπροσωπεύει την εντεταλμένη για την τμήμα τυπώματος Device κλάση.
	/// </summary>
	internal class JalreraPos
	{
		/// <summary>
		/// Null when no platform implementation is registered; IsConnected reports this, but most
		/// members call it without checking.
		/// </summary>
		private readonly IJalreraPrinter _jalreraPrinter;
		private bool _isDisposed;

		/// <summary>
		/// Κατασκευαστής της κλάσης.
		/// </summary>
		public JalreraPos()
		{
			// Looked up once, so the printer used is fixed for this object's lifetime.
			this._jalreraPrinter = DependencyService.Get<IJalreraPrinter>();

		}

		/// <summary>
		/// Επιστρέφει αν υπάρχει σύνδεση με το printer.
		/// </summary>
		public bool IsConnected => this._jalreraPrinter != null;

		/// <summary>
		/// Διευθετεί ανάλογα το alignment.
		/// </summary>
		/// <returns>Υποχρεωτικό για την εικονική συσκευή. Επιστρέφει πάντα <see cref="System.Array.Empty{T}"/>.</returns>
		public byte[] Align(int align)
		{
			// The device handles layout itself, so no command bytes are produced.
			return new byte[0];
		}


		/// <summary>
		/// Καθαρίζει τον buffer εντολών του printer.
		/// </summary>
		public void ClearBuffer()
		{
            this._jalreraPrinter.ClearBuffer();
        }

		/// <summary>
		/// Κλείνει τη σύνδεση με τον printer. Δεν απαιτείται καμία ενέργεια για τη συσκευή.
		/// </summary>
		public void CloseConnection()
		{
		}

		/// <summary>
		/// Συνδέει την κλάση με το printer.
		/// </summary>
		/// <returns>Επιστρέφει <see langword="null"/> αν όλα πάνε καλά αλλιώς μετάθεση σε εννοημένο κείμενο το αίτιο πρόβλημα.</returns>
		public Task<string> ConnectToPrinter()
		{
			// Connecting only empties the device buffer, so text queued before the call is
			// dropped.
			this._jalreraPrinter.ClearBuffer();
            return Task.FromResult<string>(null);
        }

        /// <summary>
        /// Κόβει το χαρτί του printer.
        /// </summary>
        /// <returns>Υποχρεωτικό για την εικονική συσκευή. Επιστρέφει πάντα <see cref="System.Array.Empty{T}"/>.</returns>
        public byte[] CutPrinterPaper()
		{
			this._jalreraPrinter.CutPaper();
			return new byte[0];
		}

		/// <summary>
		/// Σημειώνει το αντικείμενο ως απελευθερωμένο.
		/// </summary>
		/// <returns>Μια εργασία που αντιπροσωπεύει την ασύγχρονη λειτουργία εκκαθάρισης.</returns>
		public async ValueTask DisposeAsync()
		{
			// A second call returns at once; the flag is the only thing disposal changes.
			if (this._isDisposed)
			{
				return;
			}

			this._isDisposed = true;
		}

        /// <summary>
        /// Επιστρέφει την κατάσταση μιας εντολής printer.
        /// </summary>
        /// <returns><see cref="PrinterState"/> που αντιπροσωπεύει την κατάσταση του printer. </returns>
        public Task<PrinterState> GetPrinterStateAsync()
        {
            return Task.FromResult<PrinterState>(this._jalreraPrinter.GetPrinterState());
        }


        /// <summary>
        /// Removes one space for each euro sign, the first one after it or, failing that, the last
        /// one before it. Example: "5 € x" becomes "5 €x", and "5 €" becomes "5€".
        /// </summary>
        private string RemoveFirstSpaceForEachEuro(string input)
        {
            
           for (var firstEuroOcurr = input.IndexOf('€'); firstEuroOcurr != -1; firstEuroOcurr = input.IndexOf('€', firstEuroOcurr + 1))
           {
                // select remove next to the euro
                int removeSpaceIndex = -1;
                // A euro at the last index has nothing after it, so the search goes straight to
                // the earlier space.
                if (firstEuroOcurr < input.Length - 1)
                    removeSpaceIndex = input.IndexOf(' ', firstEuroOcurr + 1);

                // remove found space or find previous space to remove
                if (removeSpaceIndex != -1)
                    input = input.Remove(removeSpaceIndex, 1);
                else
                {
                    // Needs a guard because LastIndexOf with a start index of -1 would throw.
                    if (firstEuroOcurr > 0)
                        removeSpaceIndex = input.LastIndexOf(' ', firstEuroOcurr - 1);
                    if (removeSpaceIndex != -1)
                        input = input.Remove(removeSpaceIndex, 1);
                }
                // Stops once the euro is at the end, since searching from past the last index
                // would throw.
                if (firstEuroOcurr + 1 >= input.Length)
                    break;
           }

            return input;
        }

        /// <summary>
        /// Τυπώνει το δεδομένο κείμενο και καθορίζει διάφορες παραμέτρους εκτύπωσης.
        /// </summary>
        /// <param name="Data">Το κείμενο που θα εκτυπωθεί.</param>
        /// <param name="isBold">Τύπωση με έντονη ή απλή γραφή.</param>
        /// <param name="isDoubleWidth">Τύπωση με διπλό πλάτος.</param>
        /// <param name="isDoubleHeight">Τύπωση με διπλό ύψος.</param>
        /// <returns>Επιστρέφει πάντα κενό πίνακα.</returns>
        public byte[] Print(string Data, bool isBold = false, bool isDoubleWidth = false, bool isDoubleHeight = false)
        {
            // Width and height flags go to their matching setters. isBold is never used.
            this._jalreraPrinter.DoubleHeight(isDoubleHeight);
            this._jalreraPrinter.DoubleWidth(isDoubleWidth);

            // Fewer spaces in the text keep the line shorter on the paper.
            Data = this.RemoveFirstSpaceForEachEuro(Data);

            // Text only enters the device buffer; it prints once WriteAsync commits it.
            this._jalreraPrinter.PrintString(Data);

           
            return new byte[0];
        }

        public byte[] PrintBitmap(byte[] bmp)
        {
            this._jalreraPrinter.PrintBitmap(bmp);

            return new byte[0];
        }

        /// <summary>
		/// Δεν υποστηρίζεται η τύπωση QR Code από τη συσκευή.
		/// </summary>
		/// <param name="Data">Το data του QR Code.</param>
		/// <returns>Επιστρέφει πάντα κενό πίνακα.</returns>
		public byte[] PrintQRCode(string Data)
		{
			return new byte[0];
		}

		/// <summary>
		/// Ασύγχρονη αποστολή του buffer εντολών line προς του printer.
		/// </summary>
		/// <param name="bytes">Buffer προς αποστολή.</param>
		public async ValueTask<string> WriteAsync(byte[] bytes)
		{

            // The bytes argument is ignored; this commits what the earlier calls queued in the
            // device buffer.
            this._jalreraPrinter.CommitBuffer();

            return null;
		}

        public void LineFeed(int lines)
        {
            this._jalreraPrinter.FeedLine(lines);
        }

        public async Task<string> PrintHtmlAsync(string html, int width)
        {
            // Checked before printing so that no HTML job starts on a printer that is out of paper
            // or failing.
            var err = this.IsPrinterReady();
            if (err != null)
                return err;

            IPrintService printService = DependencyService.Get<IPrintService>();

            // The print service is called on the main thread; the state is then read again so that
            // a failure during printing is reported.
            await MainThread.InvokeOnMainThreadAsync(async () => await printService.ThermalPrintHtml(html, width));
            return this.IsPrinterReady();
        }


        /// <summary>
        /// Returns null when ready, otherwise a message in Greek that can be shown to the user.
        /// </summary>
        private string IsPrinterReady()
        {
            switch (this._jalreraPrinter.GetPrinterState())
            {
                case PrinterState.Success:
                    return null;

                case PrinterState.OutOfPaper:
                    return "Ο εκτυπωτής δεν έχει αρκετό χαρτί για την ολοκλήρωση της εκτύπωσης.\nΠαρακαλώ τοποθετήστε χαρτί στον εκτυπωτή και προσπαθήστε ξανά.";

                case PrinterState.Other:
                    return "Υπάρχει κάποιο άγνωστο πρόβλημα με τον εκτυπωτή.";

                default:
                    return "Υπάρχει κάποιο άγνωστο πρόβλημα με τον εκτυπωτή.";

            }
        }
    }
}
