/*
 * Hosts the point-of-sale web page in a full-screen WebView and connects it to native payment,
 * printing and barcode services. OnCreate prepares the log table, the view and the stored login,
 * loads the configured URL and exposes a JavaScript bridge object. OnResume opens the shared
 * payment connection kept in AppData, registers the scanner broadcast receiver and may take a wake
 * lock; OnPause releases the receiver and the lock. Hardware broadcasts, the volume keys and
 * payment-service events all deliver scans to the page through HandleBarcodeScanned. When a
 * payment call's synchronous result is null and IsPIS is true, the bridge blocks on a shared
 * ManualResetEvent until OnActivityResult, OnNewIntent or CancelPisTransaction stores a response
 * and sets it.
 */
using System;

using AndroidX.AppCompat.App;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Webkit;
using Android.Widget;
using Android.Views;

using MelriVik.Omni.GUIExtensions.Android.Widget.Central;

using SytaNia.Utils;

using Android.Hardware;
using Android.Media;
using Java.Interop;
using SytaNia.Activities.Base;
using MelveDex;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Factory.Droid;
using Domain.DataModel.AppShell;
using Domain.DataModel.AppShell.NavObjects;
using Infrastructure.Devices.Printer.Base;
using SytaNia.Services;
using MelveDex.Domain.EFT;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using SytaNia.Dialogs;
using Infrastructure.Devices.Printer.Base.Utils;
using System.Threading;
using System.Threading.Tasks;
using ZXing.Net.Mobile.Android;
using MelriVik.Omni.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;

namespace SytaNia.Activities
{
    /// <summary>
    /// MainLauncher makes this the app's launcher entry. The intent filter also lets the activity
    /// be started by the custom action listed below. Adjust-pan moves the page up when the soft
    /// keyboard opens instead of resizing the WebView.
    /// </summary>
    [Activity(MainLauncher = true,
        TaskAffinity = "AppShell.Activities.WebViewActivity",
        Theme = "@style/ApplicationThemeNoActionBar",
        Icon = "@drawable/ic_launcher",
        WindowSoftInputMode = SoftInput.AdjustPan)]
    [IntentFilter(new[] { "eu.zennoto.lab.smartpos.ACTION_START_ECR" }, Categories = new[] { "android.intent.category.LAUNCHER" })]
    public class WebViewActivity : BaseActivity
    {
        // OnResume overwrites this from the "WakeLockOn" preference, which defaults to false,
        // before any lock is taken. OnPause reads it again to decide whether a lock has to be
        // released.
        private bool wakeLockEnabled = true;
        // Request code checked in OnActivityResult. A result with this code and no data cancels
        // the transaction the bridge is waiting on.
        public const int ZennotoRequestCode = 666;
        // A new lock is created and acquired on each OnResume while wake lock is enabled, and it
        // is released in the matching OnPause.
        private PowerManager.WakeLock wakeLock;
        private CentralView centralView;
        private ProgressBar progressBar;
        // Set by the first back press and cleared 2000 ms later by a delayed handler, so exiting
        // takes two presses within that window.
        private bool backPressedOnce;
        // Set only by Reload. It makes this instance's OnDestroy skip closing the payment
        // connection, which by then belongs to the replacement activity.
        private bool reloading;
        // The bridge object exposed to the page. Activity callbacks write its pisResponse field
        // and set its pisResponseReceived event to wake a blocked payment call.
        private MyJSInterface jsInterface;

        // Created once in OnCreate. It is registered on every OnResume and unregistered on every
        // OnPause, so scans arrive only while the activity is in the foreground.
        private BroadcastReceiver receiver;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Hides the navigation and status bars. ImmersiveSticky lets the user swipe them back
            // briefly, after which they hide again. The flags are cast because SystemUiVisibility
            // is typed as StatusBarVisibility.
            StatusBarVisibility statusBarVisibility = (StatusBarVisibility)(SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.ImmersiveSticky);
            Window.DecorView.SystemUiVisibility = statusBarVisibility;
            // Schema of the log table. CREATEDATE is filled with the local time when a row is
            // inserted without it.
            string createTablesSQL = @"CREATE TABLE IF NOT EXISTS LOGTABLE(
                                                ID	integer PRIMARY KEY AUTOINCREMENT NOT NULL,
	                                            LOGLEVEL	smallint NOT NULL,
	                                            LOGTYPE	smallint NOT NULL,
	                                            MESSAGE	nvarchar(2000) NULL COLLATE NOCASE,
	                                            STACKTRACE	nvarchar(2000) NULL COLLATE NOCASE,
	                                            CREATEDATE	datetime NOT NULL DEFAULT (datetime('now', 'localtime')));";
            string dropTablesSQL = @"DROP TABLE IF EXISTS LOGTABLE;";

            // The log table is set up before the view receives a log service backed by
            // LogRepository below.
            DB.CreateTables("", createTablesSQL, dropTablesSQL);

            SetContentView(Resource.Layout.Central);

            centralView = FindViewById<CentralView>(Resource.Id.centralView);
            progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);
            // The log level is stored in preferences as an int under "LogLevelLog" and defaults to
            // Info when the key is absent.
            centralView.SetLogService(new MelriVik.Omni.Domain.Services.Base.Logs.LogService(new LogRepository()), (LogLevel)PreferenceUtils.GetInt(this, "LogLevelLog", (int)LogLevel.Info));

            // When the "SettingsOpened" flag is set, cookies are cleared before the stored
            // credentials are applied. The flag is then reset, so the OnResume that follows a
            // fresh creation never reloads. Only a flag that becomes true later, while this
            // instance lives, triggers Reload.
            if (PreferenceUtils.GetBool(this, "SettingsOpened", false))
            {
                centralView.ClearCookies();
            }
            centralView.SetLoginCredentials(
                PreferenceUtils.GetString(this, "User", "posuser1"),
                PreferenceUtils.GetString(this, "Password", "<default-password>"));
            PreferenceUtils.SetBool(this, "SettingsOpened", false);

            // The receiver forwards each matching broadcast to BroadcastReceived. It must exist
            // before OnResume registers it.
            receiver = new Receiver(BroadcastReceived);
            base.OnCreate(savedInstanceState);

            // The page URL comes from preferences and is read again for the log line that follows.
            centralView.LoadUrl(PreferenceUtils.GetUrl(this));
            LogService.Log(LogLevel.Debug, "NAV Url: " + PreferenceUtils.GetUrl(this));
            LogService.Log(LogLevel.Debug, "Info About User: Device - " + Xamarin.Essentials.DeviceInfo.Model +
                ", Manufacturer - " + Xamarin.Essentials.DeviceInfo.Manufacturer +
                ",  Version Number - " + Xamarin.Essentials.DeviceInfo.VersionString);


            // The bridge is built against the view's WebView and exposed under the name "SytaNia".
            // The page also receives callbacks on window.SytaNiaWebPOS.
            jsInterface = new MyJSInterface(this, centralView.WebView);
            centralView.AddJavaScriptInterface(jsInterface, "SytaNia");
        }

        protected override void OnResume()
        {
            // Reading the preference on each resume means a changed setting takes effect the next
            // time the activity returns to the foreground.
            wakeLockEnabled = PreferenceUtils.GetBool(this, "WakeLockOn", false);
            base.OnResume();
            // InitPaymentConnection is async void. It returns at its first await, so the receiver
            // registration and wake lock below do not wait for the connection.
            InitPaymentConnection();
            // An incoming intent matches only if every category it carries is listed here. Each of
            // the three actions added below is handled by one case in BroadcastReceived.
            IntentFilter filter = new IntentFilter();
            filter.AddCategory(Intent.CategoryDefault);
            filter.AddCategory("android.intent.category.DEFAULT");
            filter.AddCategory("com.datalogic.decodewedge.decode_category");
            
            filter.AddAction("MelriVik.Moto.TC55");
            filter.AddAction("melrivik.barcode.honeywell");
            filter.AddAction("com.datalogic.decodewedge.decode_action");
            RegisterReceiver(receiver, filter);

            // The settings flag is checked on resume, so the activity restarts itself after
            // settings were opened while it was paused.
            if (PreferenceUtils.GetBool(this, "SettingsOpened", false))
            {
                Reload();
            }

            // A full wake lock keeps the screen and CPU on. It is acquired without a timeout and
            // held until OnPause releases it.
            if (wakeLockEnabled)
            {
                PowerManager pm = (PowerManager)GetSystemService(Context.PowerService);
                wakeLock = pm.NewWakeLock(WakeLockFlags.Full, "MyApp::MyWakelockTag");
                wakeLock.Acquire();
            }
        }

        // Results with no data return before logging. For the payment request code they still
        // cancel, so a bridge call waiting on the event is released. With data, the result code
        // and intent are wrapped for the payment service to parse. Purchase, refund and void
        // responses are handed to the waiting call. Any other type, or an unparsable result,
        // cancels.
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (data == null)
            {
                if (requestCode == ZennotoRequestCode)
                    CancelPisTransaction();
                return;
            }
            LogService.Log(LogLevel.Debug, $"OnActivityResult RequestCode {requestCode}, ResultCode {resultCode}");
            if (requestCode == ZennotoRequestCode)
            {
                LogService.Log(LogLevel.Debug, $"Processing Zennoto Response");
                PaymentService paymentService = PaymentService.GetPaymentService(this);
                AndroidResponse androidResponse = new AndroidResponse
                {
                    Context = this,
                    Intent = data,
                    ResultCode = (int)resultCode
                };
                TransactionResponse transactionResponse = paymentService.GetPisTransactionResponse(androidResponse);
                LogService.Log(LogLevel.Debug, $"OnActivityResult TransactionResponse {transactionResponse}");
                if (transactionResponse != null)
                {
                    // Each handled type stores the response before setting the event, because the
                    // woken bridge thread reads pisResponse as soon as WaitOne returns.
                    if (transactionResponse.TransactionType == TransactionType.Purchase)
                    {
                        jsInterface.pisResponse = transactionResponse;
                        jsInterface.pisResponseReceived.Set();
                    }
                    else if (transactionResponse.TransactionType == TransactionType.Refund)
                    {
                        jsInterface.pisResponse = transactionResponse;
                        jsInterface.pisResponseReceived.Set();
                    }
                    else if (transactionResponse.TransactionType == TransactionType.Void)
                    {
                        jsInterface.pisResponse = transactionResponse;
                        jsInterface.pisResponseReceived.Set();
                    }
                    else
                    {
                        CancelPisTransaction();
                    }
                }
                else
                {
                    CancelPisTransaction();
                }
            }
        }

        // Handles a transaction response delivered as a new intent to the running activity. Unlike
        // OnActivityResult, a null response or an unlisted type signals nothing, so a waiting
        // bridge call keeps waiting.
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            PaymentService paymentService = PaymentService.GetPaymentService(this);
            TransactionResponse transactionResponse = paymentService.GetPisTransactionResponse(intent);
            if (transactionResponse != null)
            {
                if (transactionResponse.TransactionType == TransactionType.Purchase)
                {
                    jsInterface.pisResponse = transactionResponse;
                    jsInterface.pisResponseReceived.Set();
                }
                else if (transactionResponse.TransactionType == TransactionType.Refund)
                {
                    jsInterface.pisResponse = transactionResponse;
                    jsInterface.pisResponseReceived.Set();
                }
                else if (transactionResponse.TransactionType == TransactionType.Void)
                {
                    jsInterface.pisResponse = transactionResponse;
                    jsInterface.pisResponseReceived.Set();
                }
            }
        }

        // A null response is the cancellation signal. The new-API bridge methods and the legacy
        // Purchase return an empty string when they wake up and find it.
        public void CancelPisTransaction()
        {
            jsInterface.pisResponse = null;
            jsInterface.pisResponseReceived.Set();
        }

        // Undoes what OnResume set up: the wake lock when enabled, and the broadcast receiver
        // registration.
        protected override void OnPause()
        {
            if (wakeLockEnabled)
            {
                wakeLock.Release();
            }

            UnregisterReceiver(receiver);

            base.OnPause();
        }

        // The connection is closed here only when the activity is really going away. After Reload,
        // the replacement instance already owns a new connection.
        protected override void OnDestroy()
        {
            if (!reloading)
                TerminatePaymentConnection();
            base.OnDestroy();
        }

        // Example: a press at 0 s arms the flag and shows the toast. A press at 1.5 s reaches the
        // base handler and leaves the activity. A press at 2.5 s finds the flag cleared and arms
        // it again.
        public override void OnBackPressed()
        {
            if (backPressedOnce)
            {
                base.OnBackPressed();
                return;
            }
            backPressedOnce = true;
            Toast.MakeText(this, Resource.String.PressToExitApp, ToastLength.Short).Show();

            new Handler().PostDelayed(() => backPressedOnce = false, 2000);
        }

        // Callback signature carrying the failed URL, the error code and its description.
        public delegate void WebPageLoadFailed(string url, string errorCode, string description);

        // The flag is set before awaiting, and the replacement is started and this instance
        // finished only after the connection has been torn down.
        async void Reload()
        {
            // The new activity connects in its OnResume, before this one is destroyed: the connection is
            // released first, and this activity's OnDestroy leaves the new one's alone.
            reloading = true;
            await TerminatePaymentConnection();
            Intent intent = new Intent();
            intent.SetClass(this, typeof(WebViewActivity));
            StartActivity(intent);

            Finish();
        }

        // A non-null AppData.PaymentService means a connection already exists, so repeated resumes
        // do not reconnect. The WebView is hidden behind the progress bar until InitConnection
        // completes. Event handlers are attached before the await, so events raised while
        // connecting already reach this activity.
        private async void InitPaymentConnection()
        {
            if (AppData.PaymentService != null)
                return;

            AppData.PaymentService = PaymentService.GetPaymentService();

            centralView.Visibility = ViewStates.Gone;
            progressBar.Visibility = ViewStates.Visible;

            AppData.PaymentService.OnBarcodeScanned += HandleBarcodeScanned;
            AppData.PaymentService.OnConnectionChanged += ConnectionStatusChanged;
            AppData.PaymentService.OnProgressUpdate += ProgressUpdateReceived;

            await AppData.PaymentService.InitConnection();

            // Font extraction
            if (AppData.PaymentService?.GetPaymentServiceProvider() == ExternalAccessoryType.AtlaPay_PAX)
            {
                // For the provider matched above, a bundled font is copied from assets to app
                // storage, and its absolute path is saved in preferences. The path is empty if the
                // asset could not be read.
                string fontAbsolutePath = ExtractFont("Font/RobotoMono-Medium.ttf");
                PreferenceUtils.SetString(this, "AltaPayFontPath", fontAbsolutePath);
            }

            progressBar.Visibility = ViewStates.Gone;
            centralView.Visibility = ViewStates.Visible;
        }

        // Requires AppData.PaymentService to be set. It detaches this activity's handlers, waits
        // for the connection to close, then clears the shared field so the next
        // InitPaymentConnection connects again.
        private async Task TerminatePaymentConnection()
        {
            AppData.PaymentService.OnBarcodeScanned -= HandleBarcodeScanned;
            AppData.PaymentService.OnConnectionChanged -= ConnectionStatusChanged;
            AppData.PaymentService.OnProgressUpdate -= ProgressUpdateReceived;
            await AppData.PaymentService.TerminateConnection();
            AppData.PaymentService = null;
        }

        // Pressing either volume key starts the scanner with calledFromVolumeButton set, which
        // bypasses the scanner's OverrideScanEvent check. Returning true consumes the key, so the
        // volume does not change.
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (e.Action == KeyEventActions.Down && (keyCode == Keycode.VolumeUp || keyCode == Keycode.VolumeDown))
            {
                StartBarcodeScanner(calledFromVolumeButton: true);
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }

        // Maps each of the three scanner broadcast actions to scan text and a type, and passes
        // non-empty text to HandleBarcodeScanned. Each branch starts from EAN13 and switches to
        // QRCode only on its own QR marker. A missing extras bundle or empty data is ignored.
        public virtual void BroadcastReceived(Intent intent)
        {
            string action = intent.Action;
            string data;
            BarcodeType type;
            string label;
            switch (action)
            {
                case "MelriVik.Moto.TC55":
                    if (intent.Extras != null)
                    {
                        type = BarcodeType.EAN13;
                        data = intent.Extras.GetString("com.motorolasolutions.emdk.datawedge.data_string", string.Empty);
                        label = intent.Extras.GetString("com.motorolasolutions.emdk.datawedge.label_type", string.Empty);
                        // Example: a label of "LABEL-TYPE-QRCODE" gives QRCode. Any label that is
                        // not listed, or an absent label, keeps the default EAN13.
                        if (!string.IsNullOrEmpty(label))
                        {
                            if (label == "LABEL-TYPE-QRCODE")
                                type = BarcodeType.QRCode;
                            else if (label == "LABEL-TYPE-EAN13")
                                type = BarcodeType.EAN13;
                        }

                        if (!string.IsNullOrEmpty(data))
                        {
                            HandleBarcodeScanned(data, type);
                        }
                    }
                    break;
                case "melrivik.barcode.honeywell":
                    if (intent.Extras != null)
                    {
                        BarcodeType symbologyType = BarcodeType.EAN13;
                        string barcodeData = intent.Extras.GetString("data", string.Empty);

                        //obtain the symbology of the barcode being scanned
                        string barcodeSymbology = intent.Extras.GetString("codeId", string.Empty);

                        // Only a symbology id equal to "s" maps to QRCode. Every other id stays
                        // EAN13.
                        if (!string.IsNullOrEmpty(barcodeSymbology) && barcodeSymbology == "s")
                        {
                            symbologyType = BarcodeType.QRCode;
                        }

                        if (!string.IsNullOrEmpty(barcodeData))
                        {
                            HandleBarcodeScanned(barcodeData, symbologyType);
                        }
                    }
                    break;
                case "com.datalogic.decodewedge.decode_action":
                    if (intent.Extras != null)
                    {
                        BarcodeType encodingType = BarcodeType.EAN13;
                        string barcodeString = intent.Extras.GetString("com.datalogic.decode.intentwedge.barcode_string", string.Empty);
                        string barcodeType = intent.Extras.GetString("com.datalogic.decode.intentwedge.barcode_type", string.Empty);

                        if (!string.IsNullOrEmpty(barcodeType) && barcodeType == "QR Code")
                        {
                            encodingType = BarcodeType.QRCode;
                        }

                        // This branch trims surrounding whitespace from the scan before passing it
                        // on; the other two pass their data unchanged.
                        if (!string.IsNullOrEmpty(barcodeString))
                        {
                            HandleBarcodeScanned(barcodeString.Trim(), encodingType);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        // The progress text is JSON-serialized, so it reaches the page as a quoted and escaped
        // string literal. For example, Insert card becomes "Insert card". EvaluateJavascript is
        // posted to the UI thread because the event may arrive on another thread.
        private void ProgressUpdateReceived(string code)
        {
            RunOnUiThread(() =>
            {
                centralView.WebView.EvaluateJavascript($"javascript:window.SytaNiaWebPOS.onEFTData('###SYTANIA', {Newtonsoft.Json.JsonConvert.SerializeObject(code)})", null);
            });
        }

        // Re-reads the service into AppData before logging its PED status. A Connected status
        // starts the scanner without the volume-button bypass, so OverrideScanEvent can still
        // suppress it.
        private void ConnectionStatusChanged(object sender, ConnectionStatus connectionStatus)
        {
            AppData.PaymentService = PaymentService.GetPaymentService();
            LogService.Log(LogLevel.Debug, $"ConnectionStatusChanged: {AppData.PaymentService.PedConnectionStatus}");
            if (connectionStatus == ConnectionStatus.Connected)
            {
                StartBarcodeScanner();
            }
        }

        // Does nothing when the service has no barcode scanner. It is async void, so callers such
        // as OnKeyDown return before the scanner has started.
        private async void StartBarcodeScanner(bool calledFromVolumeButton = false)
        {
            LogService.Log(LogLevel.Debug, $"StartBarcodeScanner");
            var paymentService = PaymentService.GetPaymentService(this);
            if (paymentService.GetBarcodeScanner() != null)
            {
                if (!calledFromVolumeButton && paymentService.GetBarcodeScanner().OverrideScanEvent())
                    return;

                await paymentService.StartBarcodeScanner();
                LogService.Log(LogLevel.Debug, $"StartBarcodeScanner: Success");
            }
        }

        // Stops scanning through the service obtained from this activity.
        private void StopBarcodeScanner()
        {
            LogService.Log(LogLevel.Debug, $"StopBarcodeScanner");
            var paymentService = PaymentService.GetPaymentService(this);
            paymentService.StopBarcodeScanner();
        }

        // Builds a JSON object with the numeric type and the text, and embeds it as an object
        // literal in a call to onScannerData. Broadcasts, the payment-service scan event and the
        // volume keys all end here. The script runs on the UI thread.
        public void HandleBarcodeScanned(string code, BarcodeType type)
        {
            LogService.Log(LogLevel.Debug, $"WebView: HandleBarcodeScanned - code: {code}, type: {type}");
            var scanResponse = new BarcodeScanResponse
            {
                ScanDataType = (int)type,
                ScanDataLabel = code
            };

            string javascriptEventObject = Newtonsoft.Json.JsonConvert.SerializeObject(scanResponse);

            RunOnUiThread(() =>
            {
                centralView.WebView.EvaluateJavascript($"javascript:window.SytaNiaWebPOS.onScannerData('###SYTANIA', {javascriptEventObject})", null);
            });
        }

        // Example: "Font/RobotoMono-Medium.ttf" splits at the last slash into folder "Font" and
        // file "RobotoMono-Medium.ttf". A name without a slash is written straight under FilesDir.
        // The path is returned even when the write fails, because WriteInInternalMemory fills it
        // in before writing. A null asset gives an empty string.
        private string ExtractFont(string name)
        {
            string absolutePath = string.Empty;
            byte[] data = ReadAsset(name);
            if (data != null)
            {
                int idx = name.LastIndexOf("/");
                string fileOutputName = name;
                string folder = null;
                if (idx != -1)
                {
                    fileOutputName = name.Substring(idx + 1, name.Length - (idx + 1));
                    folder = name.Substring(0, idx);
                }
                WriteInInternalMemory(fileOutputName, folder, data, out absolutePath);
            }
            return absolutePath;
        }

        // Returns 0 when the bytes were written and flushed, and -1 for a null name or an I/O
        // error. A non-empty folder is resolved with GetDir in private mode; otherwise the file
        // goes directly into FilesDir.
        private int WriteInInternalMemory(string name, string folder, byte[] data, out string absolutePath)
        {
            absolutePath = string.Empty;
            Java.IO.FileOutputStream outStream = null;
            int result = -1; // Result Error

            if (name == null)
            {
                return -1;
            }

            Java.IO.File file = null;
            if ((folder != null) && (!TextUtils.IsEmpty(folder)))
            {
                Java.IO.File folderDir = this.GetDir(folder, FileCreationMode.Private);
                if (!folderDir.Exists())
                {
                    folderDir.Mkdirs();
                }
                file = new Java.IO.File(folderDir, name);
            }
            else
            {
                file = new Java.IO.File(this.FilesDir.AbsolutePath + Java.IO.File.Separator + name);
            }
            // The path is assigned before the write is attempted, so callers receive it whatever
            // the outcome.
            absolutePath = file.AbsolutePath;

            // I/O errors leave result at -1. The stream is closed in finally on every path, and an
            // error while closing does not change the result.
            try
            {
                outStream = new Java.IO.FileOutputStream(file);
                outStream.Write(data);
                outStream.Flush();
                result = 0; // Result Success
            }
            catch (Java.IO.FileNotFoundException e)
            {
            }
            catch (Java.IO.IOException e)
            {
            }
            finally
            {
                if (outStream != null)
                {
                    try
                    {
                        outStream.Close();
                    }
                    catch (Java.IO.IOException e)
                    {
                    }
                }
            }
            return result;
        }

        // Returns the asset's full contents, or null for a null name or any exception while
        // opening or reading it. The StreamReader serves only as a holder for its BaseStream. The
        // bytes are copied raw, without text decoding.
        private byte[] ReadAsset(string name)
        {
            byte[] result = null;
            if (name == null)
            {
                return null;
            }
            try
            {
                if (this.Assets.Open(name) != null)
                {
                    using (System.IO.StreamReader reader = new System.IO.StreamReader(this.Assets.Open(name)))
                    {
                        using (System.IO.MemoryStream memStream = new System.IO.MemoryStream())
                        {
                            reader.BaseStream.CopyTo(memStream);
                            result = memStream.ToArray();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return result;
        }

        // Derives from Java.Lang.Object so the WebView can expose it to JavaScript. Only members
        // marked Export and JavascriptInterface are callable from the page. Those calls run on the
        // WebView's bridge thread rather than the UI thread, which lets Print, the camera scan and
        // the payment methods block until they have a result.
        private class MyJSInterface : Java.Lang.Object, IValueCallback
        {
            private PrinterService printerService;
            private PrinterUtils printerUtils;
            private readonly AppCompatActivity context;
            private readonly WebView webView;
            private LogService logService;

            /// <summary>
            /// Each payment call replaces this with a new unsignaled event before starting its
            /// transaction. A Set left over from an earlier transaction therefore cannot release
            /// it.
            /// </summary>
            public ManualResetEvent pisResponseReceived;
            /// <summary>
            /// Written by the activity before the event is set. Null means the transaction was
            /// cancelled or its result could not be used.
            /// </summary>
            public TransactionResponse pisResponse;

            public MyJSInterface(AppCompatActivity context, WebView webView)
            {
                this.context = context;
                this.webView = webView;

                printerUtils = new PrinterUtils();
                printerService = new PrinterService();
            }

            /// <summary>
            /// A non-null synchronous result is returned at once as a serialized EFT transaction. A
            /// null result with IsPIS waits with no timeout until the activity delivers or cancels.
            /// A null result without IsPIS returns an empty string. The event is created before
            /// PurchaseSync, so a response arriving during that call is not missed.
            /// </summary>
            private string Purchase(EFTTransactionRequest eftTransactionRequest)
            {
                LogService.Log(LogLevel.Debug, $"Purchase: {eftTransactionRequest.AmountBreakdown}");

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.PurchaseSync(eftTransactionRequest.AmountBreakdown, eftTransactionRequest.ClientID);

                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {            
                            if (pisResponse == null)
                            {
                                return "";
                            }
                            else
                            {
                                string responseResult = Newtonsoft.Json.JsonConvert.SerializeObject(pisResponse.ToEftTransaction());
                                LogService.Log(LogLevel.Debug, responseResult);
                                return responseResult;
                            }
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(transactionResponse.ToEftTransaction());
            }

            /// <summary>
            /// Same wait-or-return pattern as Purchase. The tender type is passed as an int,
            /// together with the client id and the original EFT transaction id.
            /// </summary>
            private string Void(EFTTransactionRequest eftTransactionRequest)
            {
                LogService.Log(LogLevel.Debug, $"Void - amountBreakdown: {eftTransactionRequest.AmountBreakdown}, transactionId: {eftTransactionRequest.TransactionId}, tenderType: {eftTransactionRequest.TenderType}");
                LogService.Log(LogLevel.Debug, $"Void - eftTransactionRequest: {eftTransactionRequest}");

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.VoidSync(eftTransactionRequest.AmountBreakdown,
                                                                    (int)eftTransactionRequest.TenderType,
                                                                    eftTransactionRequest.ClientID,
                                                                    eftTransactionRequest.OriginalTransactionIds.EFTTransactionId);
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return pisResponse == null ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(pisResponse.ToEftTransaction());
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(transactionResponse.ToEftTransaction());
            }

            /// <summary>
            /// Same pattern as Purchase, but only the amount breakdown is passed to RefundSync.
            /// </summary>
            private string Refund(EFTTransactionRequest eftTransactionRequest)
            {
                LogService.Log(LogLevel.Debug, $"Refund - amountBreakdown: {eftTransactionRequest.AmountBreakdown}");

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.RefundSync(eftTransactionRequest.AmountBreakdown);
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return pisResponse == null ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(pisResponse.ToEftTransaction());
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(transactionResponse.ToEftTransaction());
            }

            /// <summary>
            /// Same pattern as Purchase. The service query takes no arguments.
            /// </summary>
            private string GetLastTransaction()
            {
                LogService.Log(LogLevel.Debug, $"GetLastTransaction");
                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.GetLastTransactionSync();
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return pisResponse == null ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(pisResponse.ToEftTransaction());
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(transactionResponse.ToEftTransaction());
            }

            /// <summary>
            /// Shows a fixed dialog whose OK button only dismisses it.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public void ShowAlertDialog()
            {
                Android.App.AlertDialog dialog = new Android.App.AlertDialog.Builder(context).Create();
                dialog.SetTitle("Title");
                dialog.SetMessage("Simple Alert");
                dialog.SetButton("Ok", (sender, e) =>
                {
                });
                dialog.Show();
            }

            /// <summary>
            /// Starts the installed app's launcher intent for the package named here.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public void OpenMPOS()
            {
                var intent = context.PackageManager.GetLaunchIntentForPackage("melrivik.omni.pos.android");
                context.StartActivity(intent);
            }

            /// <summary>
            /// Finishes the activity. The null-conditional skips the call when no context was
            /// given.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public void ExitApp()
            {
                context?.Finish();
            }

            /// <summary>
            /// Four-argument form. The async print runs on the UI thread, and this bridge thread
            /// polls every 100 ms until the result is set. The buffer is printed with an empty
            /// printer configuration. The reply is the JSON form of a PrinterResponse built from
            /// the success flag and the message.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Print(string deviceId, string printBuffer, bool verbosePrintBuffer, string printJobId)
            {
                LogService.Log(LogLevel.Debug, "Print: " + printBuffer);
                PrintResult printResult = null;
                context.RunOnUiThread(async () => printResult = await Print("", printBuffer));
                while (printResult == null)
                {
                    Java.Lang.Thread.Sleep(100);
                }
                var result = new PrinterResponse(printResult.PrintSuccess, printResult.Message);
                return Newtonsoft.Json.JsonConvert.SerializeObject(result);
            }

            private static SemaphoreSlim printSemaphoreSlim = new SemaphoreSlim(1, 1);
            /// <summary>
            /// Five-argument form, identical to the one above except that the printer configuration
            /// from the page is forwarded.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Print(string deviceId, string printConfig, string printBuffer, bool verbosePrintBuffer, string printJobId)
            {
                LogService.Log(LogLevel.Debug, $"Print: printConfig: {printConfig} printBuffer: {printBuffer}");
                PrintResult printResult = null;
                context.RunOnUiThread(async () => printResult = await Print(printConfig, printBuffer));
                while (printResult == null)
                {
                    Java.Lang.Thread.Sleep(100);
                }
                var result = new PrinterResponse(printResult.PrintSuccess, printResult.Message);
                return Newtonsoft.Json.JsonConvert.SerializeObject(result);
            }

            /// <summary>
            /// Limits decoding to the formats from GetSupportedBarcodeFormats and opens the camera
            /// scanner. Reading Result blocks the bridge thread until the scan finishes. A
            /// non-empty result is returned as the same JSON shape that hardware scans push to
            /// onScannerData. No result, or empty text, gives an empty string.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string CameraBarcodeScanner()
            {
                ZXing.Mobile.MobileBarcodeScanningOptions options = new ZXing.Mobile.MobileBarcodeScanningOptions();
                options.PossibleFormats = GetSupportedBarcodeFormats();
                ZXing.Mobile.MobileBarcodeScanner.Initialize(context.ApplicationContext as Application);
                ZXing.Mobile.MobileBarcodeScanner scanner = new ZXing.Mobile.MobileBarcodeScanner();
                var scanTask = scanner.Scan(options);

                var result = scanTask.Result;
                if (result != null && !String.IsNullOrEmpty(result.Text))
                {
                    BarcodeType barcodeType = BarcodeFormatToBarcodeType(result.BarcodeFormat);
                    LogService.Log(LogLevel.Debug, $"WebView: HandleBarcodeScanned - code: {result.Text}, type: {barcodeType}");
                    var scanResponse = new BarcodeScanResponse
                    {
                        ScanDataType = (int)barcodeType,
                        ScanDataLabel = result.Text
                    };

                    return Newtonsoft.Json.JsonConvert.SerializeObject(scanResponse);
                }

                return "";
            }

            /// <summary>
            /// The same scan is exposed under a lower-case name, because JavaScript method names
            /// are case-sensitive.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string cameraBarcodeScanner()
            {
                return CameraBarcodeScanner();
            }

            #region New EFT
            /// <summary>
            /// The request body is parsed as an EFTTransactionRequest, and the command string
            /// selects the handler. For example, "Refund" goes to the private Refund method.
            /// StartSession and FinishSession are answered locally with the command echoed,
            /// Declined status and SessionSuccessful. Unknown commands get a Declined response with
            /// a message.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Request(string command, string request)
            {
                LogService.Log(LogLevel.Debug, $"Request: command: {command}");

                EFTTransactionRequest eftTransactionRequest = Newtonsoft.Json.JsonConvert.DeserializeObject<EFTTransactionRequest>(request) ;

                switch (command)
                {
                    case "Purchase":
                        return Purchase(eftTransactionRequest);
                    case "Void":
                        return Void(eftTransactionRequest);
                    case "Refund":
                        return Refund(eftTransactionRequest);
                    case "GetLastTransaction":
                        return GetLastTransaction();
                    case "StartSession":
                    case "FinishSession":
                        var eftTransactionResponse = new EFTTransactionResponse();
                        eftTransactionResponse.Command = command;
                        eftTransactionResponse.AuthorizationStatus = AuthorizationStatus.Declined;
                        eftTransactionResponse.SessionResponse = SessionResponse.SessionSuccessful;
                        return Newtonsoft.Json.JsonConvert.SerializeObject(eftTransactionResponse);
                    default:
                        var response = new EFTTransactionResponse();
                        response.AuthorizationStatus = AuthorizationStatus.Declined;
                        response.Message = "Request type not supported";
                        return Newtonsoft.Json.JsonConvert.SerializeObject(response);
                }
            }
            #endregion

            #region OBSOLETE
            /// <summary>
            /// The older entry point. It is told apart from the new one by its four arguments. The
            /// parsed amount breakdown is re-serialized to JSON for the legacy methods. This
            /// method's transactionId argument becomes their clientId, while the request's
            /// TransactionID becomes their transactionId.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Request(string deviceID, string request, string transactionId, string customData)
            {
                EFTRequest eftRequest = Newtonsoft.Json.JsonConvert.DeserializeObject<EFTRequest>(request);
                LogService.Log(LogLevel.Debug, $"Request: {request}");
                switch (eftRequest.RequestType)
                {
                    case RequestType.Purchase:
                        return Purchase(deviceID, Newtonsoft.Json.JsonConvert.SerializeObject(eftRequest.AmountBreakdown), transactionId, eftRequest.CustomData);
                    case RequestType.Void:
                        return Void(deviceID, Newtonsoft.Json.JsonConvert.SerializeObject(eftRequest.AmountBreakdown), (int)eftRequest.TenderType, transactionId, eftRequest.TransactionID, eftRequest.CustomData);
                    case RequestType.Refund:
                        return Refund(deviceID, Newtonsoft.Json.JsonConvert.SerializeObject(eftRequest.AmountBreakdown), (int)eftRequest.TenderType, transactionId, eftRequest.TransactionID, eftRequest.CustomData);
                    default:
                        var response = new EFTResponse();
                        response.AuthorizationStatus = AuthorizationStatus.Declined;
                        response.Message = "Request type not supported";
                        return Newtonsoft.Json.JsonConvert.SerializeObject(response);
                }
            }


            /// <summary>
            /// Legacy form of Purchase. Results are converted with paymentService.ConvertResponse
            /// instead of ToEftTransaction, and a cancelled wait returns an empty string.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Purchase(string deviceID, string amountBreakdownJson, string clientId, string customData)
            {
                LogService.Log(LogLevel.Debug, $"Purchase: {amountBreakdownJson}");

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.PurchaseSync(amountBreakdownJson, clientId);

                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            if (pisResponse == null)
                            {
                                return "";
                            }

                            return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(pisResponse));
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(transactionResponse));
            }

            /// <summary>
            /// Legacy form of Void. It uses the same wait-or-return pattern, and the result is
            /// converted with ConvertResponse.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Void(string deviceID, string amountBreakdownJson, int tenderType, string clientId, string transactionId, string customData)
            {
                LogService.Log(LogLevel.Debug, $"Void - amountBreakdown: {amountBreakdownJson}, transactionId: {transactionId}, tenderType: {tenderType}");

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.VoidSync(amountBreakdownJson, tenderType, clientId, transactionId);
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(pisResponse));
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(transactionResponse));
            }

            /// <summary>
            /// Legacy form of Refund. Only the amount breakdown JSON is passed to RefundSync.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string Refund(string deviceID, string amountBreakdownJson, int tenderType, string clientId, string transactionId, string customData)
            {
                LogService.Log(LogLevel.Debug, "Refund - amountBreakdown: " + amountBreakdownJson + ", transactionId: " + transactionId);

                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.RefundSync(amountBreakdownJson);
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(pisResponse));
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(transactionResponse));
            }

            /// <summary>
            /// Legacy form of GetLastTransaction. It uses the same pattern, with ConvertResponse
            /// output.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public string GetLastTransaction(string deviceID)
            {
                LogService.Log(LogLevel.Debug, $"GetLastTransaction");
                PaymentService paymentService = PaymentService.GetPaymentService(context);

                TransactionResponse transactionResponse = null;
                pisResponseReceived = new ManualResetEvent(false);
                transactionResponse = paymentService.GetLastTransactionSync();
                if (transactionResponse == null)
                {
                    if (paymentService.IsPIS())
                    {
                        if (pisResponseReceived.WaitOne())
                        {
                            return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(pisResponse));
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                return Newtonsoft.Json.JsonConvert.SerializeObject(paymentService.ConvertResponse(transactionResponse));
            }
            #endregion

            /// <summary>
            /// Asks the payment service to cancel. It does not set pisResponseReceived itself, so a
            /// blocked payment call wakes only when the activity delivers a result or cancels.
            /// </summary>
            [Export]
            [JavascriptInterface]
            public void Cancel()
            {
                LogService.Log(LogLevel.Debug, "Cancel");
                PaymentService.GetPaymentService(context).CancelSync();
            }

            /// <summary>
            /// Callback required by IValueCallback. It ignores the value it receives.
            /// </summary>
            public void OnReceiveValue(Java.Lang.Object result) { }

            /// <summary>
            /// Formats the camera scanner may decode. The list covers specific 1D and 2D types and
            /// also All_1D.
            /// </summary>
            private System.Collections.Generic.List<ZXing.BarcodeFormat> GetSupportedBarcodeFormats()
            {
                System.Collections.Generic.List<ZXing.BarcodeFormat> barcodeFormats = new System.Collections.Generic.List<ZXing.BarcodeFormat>();
                barcodeFormats.Add(ZXing.BarcodeFormat.EAN_8);
                barcodeFormats.Add(ZXing.BarcodeFormat.EAN_13);
                barcodeFormats.Add(ZXing.BarcodeFormat.CODE_39);
                barcodeFormats.Add(ZXing.BarcodeFormat.CODE_93);
                barcodeFormats.Add(ZXing.BarcodeFormat.CODE_128);
                barcodeFormats.Add(ZXing.BarcodeFormat.QR_CODE);
                barcodeFormats.Add(ZXing.BarcodeFormat.DATA_MATRIX);
                barcodeFormats.Add(ZXing.BarcodeFormat.All_1D);
                return barcodeFormats;
            }

            /// <summary>
            /// QR_CODE maps to QRCode. Every other format, for example CODE_128, is reported as
            /// EAN13.
            /// </summary>
            private MelveDex.Domain.ExternalAccessoryManagement.BarcodeType BarcodeFormatToBarcodeType(ZXing.BarcodeFormat barcodeFormat)
            {
                if (barcodeFormat == ZXing.BarcodeFormat.QR_CODE)
                    return MelveDex.Domain.ExternalAccessoryManagement.BarcodeType.QRCode;
                else
                    return MelveDex.Domain.ExternalAccessoryManagement.BarcodeType.EAN13;
            }

            /// <summary>
            /// Note the argument order: the buffer comes before the configuration in
            /// PrinterService.Print, the reverse of this method's parameters.
            /// </summary>
            private async Task<PrintResult> Print(string printerConfig, string printBufferJson)
            {
                return await printerService.Print(context, printBufferJson, printerConfig);
            }
        }
    }
}
