/*
 * Starts an external scanner activity and hands its result back as a Task<string>.
 * ZenvotraScanCode subscribes an ActivityResultListener to MainActivity's ActivityResult event
 * before starting the activity with request code 1. The listener completes the task from the first
 * result the activity reports.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Xamarin.Forms;
using selvoMex.Droid;
using Android.App;

[assembly: Dependency(typeof(ZenvotraScan))]
namespace selvoMex.Droid
{

    public class ZenvotraScan : ZenvotraScanner
    {

        public Task<string> ZenvotraScanCode()
        {
            var activity = new ActivityResultListener(MainActivity.Instance);
            // перехватываем Task, который будет выполняться после получения кода
            Intent intent = new Intent();

            intent.SetAction("com.summi.scan");
            intent.SetPackage("com.zenvotra.sunmiqrcodescanner");
            intent.PutExtra("CURRENT_PPI", 2);
            intent.PutExtra("PLAY_SOUND", true);
            intent.PutExtra("PLAY_VIBRATE", false);
            intent.PutExtra("IDENTIFY_INVERSE_QR_CODE", true);
            intent.PutExtra("IDENTIFY_MORE_CODE", true);
            intent.PutExtra("IS_SHOW_SETTING", true);
            intent.PutExtra("IS_SHOW_ALBUM", true);
            // запускаем активность с кодом 1
            MainActivity.Instance.StartActivityForResult(intent, 1);

            return activity.Task;

        }

    }

    public class ActivityResultListener
    {
        // таск, который будет применен при выполнении функции OnActivityResult
        public Task<string> Task => Complete.Task;
        // задача, который будет выполнен при выполнении через OnActivityResult
        private TaskCompletionSource<string> Complete = new TaskCompletionSource<string>();
        public ActivityResultListener(MainActivity activity)
        {
            activity.ActivityResult += OnActivityResult;
        }

        /// <summary>
        /// Unsubscribes on the first result of any request code. For code 1 with data, the
        /// serialised extra is stripped of brackets and braces and split at commas, and the text
        /// after '=' in the second item becomes the result. Example: [{k=v1, m=v2}] gives k=v1,
        /// m=v2, then the item " m=v2", then v2. A value containing ',' or '=' is cut at that
        /// character. The final TrySetResult has no effect once the code is set.
        /// </summary>
        private void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {

            MainActivity activity = MainActivity.Instance;
            activity.ActivityResult -= OnActivityResult;

            if (requestCode == 1 && data!=null)
            {
                string dataresult = data.GetSerializableExtra("data").ToString();
                dataresult = dataresult.Replace("[", "").Replace("{", "").Replace("}", "").Replace("]", "");

                string[] n1s = dataresult.Split(',');
                string[] n2s = n1s[0].Split('=');
                string[] n3s = n1s[1].Split('=');

                // код сканирования
                Complete.TrySetResult(n3s[1]);
            }
            // если код сканирования не прочитан, то возвращаем пустую строку
            Complete.TrySetResult("");
        }
    }

}
