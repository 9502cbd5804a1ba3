using System.Threading.Tasks;

namespace selvoMex.Droid
{
    /// <summary>
    /// The Zenvotra QR scanner app, started for a result: the task gives the scanned code, or an
    /// empty string when nothing was read.
    /// </summary>
    public interface ZenvotraScanner
    {
        Task<string> ZenvotraScanCode();
    }
}
