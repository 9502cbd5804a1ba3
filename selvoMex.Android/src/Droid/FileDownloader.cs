/*
 * Saves byte arrays and downloaded files under a named subfolder of the app's external files
 * directory, and starts package installation. DownloadFile starts an asynchronous transfer and
 * returns the target path at once. Progress goes to the caller's callback through the shared
 * vcallback field, and success or failure arrives later through OnFileDownloaded. Errors during
 * setup give an empty path instead of an exception.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using AndroidX.Core.Content;
using Android.OS;
using selvoMex.Interfaces;
using Xamarin.Forms;

namespace selvoMex.Droid
{
    internal class FileDownloader : IDownloader
    {
        public event EventHandler<DownloadEventArgs> OnFileDownloaded;
        /// <summary>
        /// Holds the progress callback of the latest DownloadFile call; each call replaces it, so
        /// progress events of this instance all go to the most recent callback.
        /// </summary>
        private Action<long, long> vcallback;

        public string SaveExcelFile(string filename, string folder, byte[] data)
        {
            try
            {
                var context = MainActivity.Instance;
                var documentsPath = context.GetExternalFilesDir(null).AbsolutePath;
                var folderPath = Path.Combine(documentsPath, folder);
                // CreateDirectory leaves an existing folder untouched, so repeated saves into the
                // same folder work; any exception in this block yields an empty string instead of
                // a path.
                var file = Directory.CreateDirectory(folderPath);

                File.WriteAllBytes(folderPath +"/"+ filename, data);

                return folderPath+"/" + filename;
            }
            catch (System.Exception ex)
            {
                String error = ex.Message;
                return "";
            }
        }

        public string DownloadFile(string url, string folder, Action<long, long> callback)
        {
            try
            {
                vcallback = callback;
                var context = MainActivity.Instance;
                var documentsPath = context.GetExternalFilesDir(null).AbsolutePath;
                var folderPath = Path.Combine(documentsPath, folder);
                var file = Directory.CreateDirectory(folderPath);
                try
                {
                    WebClient client = new WebClient();
                    client.DownloadProgressChanged +=new DownloadProgressChangedEventHandler(WebClient_DownloadProgressChanged);
                    client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(Completed);
                    // The saved name is the last segment of the URL, e.g. a URL ending in
                    // "/files/app.apk" is stored as "app.apk" inside folderPath.
                    string filePath = System.IO.Path.Combine(folderPath, Path.GetFileName(url));
                    client.DownloadFileAsync(new System.Uri(url), filePath);
                    // This path is returned before the transfer ends; the file is complete only
                    // once Completed raises OnFileDownloaded with true.
                    return filePath;
                }
                catch (Exception e)
                {
                    if(OnFileDownloaded != null) OnFileDownloaded(this, new DownloadEventArgs(false));
                    return "";
                }
            }
            catch (System.Exception ex)
            {
                String error = ex.Message;
                return "";
            }
        }

        void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            vcallback(e.BytesReceived,e.TotalBytesToReceive);
        }

        public void closeApplication()
        {
            var context = MainActivity.Instance;
            // FinishAffinity closes this activity and the ones beneath it in the same task.
            context.FinishAffinity();
        }

        void Completed(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // A non-null Error means the transfer failed, so subscribers receive false; otherwise
            // they receive true.
            if (e.Error != null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new DownloadEventArgs(false));
            }
            else
            {
                if(OnFileDownloaded!=null) OnFileDownloaded(this, new DownloadEventArgs(true));
            }
        }

        public void InstallAPK(string path)
        {
            var progressbarfilepath = System.IO.File.Exists(path);
            Intent intent = new Intent(Intent.ActionView);
            Android.Net.Uri uri = null;
            // Below API level 23 a plain file URI is used; from 23 on, a FileProvider content URI
            // is built, and GrantReadUriPermission lets the installer read it.
            if (Android.OS.Build.VERSION.SdkInt < BuildVersionCodes.M)
                uri = Android.Net.Uri.FromFile(new Java.IO.File(path));
            else
                uri = FileProvider.GetUriForFile(MainActivity.Instance, "com.velrato", new Java.IO.File(path));
            intent.SetDataAndType(uri, "application/vnd.android.package-archive");
            intent.SetFlags(ActivityFlags.GrantReadUriPermission);
            MainActivity.Instance.StartActivity(intent);
        }

        public async Task<byte[]> ReadFileBytesAsync(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }

        public async Task InstallUWP(string path)
        {
            await Task.Delay(2000);
        }
    }


}
