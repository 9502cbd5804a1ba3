/*
 * Contract for saving named bytes and printing content; A5 output defaults off.
 */
namespace selvoMex
{
    public interface IPrintReceipt
    {
        void SaveFile(string name, byte[] data);

        void Print(string content, string brctype, bool A5Size = false);
    }
}
