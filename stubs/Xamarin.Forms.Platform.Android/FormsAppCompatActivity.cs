// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that shows a
// Xamarin.Forms Application, here through the console text renderer.
using System;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        protected void LoadApplication(Application application)
        {
            if (application == null) throw new ArgumentNullException(nameof(application));
            if (TextRenderer.Current == null) throw new InvalidOperationException("Call Forms.Init before LoadApplication");
            TextRenderer.Current.Load(application);
        }

        // Forms passes Android's lifecycle on: a stopped activity puts the app to sleep, and
        // starting it again resumes the app.
        bool stopped;
        protected override void OnStop() { base.OnStop(); stopped = true; Application.Current?.SendSleep(); }
        protected override void OnStart()
        {
            base.OnStart();
            if (stopped) Application.Current?.SendResume();
            stopped = false;
        }
    }
}
