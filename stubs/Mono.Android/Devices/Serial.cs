// Stand-in for the device on the terminal's serial port (/dev/ttymxc4): the receipt printer with its
// customer display, and the line scanner behind it. It is the far end of a pseudo-terminal linked at
// the port's path, so the app's serial library opens and talks to it as to the real line. Each
// request (ENQ, then STX text checksum ETX) is acknowledged and answered "done" (type 00); text
// lines go to the receipt file, display lines and other commands to the device log. While the app
// holds the port open, a code queued for the scanner is sent as a scan frame.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Android.Runtime {
	public static class StandInSerialDevice {
		const byte STX = 2, ETX = 3, ENQ = 5, ACK = 6, NAK = 0x15, CAN = 0x18;
		static readonly Encoding greek = Encoding.GetEncoding ("windows-1253");
		static int fd = -1, seq;

		/// <summary>Links a new pseudo-terminal at path (replacing an older link) and serves it; false when that is not possible here.</summary>
		public static bool Start (string path)
		{
			try {
				var info = new FileInfo (path);
				if (info.Exists && info.LinkTarget == null)
					return false; // a real device is there
				int m = posix_openpt (2 | 0x100); // O_RDWR | O_NOCTTY
				var name = new StringBuilder (128);
				if (m < 0 || grantpt (m) != 0 || unlockpt (m) != 0 || ptsname_r (m, name, name.Capacity) != 0)
					return false;
				if (info.Exists)
					info.Delete ();
				File.CreateSymbolicLink (path, name.ToString ());
				close (open (name.ToString (), 2 | 0x100)); // opened and closed once, the port reads as closed until the app opens it
				fd = m;
				new Thread (Serve) { IsBackground = true, Name = "serial device" }.Start ();
				return true;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				return false;
			}
		}

		static void Send (params byte [] b) => write (fd, b, b.Length);

		/// <summary>The next byte from the app, -1 after 200 ms without one, -2 while the app has the port closed.</summary>
		static int Next ()
		{
			var p = new PollFd { fd = fd, events = 1 };
			poll (ref p, 1, 200);
			if ((p.revents & 0x10) != 0) // POLLHUP: nobody has the port open
				return -2;
			var b = new byte [1];
			return (p.revents & 1) != 0 && read (fd, b, 1) == 1 ? b [0] : -1;
		}

		static void Serve ()
		{
			var frame = new MemoryStream ();
			bool inFrame = false;
			while (true) {
				int b = Next ();
				if (b == -2) { Thread.Sleep (100); continue; }
				if (b == -1) {
					if (!inFrame && StandInScanner.TryTake (out var code))
						Reply ($"00/00/00/00/999{code}");
					continue;
				}
				if (b == ENQ) Send (ACK);
				else if (b == CAN) inFrame = false;
				else if (b == STX) { inFrame = true; frame.SetLength (0); }
				else if (b == ETX && inFrame) {
					inFrame = false;
					var f = frame.ToArray ();
					if (f.Length < 2 || Sum (f, f.Length - 2) != (f [^2] - '0') * 10 + f [^1] - '0') { Send (NAK); continue; }
					Send (ACK);
					Command (greek.GetString (f, 0, f.Length - 2));
					Reply ($"00/{++seq % 256:X2}/00/");
				} else if (inFrame)
					frame.WriteByte ((byte) b);
			}
		}

		static int Sum (byte [] b, int count) { byte s = 0; for (int i = 0; i < count; i++) s += b [i]; return s % 100; }

		/// <summary>A frame of the device: the text, a separator and its two-digit checksum.</summary>
		static void Reply (string text)
		{
			var body = greek.GetBytes (text + "/");
			var f = new MemoryStream ();
			f.WriteByte (STX); f.Write (body); f.Write (Encoding.ASCII.GetBytes (Sum (body, body.Length).ToString ("00"))); f.WriteByte (ETX);
			Send (f.ToArray ());
		}

		/// <summary>"=/0/0/text/" and "7/1/style/text/" print a line, "7/0/n/text/" shows display line n and "7/0/4//" ends the receipt with a cut; "w/1/n/" feeds n lines, "|/2/n//" prints logo n, "[/h/w/p/type/len/data/" a barcode.</summary>
		static void Command (string c)
		{
			var f = c.Split ('/');
			string Arg (int i) => f.Length > i ? f [i] : "";
			string Text () => f.Length > 4 ? string.Join ("/", f [3..^1]) : Arg (3); // the text may hold '/' itself
			switch (f [0]) {
			case "=": Devices.StandIns.Paper (Text () + "\n"); break;
			case "7" when Arg (1) == "1": Devices.StandIns.Paper (Text () + "\n"); break;
			case "7" when Arg (2) == "4": Devices.StandIns.Cut (); break;
			case "7": Devices.StandIns.Log ("customer display", $"line {Arg (2)}: {Text ()}"); break;
			case "w": Devices.StandIns.Feed (int.TryParse (Arg (2), out var n) ? n : 1); break;
			case "|": Devices.StandIns.PaperLine ("logo " + Arg (2)); break;
			case "[": Devices.StandIns.PaperLine ("barcode: " + Arg (6)); break;
			default: Devices.StandIns.Log ("serial device", c); break;
			}
		}

		[StructLayout (LayoutKind.Sequential)]
		struct PollFd { public int fd; public short events, revents; }
		[DllImport ("libc", SetLastError = true)] static extern int posix_openpt (int flags);
		[DllImport ("libc")] static extern int grantpt (int fd);
		[DllImport ("libc")] static extern int unlockpt (int fd);
		[DllImport ("libc")] static extern int ptsname_r (int fd, StringBuilder buf, int len);
		[DllImport ("libc")] static extern int open (string path, int flags);
		[DllImport ("libc")] static extern int close (int fd);
		[DllImport ("libc")] static extern int poll (ref PollFd fds, int n, int timeout);
		[DllImport ("libc")] static extern int read (int fd, byte [] buf, int count);
		[DllImport ("libc")] static extern int write (int fd, byte [] buf, int count);
	}
}
