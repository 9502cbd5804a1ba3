// Stand-in for the shop's network receipt printer (the ESCPOS printer type: ESC/POS over TCP to the
// address and port in the app's settings, 9100 by default). It keeps every byte it is sent, in
// order, in escpos-printer.bin in the run folder.
using Microsoft.AspNetCore.Connections;

namespace selvoMex.Server;

public static class EscPosPrinter
{
    public static async Task Receive(ConnectionContext c, string file)
    {
        using var to = new FileStream(file, FileMode.Append, FileAccess.Write, FileShare.Read);
        await c.Transport.Input.AsStream().CopyToAsync(to);
    }
}
