using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Widget;
using Infrastructure.Devices.Printer;
using Infrastructure.Devices.Printer.Base;
using MelveDex.Core;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.GUIExtensions.Android.Widget.Central;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;
using Newtonsoft.Json.Linq;
using SytaNia.Activities;
using SytaNia.Activities.ErrorLog;
using SytaNia.Services;
using SytaNia.Utils;
using Terminals.Adyen;
using Terminals.Velnemex;
using Xunit;

// The parts keep static state (the app, plug-in receipt settings, fixed ports) and the tests take free ports
// that another test could take in between: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SytaNia.Tests.App
{
    static class TestRun
    {
        // The app names its plug-in stores "...-Android": a settings folder of this run's own, set before any
        // test starts, keeps other runs on the machine from changing them.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void KeepSettingsApart()
        {
            // The process id keeps concurrent runs apart, and the same folder is reused within a
            // run, so test classes share it. Dispose deletes the store files from it after each
            // test.
            string folder = Path.Combine(Path.GetTempPath(), "sytania-tests-" + Environment.ProcessId);
            Directory.CreateDirectory(Path.Combine(folder, "Settings"));
            Environment.SetEnvironmentVariable(SettingsService.DataFolderVariable, folder);
        }
    }

    /// <summary>
    /// The app (007) as the Android stand-in hosts it: WebViewActivity's bridge, PaymentService, the
    /// PluginFactory, a plug-in and its stand-in terminal; printing through PrinterService; the error log
    /// screen. One test per job, then the rules and error paths they rest on. The app keeps static state
    /// (the host, AppData, the payment service, the plug-in store named "Android"), so the tests run one
    /// after another.
    /// </summary>
    [Collection("App")]
    public partial class AppTests : IDisposable
    {
        /// <summary>
        /// Settings file names of the two plug-in stores the tests write; Dispose deletes both
        /// files after each test so no test sees another's endpoint or port.
        /// </summary>
        const string VelnemexStore = "MelveDex.Plugin.VelneMex-Android";
        const string AdyenStore = "MelveDex.Plugin.AdyenLocal-Android";
        /// <summary>
        /// A new GUID per test instance gives every test its own host data folder, which Dispose
        /// deletes.
        /// </summary>
        readonly string data = Path.Combine(Path.GetTempPath(), "sytania-app-" + Guid.NewGuid().ToString("N"));
        IDisposable terminal;
        /// <summary>
        /// Set by Launch and replaced when the app reloads, so Connected and the back-press test
        /// always look at the current activity.
        /// </summary>
        WebViewActivity activity;

        public AppTests()
        {
            // The data folder must be set before Reset so the host state it rebuilds lives under
            // this test's folder.
            AndroidHost.DataFolder = data;
            AndroidHost.Reset();
            // Registers the app's file-provider authority over the external files folder.
            AndroidHost.DeclareFileProvider("com.melrivik.appshell", Context.GetExternalFilesDir(null).AbsolutePath);
        }

        public void Dispose()
        {
            // Finishes the newest activity first, like a back stack unwinding.
            foreach (var running in AndroidHost.Activities.Reverse())
            {
                running.Finish();
            }
            // Lets the finished activity release its payment service before the terminal it is
            // connected to is disposed. With no Launch, activity is null and the wait ends at
            // once.
            Wait(() => AppData.PaymentService == null || activity == null);
            // Printer state lives in static app code, so it is cleared here or the next print test
            // would see it.
            PrintUtils.ClearPrinter();
            terminal?.Dispose();
            foreach (var store in new[] { VelnemexStore, AdyenStore })
            {
                // File.Delete does nothing when the file is absent, so tests that never wrote a
                // store pass here too.
                File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", store + ".json"));
            }
            AndroidHost.Reset();
            try
            {
                // A file still held open by a closing component can make deletion throw; the
                // folder is then left behind rather than failing the test.
                Directory.Delete(data, true);
            }
            catch (IOException)
            {
            }
        }

        static Context Context => Application.Context;

        /// <summary>
        /// Polls the condition on the host's thread every 50 ms, at most 200 times, about 10
        /// seconds. It returns quietly on timeout, so each caller asserts what it waited for.
        /// </summary>
        static void Wait(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !AndroidHost.Invoke(condition); i++)
            {
                Thread.Sleep(50);
            }
        }

        VelnemexTerminal StartVelnemex()
        {
            var velnemex = new VelnemexTerminal();
            // Recorded so Dispose stops this terminal even when the test fails.
            terminal = velnemex;
            var settings = new SettingsService(VelnemexStore);
            settings.UpdateValue(SettingType.Ip, "127.0.0.1");
            settings.UpdateValue(SettingType.SocketPort, velnemex.Port);
            // Choosing the provider must happen before Launch, since the activity connects to it
            // while starting.
            PreferenceUtils.SetString(Context, PreferenceUtils.SelectedPaymentServiceProviderKey, "VelneMex");
            return velnemex;
        }

        /// <summary>Starts the app as the launcher does and waits until its payment connection is set up.</summary>
        CentralView Launch()
        {
            activity = AndroidHost.Launch<WebViewActivity>();
            return Connected();
        }

        /// <summary>Waits until the activity's payment connection is set up and gives its page's view.</summary>
        CentralView Connected()
        {
            // Views are read through AndroidHost.Invoke because the page and its widgets belong to
            // the host's thread.
            var progressBar = AndroidHost.Invoke(() => activity.FindViewById<ProgressBar>(Resource.Id.progressBar));
            // The progress bar is hidden once the payment connection is set up, so its state marks
            // the end of start-up.
            Wait(() => progressBar.Visibility == Android.Views.ViewStates.Gone);
            return AndroidHost.Invoke(() => activity.FindViewById<CentralView>(Resource.Id.centralView));
        }

        static string Bridge(CentralView view, string method, params object[] args)
        {
            // Calls the interface the page sees as SytaNia, the way the page's script would; each
            // bridge method answers with a string.
            return (string)view.WebView.CallJavascriptInterface("SytaNia", method, args);
        }

        static string Purchase(CentralView view, decimal total, string clientId = "pos-1")
        {
            // Double braces escape literal braces, so for 12.50 and the default client this sends
            // {"AmountBreakdown":{"TotalAmount":12.50,"CurrencyCode":"EUR"},"ClientID":"pos-1"}.
            return Bridge(view, "Request", "Purchase", $"{{\"AmountBreakdown\":{{\"TotalAmount\":{total},\"CurrencyCode\":\"EUR\"}},\"ClientID\":\"{clientId}\"}}");
        }

        [Fact]
        public void Launch_LoadsTheProvisionedPageWithTheSavedLogin()
        {
            // Stored before Launch so the activity loads this page and login as it starts.
            PreferenceUtils.SetString(Context, PreferenceUtils.NavPOSUrl, "http://127.0.0.1:8080/pos");
            PreferenceUtils.SetString(Context, PreferenceUtils.User, "clerk7");

            var view = Launch();

            Assert.Equal("http://127.0.0.1:8080/pos", view.WebView.Url);
            Assert.Equal("clerk7", view.LoginUser);
            Assert.Equal(Android.Views.ViewStates.Visible, view.Visibility);
        }

        [Fact]
        public void Purchase_ThroughTheBridge_IsAuthorizedByTheTerminalAndPushesItsProgress()
        {
            var velnemex = StartVelnemex();
            var view = Launch();

            var response = JObject.Parse(Purchase(view, 12.50m));

            Assert.Equal((int)AuthorizationStatus.Authorized, (int)response["AuthorizationStatus"]);
            Assert.Equal("pos-1", (string)response["ClientID"]);
            Assert.Equal(12.50m, (decimal)response["AmountBreakdown"]["TotalAmount"]);
            // The terminal receives the amount in cents: 12.50 EUR arrives as 1250 in the last
            // init_transaction message.
            Assert.Equal(1250, (int)JObject.Parse(velnemex.Received.Last(r => r.Contains("init_transaction")))["data"]["amount_authorized"]);
            Assert.Contains("APPROVED", response["CustomerReceipt"].Values<string>());
            // Progress reaches the page as onEFTData scripts run in the web view while the payment
            // is in progress.
            Assert.Contains(view.WebView.Scripts, s => s.StartsWith("javascript:window.SytaNiaWebPOS.onEFTData('###SYTANIA', \""));
            // The plug-in's exchange is also written to the SQLite log at debug level.
            Assert.NotEmpty(new LogService(new LogRepository()).GetAsync(LogLevel.Debug, LogType.MelveDex).Result);

            // Back from the settings, the app reloads as a new activity that keeps paying on the terminal.
            var first = activity;
            // With this flag set, closing the error log screen makes the app restart its main
            // activity.
            PreferenceUtils.SetBool(Context, PreferenceUtils.SettingsOpened, true);
            AndroidHost.Launch<ErrorLogActivity>().Finish();
            // The reload counts only once a single activity remains and it is a different
            // WebViewActivity instance than before.
            Wait(() => AndroidHost.Activities.SingleOrDefault() is WebViewActivity reloaded && reloaded != first);
            // The field is moved to the new activity so Connected and Dispose work on it.
            activity = (WebViewActivity)AndroidHost.Activities.Single();
            var again = JObject.Parse(Purchase(Connected(), 3.00m));
            Assert.Equal((int)AuthorizationStatus.Authorized, (int)again["AuthorizationStatus"]);
        }

        [Fact]
        public void Void_OfTheLastPurchase_IsReversedOnTheTerminal()
        {
            StartVelnemex();
            var view = Launch();
            // The terminal's transaction id from the purchase identifies, in the void request,
            // which transaction to reverse.
            string eftId = (string)JObject.Parse(Purchase(view, 20.00m))["EFTTransactionId"];

            var response = JObject.Parse(Bridge(view, "Request", "Void",
                $"{{\"AmountBreakdown\":{{\"TotalAmount\":20.00,\"CurrencyCode\":\"EUR\"}},\"OriginalTransactionIds\":{{\"EFTTransactionId\":\"{eftId}\"}}}}"));

            Assert.Equal("Void", (string)response["Command"]);
            Assert.Equal((int)AuthorizationStatus.Authorized, (int)response["AuthorizationStatus"]);
        }

        [Fact]
        public void Refund_ThroughTheObsoleteBridge_ReturnsTheNavResponse()
        {
            StartVelnemex();
            var view = Launch();

            // The older Refund entry takes positional arguments instead of one request JSON; the
            // fourth argument is the client id.
            var response = JObject.Parse(Bridge(view, "Refund", "dev", "{\"TotalAmount\":7.25,\"CurrencyCode\":\"EUR\"}", 0, "pos-2", "", ""));
            var second = JObject.Parse(Bridge(view, "Refund", "dev", "{\"TotalAmount\":3.00,\"CurrencyCode\":\"EUR\"}", 0, "pos-3", "", ""));

            Assert.Equal((int)AuthorizationStatus.Authorized, (int)response["AuthorizationStatus"]);
            Assert.Equal(7.25m, (decimal)response["AmountBreakdown"]["TotalAmount"]);
            Assert.Equal("APPROVED", (string)response["CustomerReceipt"].Last.First);
            // Each refund is its own request to the terminal.
            Assert.NotEqual((string)response["ClientId"], (string)second["ClientId"]);
        }

        [Fact]
        public void GetLastTransaction_ReturnsThePurchaseTheTerminalMadeLast()
        {
            StartVelnemex();
            var view = Launch();
            string eftId = (string)JObject.Parse(Purchase(view, 5.00m))["EFTTransactionId"];

            var response = JObject.Parse(Bridge(view, "GetLastTransaction", "dev"));

            // The last transaction is matched by the EFT transaction id the purchase returned.
            Assert.Equal(eftId, (string)response["TransactionId"]);
            Assert.Equal(5.00m, (decimal)response["AmountBreakdown"]["TotalAmount"]);
        }

        [Fact]
        public void Print_ToABluetoothPrinter_SendsTheReceiptLinesInOrder()
        {
            // A Bluetooth printer type and address make the app print through PrinterService, not
            // through the payment plug-in.
            PreferenceUtils.SetInt(Context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.Bixolon);
            PreferenceUtils.SetString(Context, PreferenceUtils.PrinterBluetoothAddress, "00:11:22:33:44:55");
            var view = Launch();

            var response = JObject.Parse(Bridge(view, "Print", "dev",
                "[{\"LineType\":\"Text\",\"Text\":\"Total 12.50\",\"FontType\":\"Bold\"},{\"LineType\":\"Line\"},{\"LineType\":\"Barcode\",\"Text\":\"123456\"}]", false, "job-1"));

            Assert.True((bool)response["Success"]);
            // The recording printer shows how each line type is rendered: bold text keeps its font
            // tags, a Line becomes a feed, and a Barcode defaults to Code128.
            Assert.Equal(new[] { "Total 12.50 [Bold Normal]", "[feed]", "[barcode Code128 123456]" }, ((RecordingPrinter)AppData.Printer).Sent);
        }

        AdyenEndpoint StartAdyen()
        {
            int port;
            // Port 0 makes the OS pick a free loopback port; it is read and released so the HTTP
            // terminal can bind it.
            using (var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0))
            {
                probe.Start();
                port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            // Recorded in terminal before Start so Dispose also stops an endpoint that failed
            // while starting.
            var adyen = new AdyenEndpoint(port);
            terminal = adyen;
            adyen.Start();
            var settings = new SettingsService(AdyenStore);
            // The plug-in reaches the terminal over HTTP at this URL, with the merchant and
            // terminal ids it sends along.
            settings.UpdateValue(SettingType.TerminalApiEndpoint, $"http://127.0.0.1:{port}/terminal");
            settings.UpdateValue(SettingType.MerchantId, "MelriVikShopPOS");
            settings.UpdateValue(SettingType.TerminalId, "T1-0001");
            PreferenceUtils.SetString(Context, PreferenceUtils.SelectedPaymentServiceProviderKey, "AdyenLocal");
            return adyen;
        }

        [Fact]
        public void Cancel_WhileThePurchaseWaitsForTheCard_EndsItAsCancelled()
        {
            var adyen = StartAdyen();
            // A long card wait keeps the payment pending so that Cancel arrives while the purchase
            // is still open.
            adyen.CardWait = TimeSpan.FromSeconds(30);
            var view = Launch();

            // The bridge call blocks until the terminal answers, so it runs on another thread
            // while this one sends Cancel.
            var purchase = System.Threading.Tasks.Task.Run(() => Purchase(view, 15.00m));
            // Cancel is sent only after the terminal signals that the payment is waiting, so it
            // cannot arrive before the purchase.
            Assert.True(adyen.PaymentWaiting.Wait(TimeSpan.FromSeconds(10)));
            Bridge(view, "Cancel");

            Assert.True(purchase.Wait(TimeSpan.FromSeconds(10)));
            // The purchase call returns on its own once cancelled, with a Cancelled status.
            Assert.Equal((int)AuthorizationStatus.Cancelled, (int)JObject.Parse(purchase.Result)["AuthorizationStatus"]);
        }

        [Fact]
        public void Print_OnTheTerminalsPrinter_GoesThroughThePaymentPlugin()
        {
            var adyen = StartAdyen();
            // This printer type routes the print job to the payment plug-in and on to the
            // terminal's printer.
            PreferenceUtils.SetInt(Context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.Zennoto);
            var view = Launch();

            // This path takes an extra JSON argument before the lines that the Bluetooth print
            // call does not.
            var response = JObject.Parse(Bridge(view, "Print", "dev", "{}", "[{\"LineType\":\"Text\",\"Text\":\"Thank you\"}]", false, "job-2"));

            Assert.True((bool)response["Success"]);
            Assert.Contains("Thank you", adyen.PrintedLines);
        }

        [Fact]
        public void CameraBarcodeScanner_ReturnsTheBarcodeHeldToTheCamera()
        {
            var view = Launch();
            ZXing.Mobile.MobileBarcodeScanner.ShowToCamera("https://pos.example/item/42", ZXing.BarcodeFormat.QR_CODE);

            var response = JObject.Parse(Bridge(view, "CameraBarcodeScanner"));

            // The scan result reports the scanned format as the app's own barcode type, not
            // ZXing's.
            Assert.Equal((int)BarcodeType.QRCode, (int)response["ScanDataType"]);
            Assert.Equal("https://pos.example/item/42", (string)response["ScanDataLabel"]);
        }

        [Fact]
        public void WedgeScannerBroadcast_IsPushedToThePage()
        {
            var view = Launch();
            // A wedge-scanner broadcast, as the hardware scanner sends it; the app listens for
            // this action once launched.
            var intent = new Intent("com.datalogic.decodewedge.decode_action");
            // The padding shows that the app trims the label before pushing it.
            intent.PutExtra("com.datalogic.decode.intentwedge.barcode_string", " 4006381333931 ");
            intent.PutExtra("com.datalogic.decode.intentwedge.barcode_type", "EAN-13");

            AndroidHost.SendBroadcast(intent);
            // Idle runs the queued broadcast receiver and the script it pushes before the
            // assertion reads the scripts.
            AndroidHost.Idle();

            // An EAN-13 code is pushed as ScanDataType 0.
            Assert.Contains("javascript:window.SytaNiaWebPOS.onScannerData('###SYTANIA', {\"ScanDataType\":0,\"ScanDataLabel\":\"4006381333931\"})", view.WebView.Scripts);
        }

        [Fact]
        public void ErrorLogScreen_ShowsTheAppsLogsOfTheChosenLevel()
        {
            // The app is launched first so that the log entries below go through the running app's
            // log setup.
            Launch();
            LogService.Log(LogLevel.Error, "Printer out of paper");
            LogService.Log(LogLevel.Debug, "Printer status polled");
            // With Error as the display level, the debug entry must not be listed.
            PreferenceUtils.SetInt(Context, PreferenceUtils.LogLevelDisplay, (int)LogLevel.Error);

            var screen = AndroidHost.Launch<ErrorLogActivity>();
            var pager = AndroidHost.Invoke(() => screen.FindViewById<AndroidX.ViewPager.Widget.ViewPager>(Resource.Id.log_viewpager));
            // Reads the bodies of the first pager page, the App log tab; it is re-evaluated on
            // each poll because the list fills in asynchronously.
            Func<string[]> bodies = () => Texts(pager.GetChildAt(0), Resource.Id.logview_body);
            Wait(() => bodies().Length > 0);

            Assert.Equal(new[] { "Printer out of paper" }, AndroidHost.Invoke(bodies));
            Assert.Equal(new[] { "App", "Payment" }, AndroidHost.Invoke(() => screen.FindViewById<Google.Android.Material.Tabs.TabLayout>(Resource.Id.log_tabs).TabTitles));
        }

        /// <summary>
        /// Depth-first search that returns the text of each TextView with the given id, a parent's
        /// before its children's. A view that is not a ViewGroup has no children to search.
        /// </summary>
        static string[] Texts(Android.Views.View view, int id)
        {
            var group = view as Android.Views.ViewGroup;
            var texts = Enumerable.Range(0, group?.ChildCount ?? 0).SelectMany(i => Texts(group.GetChildAt(i), id));
            return view.Id == id && view is TextView text ? texts.Prepend(text.Text).ToArray() : texts.ToArray();
        }

        [Fact]
        public void BackPressedTwice_ClosesTheApp()
        {
            Launch();

            AndroidHost.Invoke(() => activity.OnBackPressed());
            // Captured between the two presses, because IsFinishing after the second press no
            // longer shows the first press's effect.
            bool openAfterFirst = !activity.IsFinishing;
            AndroidHost.Invoke(() => activity.OnBackPressed());

            Assert.True(openAfterFirst);
            Assert.Contains("Press back again to exit", AndroidHost.Toasts);
            Assert.True(activity.IsFinishing);
        }

        [Fact]
        public void Purchase_WithNoPaymentProviderChosen_ReturnsEmpty()
        {
            var view = Launch();

            // Without a chosen provider the bridge answers an empty string rather than JSON.
            Assert.Equal("", Purchase(view, 10.00m));
            // Launch stores None as the provider when none was chosen.
            Assert.Equal("None", PreferenceUtils.GetString(Context, PreferenceUtils.SelectedPaymentServiceProviderKey));
        }

        [Fact]
        public void Request_WithAnUnknownCommand_IsDeclinedAsNotSupported()
        {
            var view = Launch();

            // A command the bridge does not handle is declined rather than thrown, and comes back
            // with a message.
            var response = JObject.Parse(Bridge(view, "Request", "Report", "{}"));

            Assert.Equal((int)AuthorizationStatus.Declined, (int)response["AuthorizationStatus"]);
            Assert.Equal("Request type not supported", (string)response["Message"]);
        }

        [Fact]
        public void Print_WhoseFirstReceiptFails_ReportsTheFailureThoughTheLastOnePrints()
        {
            var adyen = StartAdyen();
            PreferenceUtils.SetInt(Context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.Zennoto);
            var view = Launch();

            // The Cut splits the lines into two receipts: the first holds only an empty barcode
            // and fails, the second holds the text.
            var response = JObject.Parse(Bridge(view, "Print", "dev", "{}",
                "[{\"LineType\":\"Barcode\",\"Text\":\"\"},{\"LineType\":\"Cut\"},{\"LineType\":\"Text\",\"Text\":\"Thank you\"}]", false, "job-5"));

            Assert.Contains("Thank you", adyen.PrintedLines);
            // One failed receipt makes the whole job fail, even though later receipts are still
            // sent.
            Assert.False((bool)response["Success"]);
        }

        [Fact]
        public void Print_WithBrokenPrintData_FailsInsteadOfBlockingTheBridge()
        {
            PreferenceUtils.SetInt(Context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.Bixolon);
            var view = Launch();

            // Truncated JSON must give a failed response; the test would hang if the bridge call
            // never returned.
            var response = JObject.Parse(Bridge(view, "Print", "dev", "[{\"LineType\":", false, "job-3"));

            Assert.False((bool)response["Success"]);
        }

        [Fact]
        public void Print_ToABluetoothPrinterWithNoAddressSaved_ReportsItCouldNotConnect()
        {
            // No Bluetooth address is stored, so the printer cannot be reached.
            PreferenceUtils.SetInt(Context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.Bixolon);
            var view = Launch();

            var response = JObject.Parse(Bridge(view, "Print", "dev", "[{\"LineType\":\"Text\",\"Text\":\"x\"}]", false, "job-4"));

            Assert.False((bool)response["Success"]);
            Assert.Equal("Could not connect to printer.", (string)response["Message"]);
        }

        [Fact]
        public void PluginFactory_GivesTheNamedOrNumberedPlugin_AndRefusesAnUnknownName()
        {
            // The factory is a shared instance got through GetPluginFactory, not created per call.
            var factory = global::MelveDex.Factory.Droid.PluginFactory.GetPluginFactory();

            Assert.IsType<global::MelveDex.Plugin.Dalmero.iSMP.Droid.EAManagement>(factory.GetEAM("Dalmero", "Android"));
            // A plug-in can be named by its enum name or by its number as a string.
            Assert.IsType<global::MelveDex.Plugin.VelneMex.iSMP.Droid.EAManagement>(factory.GetEAM("4", "Android"));
            // Names are parsed case-sensitively, so a lower-case name is refused like an unknown
            // name or an empty string.
            foreach (string name in new[] { "Bogus", "dalmero", "" })
            {
                var error = Assert.Throws<EAException>(() => { factory.GetEAM(name, "Android"); });
                Assert.Equal("Unable to parse plugin to the enum ExternalAccessoryType", error.Message);
            }
        }
    }
}
