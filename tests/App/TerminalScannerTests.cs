using Android.App;
using DalmeroReader;
using SytaNia.Utils;
using Terminals.Dalmero;
using Xunit;

namespace SytaNia.Tests.App
{
    /// <summary>
    /// The payment terminal's barcode reader as the app reaches it: WebViewActivity starts the scanner when
    /// the terminal connects (PaymentService → PluginFactory → the Dalmero plug-in → its reader) and pushes
    /// each code read to the page. The plug-in fixes its port (9599).
    /// </summary>
    public partial class AppTests
    {
        [Fact]
        public void CodePresentedToTheDalmeroReader_AfterTheTerminalConnects_IsPushedToThePage()
        {
            var reader = DalmeroBarcodeReader.Device;
            reader.PowerOff();
            var dalmero = new DalmeroTerminal(9599);
            terminal = dalmero;
            dalmero.Start();
            PreferenceUtils.SetString(Context, PreferenceUtils.SelectedPaymentServiceProviderKey, "Dalmero");

            var view = Launch();
            Wait(() => reader.IsOn);
            reader.Present("4006381333931", "EAN-13");
            AndroidHost.Idle();

            Assert.Contains("javascript:window.SytaNiaWebPOS.onScannerData('###SYTANIA', {\"ScanDataType\":0,\"ScanDataLabel\":\"4006381333931\"})", view.WebView.Scripts);
        }
    }
}
