// Plays the Android host for the app (there is no device here): launches WebViewActivity through the
// Android stand-in as Android would, plays the web POS page by calling the bridge methods typed on standard
// input, prints what each call returns and every script the app evaluates in the page, and plays the other
// apps an intent starts. Options provision the device before launch and can start a stand-in terminal.
//
//   dotnet run --project examples/AndroidHost -- [--terminal velnemex|adyen|dalmero|verifone|zennoto] [--printer NoPrinting|Zennoto|Bixolon|...]
//                                                [--printer-address ADDRESS] [--data FOLDER]
//
// The options only write the device's preference files (FOLDER/shared_prefs/LsAndroidLibraryPrefs.xml) and the
// plug-in's settings file (FOLDER/melvedex/Settings/MelveDex.Plugin.<name>-Android.json); writing those files by
// hand before launch does the same.
//
// Input lines (a bridge call takes its arguments as a JSON array; objects are passed as their JSON text):
//   Request ["Purchase", {"AmountBreakdown": {"TotalAmount": 12.50, "CurrencyCode": "EUR"}, "ClientID": "pos-1"}]
//   Print ["dev", "[{\"LineType\":\"Text\",\"Text\":\"Total 12.50\"}]", false, "job-1"]
//   GetLastTransaction ["dev"]        Cancel        ShowAlertDialog        ExitApp
//   :scan QR_CODE some-text   (shows a barcode to the camera; then call CameraBarcodeScanner)
//   :broadcast ACTION key=value ...   :back   :click   :errorlog   :quit
//   :menu log_level_cb   (a tap on the top screen's options item of that id)   :popup Error   (on the shown popup's item)
//   :tab Payment   (a tap on the error log's tab of that title)   :row 1   (a tap on the first row of the shown tab's list)
//   :present EAN-13 4006381333931   (a code held to the Dalmero terminal's reader)   :key VolumeUp   (OnKeyDown)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using MelveDex.Core;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelriVik.Omni.GUIExtensions.Android.Widget.Central;
using Newtonsoft.Json.Linq;
using SytaNia.Activities;
using SytaNia.Activities.ErrorLog;
using SytaNia.Utils;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = Options(args);
            string data = options.GetValueOrDefault("--data")
                ?? Environment.GetEnvironmentVariable("ANDROID_STANDIN_DATA")
                ?? Path.Combine(Path.GetTempPath(), "sytania-device");
            Android.App.AndroidHost.DataFolder = Path.GetFullPath(data);
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(SettingsService.DataFolderVariable)))
            {
                Environment.SetEnvironmentVariable(SettingsService.DataFolderVariable, Path.Combine(Android.App.AndroidHost.DataFolder, "melvedex"));
            }
            Console.WriteLine($"Device data: {Android.App.AndroidHost.DataFolder}");

            IDisposable terminal = StartTerminal(options.GetValueOrDefault("--terminal"));
            if (options.TryGetValue("--printer", out string printer))
            {
                PreferenceUtils.SetInt(Application.Context, PreferenceUtils.SelectedPrinter, (int)Enum.Parse<Infrastructure.Devices.Printer.Base.PrinterTypes>(printer, true));
            }
            if (options.TryGetValue("--printer-address", out string printerAddress))
            {
                PreferenceUtils.SetString(Application.Context, PreferenceUtils.PrinterBluetoothAddress, printerAddress);
                PreferenceUtils.SetString(Application.Context, PreferenceUtils.PrinterIpAddress, printerAddress);
            }
            PlayTheDevice();

            var activity = Android.App.AndroidHost.Launch<WebViewActivity>();
            var webView = Android.App.AndroidHost.Invoke(() => activity.FindViewById<CentralView>(SytaNia.Resource.Id.centralView).WebView);
            webView.ScriptEvaluated = script =>
            {
                Console.WriteLine("page <- " + script);
                return null;
            };
            Console.WriteLine($"WebViewActivity started; page {webView.Url}. Type bridge calls, :quit to end.");

            string line;
            int terminalLinesShown = 0;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                if (line == ":quit")
                {
                    break;
                }
                try
                {
                    if (line.StartsWith(":"))
                    {
                        HostCommand(activity, line);
                    }
                    else
                    {
                        CallBridge(webView, line);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.GetType().Name + ": " + e.Message);
                }
                Android.App.AndroidHost.Idle();
                if (terminal is Terminals.Adyen.AdyenEndpoint adyen)
                {
                    foreach (string printed in adyen.PrintedLines.Skip(terminalLinesShown).ToList())
                    {
                        Console.WriteLine("terminal printer: " + printed);
                        terminalLinesShown++;
                    }
                }
            }

            foreach (var running in Android.App.AndroidHost.Activities.Reverse())
            {
                running.Finish();
            }
            Thread.Sleep(500);
            terminal?.Dispose();
            return 0;
        }

        static Dictionary<string, string> Options(string[] args)
        {
            var options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            return options;
        }

        /// <summary>
        /// Starts a stand-in terminal on a free port of 127.0.0.1 and provisions the device for it: the
        /// payment provider in the app's preferences and the terminal's address in the plug-in's settings.
        /// </summary>
        static IDisposable StartTerminal(string kind)
        {
            if (kind == null)
            {
                return null;
            }
            Context context = Application.Context;
            switch (kind.ToLowerInvariant())
            {
                case "velnemex":
                    var velnemex = new Terminals.Velnemex.VelnemexTerminal();
                    var velnemexSettings = new SettingsService("MelveDex.Plugin.VelneMex-Android");
                    velnemexSettings.UpdateValue(SettingType.Ip, "127.0.0.1");
                    velnemexSettings.UpdateValue(SettingType.SocketPort, velnemex.Port);
                    PreferenceUtils.SetString(context, PreferenceUtils.SelectedPaymentServiceProviderKey, "VelneMex");
                    Console.WriteLine($"Velnemex stand-in terminal on 127.0.0.1:{velnemex.Port}");
                    return velnemex;
                case "adyen":
                    int port = FreePort();
                    var adyen = new Terminals.Adyen.AdyenEndpoint(port);
                    adyen.Start();
                    var adyenSettings = new SettingsService("MelveDex.Plugin.AdyenLocal-Android");
                    adyenSettings.UpdateValue(SettingType.TerminalApiEndpoint, $"http://127.0.0.1:{port}/terminal");
                    adyenSettings.UpdateValue(SettingType.MerchantId, "MelriVikShopPOS");
                    adyenSettings.UpdateValue(SettingType.TerminalId, "T1-0001");
                    PreferenceUtils.SetString(context, PreferenceUtils.SelectedPaymentServiceProviderKey, "AdyenLocal");
                    Console.WriteLine($"Adyen stand-in terminal on http://127.0.0.1:{port}/terminal");
                    return adyen;
                case "dalmero":
                    // The plug-in is the TCP server on its fixed port 9599; the terminal dials it.
                    var dalmero = new Terminals.Dalmero.DalmeroTerminal(9599);
                    dalmero.Start();
                    PreferenceUtils.SetString(context, PreferenceUtils.SelectedPaymentServiceProviderKey, "Dalmero");
                    Console.WriteLine("Dalmero stand-in terminal dialling the plug-in on 127.0.0.1:9599");
                    return dalmero;
                case "verifone":
                    int mainPort = FreePort(), secondaryPort = FreePort();
                    var verifone = new Terminals.VerifonePoint.VerifonePointTerminal(mainPort, secondaryPort).Start();
                    var verifoneSettings = new SettingsService("MelveDex.Plugin.Verifone.Point-Android");
                    verifoneSettings.UpdateValue(SettingType.Ip, "127.0.0.1");
                    verifoneSettings.UpdateValue(SettingType.SocketPort, mainPort);
                    verifoneSettings.UpdateValue(SettingType.SocketPortSecondary, secondaryPort);
                    PreferenceUtils.SetString(context, PreferenceUtils.SelectedPaymentServiceProviderKey, "Verifone_Point");
                    Console.WriteLine($"Verifone Point stand-in terminal on 127.0.0.1:{mainPort} (secondary {secondaryPort})");
                    return verifone;
                case "zennoto":
                    // The smart-POS payment app is on the device (played by SmartPosApp.cs): no terminal to start.
                    PreferenceUtils.SetString(context, PreferenceUtils.SelectedPaymentServiceProviderKey, "ZennotoSmartPOS");
                    Console.WriteLine("Zennoto smart-POS provider: payments go to the smart-POS payment app this host plays");
                    return null;
                default:
                    throw new ArgumentException("--terminal takes velnemex, adyen, dalmero, verifone or zennoto");
            }
        }

        static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// What the manifest and the other apps on a device would do: the app's FileProvider, and answers to
        /// the intents the app starts.
        /// </summary>
        static void PlayTheDevice()
        {
            Context context = Application.Context;
            Android.App.AndroidHost.DeclareFileProvider("com.melrivik.appshell", context.GetExternalFilesDir(null).AbsolutePath);
            Android.App.AndroidHost.DeclareInstalled("melrivik.omni.pos.android"); // the mPOS app that OpenMPOS starts
            Android.App.AndroidHost.IntentStarted += intent => Console.WriteLine("other app started: " + intent + Extras(intent));
            Android.App.AndroidHost.ResultRequested += request =>
            {
                Console.WriteLine($"other app started for result {request.RequestCode}: {request.Intent}");
                if (request.Intent.Action == Intent.ActionCreateDocument)
                {
                    // The document picker: the user picks a file in the device's documents.
                    string folder = Path.Combine(Android.App.AndroidHost.DataFolder, "documents");
                    Directory.CreateDirectory(folder);
                    string file = Path.Combine(folder, request.Intent.Extras?.GetString(Intent.ExtraTitle, "document.txt") ?? "document.txt");
                    File.WriteAllText(file, "");
                    request.SetResult(Result.Ok, new Intent { Data = Android.Net.Uri.FromFile(new Java.IO.File(file)) });
                    Console.WriteLine("document picked: " + file);
                    pickedDocument = file;
                }
                else if (request.Intent.Action == MelveDex.Plugin.Zennoto.SmartPOS.EFT.ActionTransaction)
                {
                    // The smart-POS payment app (SmartPosApp.cs) pays and answers.
                    SmartPosApp.Answer(request);
                }
                else
                {
                    request.SetResult(Result.Canceled, null);
                }
            };
            Android.App.AndroidHost.DialogShown += dialog => Console.WriteLine($"dialog: {dialog.Title}: {dialog.Message}");
            Infrastructure.Devices.Printer.RecordingPrinter.OnPrinted += text => Console.WriteLine("printer: " + text);
        }

        static void CallBridge(WebView webView, string line)
        {
            int space = line.IndexOf(' ');
            string method = space < 0 ? line : line.Substring(0, space);
            object[] args = space < 0 ? new object[0] : JArray.Parse(line.Substring(space + 1))
                .Select(a => a.Type == JTokenType.String ? (object)(string)a : a.Type == JTokenType.Null ? null : a.Type == JTokenType.Object || a.Type == JTokenType.Array ? a.ToString(Newtonsoft.Json.Formatting.None) : a.ToString())
                .ToArray();
            object result = webView.CallJavascriptInterface("SytaNia", method, args);
            Console.WriteLine("=> " + (result ?? "(void)"));
        }

        static void HostCommand(Activity activity, string line)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            switch (words[0])
            {
                case ":scan":
                    ZXing.Mobile.MobileBarcodeScanner.ShowToCamera(string.Join(" ", words.Skip(2)), Enum.Parse<ZXing.BarcodeFormat>(words[1], true));
                    Console.WriteLine("barcode held to the camera");
                    break;
                case ":broadcast":
                    var intent = new Intent(words[1]);
                    foreach (var pair in words.Skip(2).Select(w => w.Split('=', 2)))
                    {
                        intent.PutExtra(pair[0], pair[1]);
                    }
                    Android.App.AndroidHost.SendBroadcast(intent);
                    break;
                case ":key":
                    var key = Enum.Parse<Keycode>(words[1], true);
                    bool handled = Android.App.AndroidHost.Invoke(() => Android.App.AndroidHost.Activities.Last().OnKeyDown(key, new KeyEvent(KeyEventActions.Down, key)));
                    Console.WriteLine($"key {key} pressed, " + (handled ? "handled by the app" : "not handled"));
                    break;
                case ":present":
                    bool read = DalmeroReader.DalmeroBarcodeReader.Device.Present(string.Join(" ", words.Skip(2)), words[1]);
                    Console.WriteLine(read ? "code read by the terminal's reader" : "the terminal's reader is off: code not read");
                    break;
                case ":back":
                    Android.App.AndroidHost.Invoke(() => Android.App.AndroidHost.Activities.Last().OnBackPressed());
                    Console.WriteLine("toasts: " + string.Join(" | ", Android.App.AndroidHost.Toasts));
                    break;
                case ":click":
                    var shown = Android.App.AndroidHost.Dialogs.LastOrDefault(d => d.IsShowing);
                    shown?.Click(Dialog.ButtonPositive);
                    break;
                case ":menu":
                    int itemId = (int)(typeof(SytaNia.Resource.Id).GetField(words[1])?.GetValue(null) ?? throw new ArgumentException("no id " + words[1]));
                    Console.WriteLine("handled: " + Android.App.AndroidHost.SelectOptionsItem(Android.App.AndroidHost.Activities.Last(), itemId));
                    Android.App.AndroidHost.Idle();
                    var popup = Android.App.AndroidHost.ShownPopup?.Menu;
                    if (popup != null)
                    {
                        Console.WriteLine("popup: " + string.Join(" | ", Enumerable.Range(0, popup.Size()).Select(popup.GetItem)));
                    }
                    if (pickedDocument != null)
                    {
                        Console.WriteLine($"document written: {pickedDocument}, {Peek(File.OpenRead(pickedDocument))}");
                        pickedDocument = null;
                    }
                    break;
                case ":popup":
                    (Android.App.AndroidHost.ShownPopup ?? throw new InvalidOperationException("no popup shown")).Click(string.Join(" ", words.Skip(1)));
                    Thread.Sleep(500);
                    Android.App.AndroidHost.Invoke(() => Rows().ForEach(Console.WriteLine));
                    break;
                case ":row":
                    Android.App.AndroidHost.Invoke(() => (ShownList().GetChildAt(int.Parse(words[1]) - 1) ?? throw new ArgumentException("no row " + words[1])).PerformClick());
                    break;
                case ":errorlog":
                    Android.App.AndroidHost.Launch<ErrorLogActivity>();
                    Thread.Sleep(1000);
                    Android.App.AndroidHost.Invoke(() =>
                    {
                        var tabs = Tabs();
                        Console.WriteLine($"tabs: {string.Join(" | ", tabs.TabTitles)} (shown: {tabs.TabTitles[ShownPager().CurrentItem]})");
                        Rows().Take(20).ToList().ForEach(Console.WriteLine);
                    });
                    break;
                case ":tab":
                    Android.App.AndroidHost.Invoke(() =>
                    {
                        string title = string.Join(" ", words.Skip(1));
                        var tabs = Tabs();
                        (tabs.GetTabAt(tabs.TabTitles.ToList().IndexOf(title)) ?? throw new ArgumentException("no tab " + title)).Select();
                        Rows().Take(20).ToList().ForEach(Console.WriteLine);
                    });
                    break;
                default:
                    Console.WriteLine("unknown command " + words[0]);
                    break;
            }
        }

        static string pickedDocument;

        /// <summary>The error log's tabs, on the screen on top.</summary>
        static Google.Android.Material.Tabs.TabLayout Tabs()
        {
            return Android.App.AndroidHost.Activities.Last().FindViewById<Google.Android.Material.Tabs.TabLayout>(SytaNia.Resource.Id.log_tabs);
        }

        /// <summary>The error log's pager, on the screen on top.</summary>
        static AndroidX.ViewPager.Widget.ViewPager ShownPager()
        {
            return Android.App.AndroidHost.Activities.Last().FindViewById<AndroidX.ViewPager.Widget.ViewPager>(SytaNia.Resource.Id.log_viewpager);
        }

        /// <summary>The list of the error log's shown tab.</summary>
        static AndroidX.RecyclerView.Widget.RecyclerView ShownList()
        {
            return ShownPager().ShownPageViews.Select(page => page.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(SytaNia.Resource.Id.lookup_item_recyclerview)).First(list => list != null);
        }

        /// <summary>The rows of the shown list, numbered from 1 as :row takes them.</summary>
        static List<string> Rows()
        {
            var list = ShownList();
            return Enumerable.Range(0, list.ChildCount).Select(i =>
            {
                var texts = new List<string>();
                CollectTexts(list.GetChildAt(i), texts);
                return $"row {i + 1}: " + string.Join(" | ", texts);
            }).ToList();
        }

        /// <summary>An intent's extras; an attached file is read through its URI, as the receiving app would.</summary>
        static string Extras(Intent intent)
        {
            var extras = intent.Extras;
            return extras == null ? "" : string.Concat(extras.KeySet().Select(key =>
            {
                object value = extras.GetString(key, null) ?? (object)extras.GetParcelable(key);
                return $" {key}=" + (value is Intent inner ? $"[{inner}{Extras(inner)}]"
                    : value is Android.Net.Uri uri ? $"{uri} ({Peek(Application.Context.ContentResolver.OpenInputStream(uri))})" : value);
            }));
        }

        /// <summary>The size of a file and the start of its text.</summary>
        static string Peek(Stream stream)
        {
            using (stream)
            {
                var bytes = new MemoryStream();
                stream.CopyTo(bytes);
                string start = System.Text.Encoding.ASCII.GetString(bytes.ToArray(), 0, (int)Math.Min(bytes.Length, 120));
                return $"{bytes.Length} bytes: " + new string(start.Select(c => char.IsControl(c) ? ' ' : c).ToArray());
            }
        }

        /// <summary>The texts the screen shows, in view order (the log rows: time, then message).</summary>
        static void CollectTexts(View view, List<string> texts)
        {
            if (view is TextView text && !string.IsNullOrEmpty(text.Text))
            {
                texts.Add(text.Text.Replace("\n", " "));
            }
            if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    CollectTexts(group.GetChildAt(i), texts);
                }
            }
        }
    }
}
