using System;
using System.IO;
using selvoMex.Views.selvoMex;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>Tests that start the app share Forms' static state, so they run one at a time.</summary>
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection { }

    [Collection("App")]
    public class StartTests
    {
        // Starts the app as Android does, through MainActivity, on fresh preferences.
        static TextRenderer Start(bool accepted)
        {
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(Path.GetTempPath(), "selvomex-start-" + Guid.NewGuid().ToString("N")));
            if (accepted) AppHelper.WriteSetting("RENVAREXUserAccepted", true);
            AndroidHost.Host.Launch();
            TextRenderer.Current.RunUntilIdle();
            return TextRenderer.Current;
        }

        [Fact]
        public void NewUserGetsLogin()
        {
            var screen = Start(false);
            Assert.IsType<Views.Access.Login>(screen.CurrentPage);
            Assert.Contains("Login", screen.Screen);
        }

        [Fact]
        public void AcceptedUserGetsPaymentGroups()
        {
            Assert.IsType<PaymentGroupWide>(Start(true).CurrentPage);
        }
    }
}
