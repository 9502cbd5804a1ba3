// Stand-in for Android.App, Android.Content and AndroidX.AppCompat.App of Mono.Android: the
// activity/application/context/intent types the Droid head and the Forms platform build on.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual Context ApplicationContext => Android.App.Application.Context;
		/// <summary>
		/// PackageName is a fixed name in this stub; on Android it is the package name of the app
		/// that is running.
		/// </summary>
		public virtual string PackageName => "com.selvomex";

		/// <summary>The terminal's system services by name, e.g. "com.jalrera.dal.IDAL"; null when there is none.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
			=> Runtime.Devices.StandIns.SystemService (name) is JObject o ? (Java.Lang.Object) JavaVm.ToManaged (o, typeof (Java.Lang.Object)) : null;

		/// <summary>Binds the stand-in service whose interface name is the intent's action; the connection is told at once.</summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			var binder = Runtime.Devices.StandIns.Bind (service.Action);
			if (binder == null)
				return false;
			// Here the connection is called back on the caller's thread before BindService
			// returns. On Android, BindService returns first and OnServiceConnected comes later on
			// the main thread.
			conn.OnServiceConnected (new ComponentName (service.Package ?? PackageName, service.Action), (Android.OS.IBinder) JavaVm.ToManaged (binder, typeof (Android.OS.IBinder)));
			return true;
		}

		public virtual void UnbindService (IServiceConnection conn) { }

		static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) { lock (receivers) receivers.Add ((receiver, filter)); return null; }
		public virtual void UnregisterReceiver (BroadcastReceiver receiver) { lock (receivers) receivers.RemoveAll (r => r.receiver == receiver); }

		/// <summary>Delivers the intent to every registered receiver whose filter has its action.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			List<BroadcastReceiver> to;
			lock (receivers)
				to = receivers.Where (r => r.filter.Actions.Contains (intent.Action)).Select (r => r.receiver).ToList ();
			// In this stub, receivers run one after another on the sending thread before
			// SendBroadcast returns. Android delivers a broadcast asynchronously, on the main
			// thread by default.
			foreach (var r in to)
				r.OnReceive (this, intent);
		}
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable {
		void OnServiceConnected (ComponentName name, Android.OS.IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Flags]
	public enum Bind { AutoCreate = 1, DebugUnbind = 2, NotForeground = 4 }

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver () { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object {
		internal readonly List<string> Actions = new List<string> ();
		public IntentFilter () { }
		public IntentFilter (string action) { AddAction (action); }
		public void AddAction (string action) => Actions.Add (action);
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context {
		public ContextWrapper () { }
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Component = type.FullName; }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Action { get; set; }
		public string Component { get; set; }
		public string Package { get; private set; }
		public Bundle Extras { get; } = new Bundle ();
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public Intent PutExtra (string name, string value) { Extras.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Extras.PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Extras.PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, byte [] value) { Extras.PutByteArray (name, value); return this; }
		public string GetStringExtra (string name) => Extras.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras.GetBoolean (name, defaultValue);
		public byte [] GetByteArrayExtra (string name) => Extras.GetByteArray (name);
		public bool HasExtra (string name) => Extras.ContainsKey (name);
	}
}

namespace Android.App {
	using Android.Content;

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper {
		static Context context;
		public Application () { context ??= this; }
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { context ??= this; }
		/// <summary>The application context; the first application or activity made.</summary>
		public static Context Context { get => context ??= new Application (); internal set => context ??= value; }
		public virtual void OnCreate () { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper {
		// Mono for Android carries the Windows code pages the app's printers are sent (1253, Greek);
		// .NET has them once registered.
		static Activity () { System.Text.Encoding.RegisterProvider (System.Text.CodePagesEncodingProvider.Instance); }
		public Activity () { Application.Context = this; }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Intent Intent { get; set; } = new Intent ();
		public bool IsFinishing { get; private set; }
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		public virtual void OnBackPressed () => Finish ();
		/// <summary>
		/// Finish only sets IsFinishing in this stub. On Android it also ends the activity, which
		/// then runs OnPause, OnStop and OnDestroy.
		/// </summary>
		public virtual void Finish () => IsFinishing = true;
		/// <summary>
		/// Here the action always runs at once on the calling thread. Android runs it at once only
		/// when called on the UI thread, and otherwise posts it there.
		/// </summary>
		public void RunOnUiThread (Action action) => action ();
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Android.Content.PM.Permission [] grantResults) { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
	}
}

namespace Android.Content.PM {
	public enum Permission { Denied = -1, Granted = 0 }
	[Flags]
	public enum ConfigChanges { Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64, Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048, Density = 4096, LayoutDirection = 8192, FontScale = 1073741824 }
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, Locked = 14 }
}

namespace AndroidX.AppCompat.App {
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity {
		public AppCompatActivity () { }
		public AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
