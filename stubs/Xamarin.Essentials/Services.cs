// Stands in for Xamarin.Essentials' MainThread (the Xamarin.Forms main thread), Permissions (a
// desktop process holds them all), Geolocation (a fix from $SELVOMEX_LOCATION as "lat,lon[,alt]",
// else no location service) and Email (the message is written as an .eml file, attachments included,
// to the outbox folder of the app data folder).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Device = Xamarin.Forms.Device;

namespace Xamarin.Essentials
{
    public class FeatureNotSupportedException : NotSupportedException { public FeatureNotSupportedException(string m = null) : base(m) { } }
    public class FeatureNotEnabledException : InvalidOperationException { public FeatureNotEnabledException(string m = null) : base(m) { } }
    public class PermissionException : UnauthorizedAccessException { public PermissionException(string m = null) : base(m) { } }

    public static class MainThread
    {
        public static bool IsMainThread => !Device.IsInvokeRequired;
        public static void BeginInvokeOnMainThread(Action action) => Device.BeginInvokeOnMainThread(action);
        public static Task InvokeOnMainThreadAsync(Action action) => Device.InvokeOnMainThreadAsync(action);
        public static Task InvokeOnMainThreadAsync(Func<Task> action) => Device.InvokeOnMainThreadAsync(action);
        public static Task<T> InvokeOnMainThreadAsync<T>(Func<T> func) => Device.InvokeOnMainThreadAsync(func);
    }

    public enum PermissionStatus { Unknown, Denied, Disabled, Granted, Restricted }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            /// <summary>
            /// Every permission reports Granted here without checking anything, whereas
            /// Xamarin.Essentials asks the platform and can report Denied, Disabled or Restricted.
            /// </summary>
            public virtual Task<PermissionStatus> CheckStatusAsync() => Task.FromResult(PermissionStatus.Granted);
        }
        public class Camera : BasePermission { }
        public class Flashlight : BasePermission { }
        public class LocationWhenInUse : BasePermission { }
        public class NetworkState : BasePermission { }
        public class StorageRead : BasePermission { }
        public class StorageWrite : BasePermission { }

        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission, new() => new T().CheckStatusAsync();
        /// <summary>
        /// RequestAsync shows no prompt here and only returns the same Granted status, whereas in
        /// Xamarin.Essentials it asks the user.
        /// </summary>
        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission, new() => new T().CheckStatusAsync();
        public static bool ShouldShowRationale<T>() where T : BasePermission, new() => false;
    }

    public enum GeolocationAccuracy { Default, Lowest, Low, Medium, High, Best }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout) { DesiredAccuracy = accuracy; Timeout = timeout; }
        public GeolocationAccuracy DesiredAccuracy { get; set; }
        public TimeSpan Timeout { get; set; }
    }

    public class Location
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double? Altitude { get; set; }
        public DateTimeOffset Timestamp { get; set; } = DateTimeOffset.UtcNow;
    }

    public static class Geolocation
    {
        static Location Fix()
        {
            var v = Environment.GetEnvironmentVariable("SELVOMEX_LOCATION")?.Split(',').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            return v == null || v.Length < 2 ? null : new Location { Latitude = v[0], Longitude = v[1], Altitude = v.Length > 2 ? v[2] : null };
        }

        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult(Fix());

        /// <summary>
        /// The requested accuracy, timeout and cancellation token are ignored here, unlike
        /// Xamarin.Essentials, which stops waiting at the timeout or on cancel; a part of
        /// SELVOMEX_LOCATION that is not a number makes double.Parse throw from both location
        /// methods.
        /// </summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken = default)
            => Task.FromResult(Fix() ?? throw new FeatureNotEnabledException("No location service: SELVOMEX_LOCATION is not set."));
    }

    public enum EmailBodyFormat { PlainText, Html }

    public class EmailAttachment
    {
        public EmailAttachment(string fullPath) => FullPath = fullPath;
        public string FullPath { get; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public EmailBodyFormat BodyFormat { get; set; }
        public List<string> To { get; set; } = new List<string>();
        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }

    public static class Email
    {
        /// <summary>Writes the message as a MIME (.eml) file to the outbox folder.</summary>
        public static Task ComposeAsync(EmailMessage message)
        {
            var dir = Directory.CreateDirectory(Path.Combine(FileSystem.AppDataDirectory, "outbox")).FullName;
            const string cut = "selvoMex-part";
            var b64 = (Func<byte[], string>)(bytes => Convert.ToBase64String(bytes, Base64FormattingOptions.InsertLineBreaks));
            var eml = new StringBuilder()
                .Append($"To: {string.Join(", ", message.To ?? new List<string>())}\r\n")
                .Append($"Subject: =?utf-8?B?{Convert.ToBase64String(Encoding.UTF8.GetBytes(message.Subject ?? ""))}?=\r\n")
                .Append($"MIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary={cut}\r\n\r\n")
                .Append($"--{cut}\r\nContent-Type: text/{(message.BodyFormat == EmailBodyFormat.Html ? "html" : "plain")}; charset=utf-8\r\n")
                .Append($"Content-Transfer-Encoding: base64\r\n\r\n{b64(Encoding.UTF8.GetBytes(message.Body ?? ""))}\r\n");
            foreach (var a in message.Attachments ?? new List<EmailAttachment>())
                eml.Append($"--{cut}\r\nContent-Type: {a.ContentType ?? "application/octet-stream"}; name=\"{a.FileName ?? Path.GetFileName(a.FullPath)}\"\r\n")
                   .Append($"Content-Disposition: attachment; filename=\"{a.FileName ?? Path.GetFileName(a.FullPath)}\"\r\n")
                   .Append($"Content-Transfer-Encoding: base64\r\n\r\n{b64(File.ReadAllBytes(a.FullPath))}\r\n");
            eml.Append($"--{cut}--\r\n");
            File.WriteAllText(Path.Combine(dir, $"{DateTime.Now:yyyyMMdd-HHmmss-fff}.eml"), eml.ToString());
            return Task.CompletedTask;
        }
    }
}
