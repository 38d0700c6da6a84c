using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using MelriVik.Omni.GUIExtensions.Android.Widget.Central;
using SytaNia.Activities;
using SytaNia.Services;
using SytaNia.Utils;
using DalmeroReader;
using Terminals.Dalmero;
using Xunit;

namespace SytaNia.Tests.App
{
    /// <summary>
    /// The payment terminal's barcode reader as the app reaches it: WebViewActivity starts the scanner when
    /// the terminal connects (PaymentService → PluginFactory → the Dalmero plug-in → its reader) and pushes
    /// each code read to the page. The plug-in fixes its port (9599).
    /// </summary>
    [Collection("App")]
    public class TerminalScannerTests : IDisposable
    {
        readonly string data = Path.Combine(Path.GetTempPath(), "sytania-app-" + Guid.NewGuid().ToString("N"));
        readonly DalmeroTerminal terminal = new DalmeroTerminal(9599);

        public TerminalScannerTests()
        {
            AndroidHost.DataFolder = data;
            AndroidHost.Reset();
        }

        public void Dispose()
        {
            foreach (var running in AndroidHost.Activities.Reverse())
            {
                running.Finish();
            }
            for (int i = 0; i < 200 && AppData.PaymentService != null; i++)
            {
                Thread.Sleep(50);
            }
            terminal.Dispose();
            AndroidHost.Reset();
            try
            {
                Directory.Delete(data, true);
            }
            catch (IOException)
            {
            }
        }

        [Fact]
        public void CodePresentedToTheDalmeroReader_AfterTheTerminalConnects_IsPushedToThePage()
        {
            var reader = DalmeroBarcodeReader.Device;
            reader.PowerOff();
            terminal.Start();
            PreferenceUtils.SetString(Application.Context, PreferenceUtils.SelectedPaymentServiceProviderKey, "Dalmero");

            var activity = AndroidHost.Launch<WebViewActivity>();
            for (int i = 0; i < 200 && !reader.IsOn; i++)
            {
                Thread.Sleep(50);
            }
            reader.Present("4006381333931", "EAN-13");
            AndroidHost.Idle();

            var view = AndroidHost.Invoke(() => activity.FindViewById<CentralView>(Resource.Id.centralView));
            Assert.Contains("javascript:window.SytaNiaWebPOS.onScannerData('###SYTANIA', {\"ScanDataType\":0,\"ScanDataLabel\":\"4006381333931\"})", view.WebView.Scripts);
        }
    }
}
