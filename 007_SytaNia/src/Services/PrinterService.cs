/*
 * Prints receipts on the device printer chosen in app preferences, or shows them in a dialog when
 * no printer is selected. The JSON overload deserializes a print buffer and an optional printer
 * config, then passes the converted receipts to the list overload. That overload sets up the
 * shared AppData.Printer through PrintUtils.InitPrinter, connects it if needed using a value read
 * from preferences, and sends each receipt part in turn. A static semaphore lets only one print
 * loop run at a time. Failures come back as a PrintResult with PrintSuccess false and a message,
 * not as exceptions.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using AndroidX.AppCompat.App;
using Infrastructure.Devices.Printer.Base;
using Infrastructure.Devices.Printer.Base.Utils;
using SytaNia.Utils;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Domain.DataModel.Base.Printer;
using Newtonsoft.Json;

namespace SytaNia.Services
{
    public class PrinterService
    {
        /// <summary>
        /// Static with a count of one, so every PrinterService instance shares it and concurrent
        /// Print calls queue at the print loop instead of interleaving parts on the same printer.
        /// </summary>
        private static readonly SemaphoreSlim printSemaphoreSlim = new SemaphoreSlim(1, 1);
        /// <summary>
        /// The buffer must be a JSON array of NavPrintBuffer items, which
        /// PrintLine.ConvertNavToBaseReceipt turns into a list of receipt parts, each part a list
        /// of lines.
        /// </summary>
        public async Task<PrintResult> Print(AppCompatActivity context, string printBufferJson, string printerConfig = "")
        {
            try
            {
            var receipts = PrintLine.ConvertNavToBaseReceipt(JsonConvert.DeserializeObject<List<NavPrintBuffer>>(printBufferJson), "");
            PrinterConfig pConfig = null;
            // A null or empty config string leaves pConfig null, so the driver receives no config.
            if (!string.IsNullOrEmpty(printerConfig))
            {
                var settings = new JsonSerializerSettings();
                // Members in the config JSON that PrinterConfig has no property for are skipped
                // instead of failing the parse.
                settings.MissingMemberHandling = MissingMemberHandling.Ignore;
                pConfig = JsonConvert.DeserializeObject<PrinterConfig>(printerConfig, settings);
            }
            return await Print(context, receipts, pConfig);
            }
            catch (System.Exception ex)
            {
                // Bad print data ends the job with a failed result, as print errors do below.
                return new PrintResult { PrintSuccess = false, Message = "Print error: " + ex.Message };
            }
        }

        public async Task<PrintResult> Print(AppCompatActivity context, List<List<PrintLine>> receipts, PrinterConfig printerConfig = null)
        {
            try
            {
                // An unset preference falls back to NoPrinting, so a device that was never
                // configured gets the on-screen dialog.
                var selectedPrinter = (PrinterTypes)PreferenceUtils.GetInt(context, PreferenceUtils.SelectedPrinter, (int)PrinterTypes.NoPrinting);
                bool printerConnected = true;
                bool printSuccess = false;
                string printMessage = "";
                bool anyPartFailed = false;

                // InitPrinter builds a driver only when AppData.Printer is null, and returns false
                // only when a constructor throws BluetoothException. For NoPrinting it creates
                // nothing and returns true, so the check below is still reached.
                if (!PrintUtils.InitPrinter(context, selectedPrinter))
                {
                    return new PrintResult
                    {
                        PrintSuccess = false,
                        Message = "Could not initialize printer"
                    };
                }

                if (selectedPrinter == PrinterTypes.NoPrinting)
                {
                    PrintOnScreen(context, receipts);
                    return new PrintResult { PrintSuccess = true };
                }

                // A connection is attempted only when the printer reports itself disconnected. The
                // value passed to Connect depends on the connection type: an empty string for the
                // internal printer and a stored preference for the others. A connection type not
                // listed here leaves printerConnected true, and printing goes ahead.
                if (!await AppData.Printer.IsConnected())
                {
                    if (AppData.Printer.ConnectionType == PrinterConnectionTypes.Internal)
                    {
                        printerConnected = await AppData.Printer.Connect("");
                    }
                    else if (AppData.Printer.ConnectionType == PrinterConnectionTypes.Bluetooth)
                    {
                        string macAddress = PreferenceUtils.GetString(context, PreferenceUtils.PrinterBluetoothAddress);

                        printerConnected = await AppData.Printer.Connect(macAddress);
                    }
                    else if (AppData.Printer.ConnectionType == PrinterConnectionTypes.Internet)
                    {
                        string ipAddress = PreferenceUtils.GetString(context, PreferenceUtils.PrinterIpAddress);
                        printerConnected = await AppData.Printer.Connect(ipAddress);
                    }
                    else if (AppData.Printer.ConnectionType == PrinterConnectionTypes.LocalFilePath || AppData.Printer.ConnectionType == PrinterConnectionTypes.Pinpad)
                    {
                        // LocalFilePath and Pinpad printers connect with the value stored under
                        // the AltaPayFontPath key.
                        string localFilePath = PreferenceUtils.GetString(context, PreferenceUtils.AltaPayFontPath);
                        printerConnected = await AppData.Printer.Connect(localFilePath);
                    }
                }

                if (printerConnected)
                {
                    // Taken only after the printer is connected. The loop catches every exception
                    // per part, so the Release after it is reached once the loop ends.
                    await printSemaphoreSlim.WaitAsync();

                    // Send each receipt part to the printer
                    foreach (var receipt in receipts)
                    {
                        try
                        {
                            // Example: with three parts, only the part at index 2 is sent with
                            // isLastPrint true.
                            bool isLastPrint = receipts.IndexOf(receipt) == receipts.Count - 1;

                            // Each part overwrites printSuccess; anyPartFailed keeps earlier
                            // failures so the result reflects every part.
                            printSuccess = await AppData.Printer.PrintReceipt(receipt, isLastPrint, printerConfig);
                        }
                        catch (BarcodeInvalidException)
                        {
                            // Each catch records a message and logs it, and the loop goes on with
                            // the next part. printMessage ends up holding the message of the last
                            // part that failed.
                            printSuccess = false;
                            printMessage = "Invalid barcode";
                            LogService.Log(LogLevel.Error, "Could not print: " + printMessage);
                        }
                        catch (BitmapInvalidException)
                        {
                            printSuccess = false;
                            printMessage = "Invalid bitmap";
                            LogService.Log(LogLevel.Error, "Could not print: " + printMessage);
                        }
                        catch (BluetoothException ex)
                        {
                            printSuccess = false;
                            printMessage = ex.Message;
                            LogService.Log(LogLevel.Error, "Could not print: " + printMessage);
                        }
                        catch (System.Exception ex)
                        {
                            printSuccess = false;
                            printMessage = ex.Message;
                            LogService.Log(LogLevel.Error, "Could not print: " + printMessage);
                        }
                        anyPartFailed |= !printSuccess;
                    }

                    printSemaphoreSlim.Release();
                }
                else
                {
                    LogService.Log(LogLevel.Error, "Could not connect to printer");
                    return new PrintResult
                    {
                        PrintSuccess = false,
                        Message = "Could not connect to printer."
                    };
                }

                // Example: an empty receipts list never enters the loop, so printSuccess stays
                // false and the result has PrintSuccess false with an empty message.
                return new PrintResult
                {
                    PrintSuccess = printSuccess && !anyPartFailed,
                    Message = printMessage
                };
            }
            catch (System.Exception ex)
            {
                // Reached for errors outside the per-part catches, such as preference reads,
                // connect calls, or a driver constructor throwing something other than
                // BluetoothException.
                LogService.Log(LogLevel.Error, "Could not  print: " + (ex?.Message ?? ""));
                return new PrintResult
                {
                    PrintSuccess = false,
                    Message = "Print error: " + (ex?.Message ?? "Unspecified print error")
                };
            }
        }

        /// <summary>
        /// Builds a plain-text preview. Text lines add their text and a newline, Line entries add a
        /// newline, and all other line types are left out. Each receipt part ends with two more
        /// newlines to separate it from the next.
        /// </summary>
        private void PrintOnScreen(Context context, List<List<PrintLine>> receipts)
        {
            string printText = "";

            foreach (List<PrintLine> currentReceipt in receipts)
            {
                foreach (var printLine in currentReceipt)
                {
                    switch (printLine.LineType)
                    {
                        case PrintLineType.Text:
                            printText += printLine.Text + "\n";
                            break;
                        case PrintLineType.Line:
                            printText += "\n";
                            break;
                        default:
                            break;
                    }
                }
                printText += "\n\n";
            }

            Android.App.AlertDialog messageBox = new Android.App.AlertDialog.Builder(context).Create();
            messageBox.SetTitle("Printing demo");
            messageBox.SetMessage(printText);
            // The handler is empty; tapping Ok only closes the dialog.
            messageBox.SetButton("Ok", (sender, e) =>
            {

            });
            messageBox.Show();
        }
    }
}
