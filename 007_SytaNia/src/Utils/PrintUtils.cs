/*
 * Creates, clears and probes the app-wide printer driver held in AppData.Printer. InitPrinter
 * picks a driver class from a PrinterTypes value and some stored preferences, but only when no
 * printer exists yet. The first successful call therefore decides the driver until ClearPrinter
 * sets it back to null. The probe methods build a printer of a given type just to read one
 * capability, and run through WithPrinterSetAside so the printer already in use survives the
 * probe.
 */
using System.Collections.Generic;
using AndroidX.AppCompat.App;
using Infrastructure.Devices.Printer.Base;
using SytaNia.Services;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Domain.DataModel.Base.Printer;

namespace SytaNia.Utils
{
    public class PrintUtils
    {
        /// <summary>
        /// Returns false only when a driver constructor throws BluetoothException, after logging
        /// it; any other exception reaches the caller. If a printer already exists, it is kept and
        /// true is returned, whatever selectedPrinter asks for. Types with no branch, such as
        /// NoPrinting, create nothing and also return true.
        /// </summary>
        public static bool InitPrinter(AppCompatActivity context, PrinterTypes selectedPrinter)
        {
            if (AppData.Printer == null)
            {
                if (selectedPrinter == PrinterTypes.Bixolon)
                {
                    try
                    {
                        AppData.Printer = new Infrastructure.Devices.Printer.Bixolon.Printer();
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.Zebra)
                {
                    try
                    {
                        AppData.Printer = new Infrastructure.Devices.Printer.ZQ110.Printer();
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.LinkOsBluetooth)
                {
                    try
                    {
                        // Print width comes from preferences and is 48 when never stored; the Wifi
                        // branch below reads the same key.
                        AppData.Printer = new Infrastructure.Devices.Printer.LinkOS.Bluetooth.Printer(PreferenceUtils.GetInt(context, PreferenceUtils.PrinterPrintWidth, 48));
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.LinkOsWifi)
                {
                    try
                    {
                        AppData.Printer = new Infrastructure.Devices.Printer.LinkOS.Wifi.Printer(PreferenceUtils.GetInt(context, PreferenceUtils.PrinterPrintWidth, 48));
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.Zennoto)
                {
                    try
                    {
                        // This driver is built from what GetEaManagement returns on the payment
                        // service for this context.
                        AppData.Printer = new Infrastructure.Devices.Printer.PedPrinter.Printer(PaymentService.GetPaymentService(context).GetEaManagement());
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.EposBluetooth)
                {
                    try
                    {
                        // Model and language are stored as ints and cast to their enums, so an
                        // unset key gives 0 for both. The Epson drivers get the application
                        // context rather than the activity.
                        PrinterModels model = (PrinterModels)PreferenceUtils.GetInt(context, PreferenceUtils.PrinterModel);
                        PrinterLanguages language = (PrinterLanguages)PreferenceUtils.GetInt(context, PreferenceUtils.PrinterLanguage);
                        AppData.Printer = new Infrastructure.Devices.Printer.EpsonEpos.Bluetooth.Printer(context.ApplicationContext, model, language);
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
                else if (selectedPrinter == PrinterTypes.EposNetwork)
                {
                    try
                    {
                        PrinterModels model = (PrinterModels)PreferenceUtils.GetInt(context, PreferenceUtils.PrinterModel);
                        PrinterLanguages language = (PrinterLanguages)PreferenceUtils.GetInt(context, PreferenceUtils.PrinterLanguage);
                        AppData.Printer = new Infrastructure.Devices.Printer.EpsonEpos.Internet.Printer(context.ApplicationContext, model, language);
                    }
                    catch (Infrastructure.Devices.Printer.Base.Utils.BluetoothException ex)
                    {
                        LogService.Log(LogLevel.Error, "InitPrinter() Bluetooth exception: " + ex.Message);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Calls Disconnect and drops the reference without waiting on the returned task, so the
        /// next InitPrinter builds a fresh driver.
        /// </summary>
        public static void ClearPrinter()
        {
            if (AppData.Printer != null)
            {
                var disconnect = AppData.Printer.Disconnect();
                AppData.Printer = null;
            }
        }

        /// <summary>
        /// Runs a capability probe with the printer in use set aside, and puts it back afterwards,
        /// so the probe builds a printer of the type asked for and clears only that one.
        /// </summary>
        private static T WithPrinterSetAside<T>(System.Func<T> probe)
        {
            var existing = AppData.Printer;
            AppData.Printer = null;
            try
            {
                return probe();
            }
            finally
            {
                // The earlier printer is restored even when the probe throws, and this also
                // replaces anything the probe left in AppData.Printer.
                AppData.Printer = existing;
            }
        }

        /// <summary>
        /// Creates a temporary printer only to read a capability, then clears it. Any printer
        /// already in use is set aside meanwhile and put back afterwards.
        /// </summary>
        public static bool PrinterUsesPrintWidth(PrinterTypes type, AppCompatActivity context)
        {
            // Example: with a Bixolon printer in use, probing LinkOsWifi sets Bixolon aside,
            // builds a LinkOS Wifi driver, reads UsesPrinterWidth, clears that driver, then puts
            // Bixolon back.
            return WithPrinterSetAside(() =>
            {
                InitPrinter(context, type);

                // A type InitPrinter has no branch for, or a failed construction, leaves no
                // printer, and the probe answers false.
                if (AppData.Printer == null)
                    return false;

                bool response = AppData.Printer.UsesPrinterWidth;
                ClearPrinter();
                return response;
            });
        }

        public static PrinterConnectionTypes PrinterConnectionType(PrinterTypes type, AppCompatActivity context)
        {
            return WithPrinterSetAside(() =>
            {
                InitPrinter(context, type);

                // With no printer to ask, Internal is reported as the connection type.
                if (AppData.Printer == null)
                    return PrinterConnectionTypes.Internal;

                PrinterConnectionTypes response = AppData.Printer.ConnectionType;
                ClearPrinter();
                return response;
            });
        }

        public static List<PrinterModels> PrinterModels(PrinterTypes type, AppCompatActivity context)
        {
            return WithPrinterSetAside(() =>
            {
                InitPrinter(context, type);

                // Null, not an empty list, means no printer could be built for this type, so
                // callers must check for it.
                if (AppData.Printer == null)
                    return null;

                List<PrinterModels> response = AppData.Printer.PrinterModels;
                ClearPrinter();
                return response;
            });
        }

        public static List<PrinterLanguages> PrinterLanguages(PrinterTypes type, AppCompatActivity context)
        {
            return WithPrinterSetAside(() =>
            {
                InitPrinter(context, type);

                if (AppData.Printer == null)
                    return null;

                List<PrinterLanguages> response = AppData.Printer.PrinterLanguages;
                ClearPrinter();
                return response;
            });
        }

    }
}
