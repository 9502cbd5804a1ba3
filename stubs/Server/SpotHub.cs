// Stand-in server: the SignalR hub /hubs/SpotHub that myGlobals.InitHubConnection joins. A terminal
// joins with "serial|key", gets the messages queued for it, and later ones as they are posted.
using Microsoft.AspNetCore.SignalR;

namespace selvoMex.Server;

public class SpotHub : Hub
{
    readonly Store st;
    readonly string key;
    public SpotHub(Store store, IConfiguration cfg) { st = store; key = cfg["HubKey"] ?? "<hub-access-key>"; }

    public async Task JoinChatHub(string who)
    {
        var parts = (who ?? "").Split('|');
        if (parts.Length != 2 || parts[1] != key) throw new HubException("Access denied");
        await Groups.AddToGroupAsync(Context.ConnectionId, parts[0]);
        Context.Items["serial"] = parts[0];
        Online[Context.ConnectionId] = parts[0];
        await Clients.Others.SendAsync("JoinChatHub", parts[0]);
        await Deliver(Clients.Caller, st, parts[0]);
    }

    public async Task LeaveChatHub(string who)
    {
        var serial = who?.Split('|')[0];
        await Groups.RemoveFromGroupAsync(Context.ConnectionId, serial);
        Online.TryRemove(Context.ConnectionId, out _);
        await Clients.Others.SendAsync("LeaveChatHub", serial);
    }

    /// <summary>The serials of the terminals joined now, by connection.</summary>
    public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> Online = new();

    public override Task OnDisconnectedAsync(Exception e) { Online.TryRemove(Context.ConnectionId, out _); return base.OnDisconnectedAsync(e); }

    public Task SendMessage(string user, string message) => Clients.All.SendAsync("ReceiveMessage", user, message);

    /// <summary>Sends the queued messages of a terminal and marks them sent.</summary>
    public static async Task Deliver(IClientProxy to, Store st, string serial)
    {
        var notes = st.Write(db => { var l = db.HubQueue.Where(n => !n.Sent && n.Serial == serial).ToList(); l.ForEach(n => n.Sent = true); return l; });
        foreach (var n in notes) await to.SendAsync("ReceiveMessage", n.From, n.Text);
    }
}
