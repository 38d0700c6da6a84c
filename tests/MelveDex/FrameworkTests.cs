/*
 * Checks the MelveDex framework services that plug-ins build on. Settings persistence,
 * registration, defaults and validation are tested through SettingsService. Other tests cover
 * receipt line layout and mandatory-receipt rules, currency lookup, culture-independent amount
 * parsing, interface discovery and logger forwarding. Every settings store gets a unique name from
 * NewStore, which records it so that Dispose can delete its JSON file after the test. Small nested
 * fakes supply a log sink and a manager whose EFT supports cancelling.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using Xunit;

namespace SytaNia.Tests.MelveDex
{
    /// <summary>
    /// The framework rules the plug-ins rest on: settings, receipts, currencies, interface
    /// listing, logging and exceptions.
    /// </summary>
    public class FrameworkTests : IDisposable
    {
        /// <summary>
        /// Names of every settings store created by this test, so Dispose can remove their files.
        /// </summary>
        readonly List<string> stores = new List<string>();

        string NewStore()
        {
            // A GUID suffix keeps stores from different tests and runs apart.
            string name = "MelveDex.Tests-" + Guid.NewGuid().ToString("N");
            stores.Add(name);
            return name;
        }

        public void Dispose()
        {
            foreach (var store in stores)
            {
                // Each store lives in <data folder>/Settings/<name>.json.
                File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", store + ".json"));
            }
        }

        [Fact]
        public void Settings_AreKeptPerStoreName_AndReadTyped()
        {
            string store = NewStore();
            var first = new SettingsService(store);
            first.UpdateValue(SettingType.SocketPort, 9000);
            first.UpdateValue(SettingType.GiftCard_Swipe_Enabled, true);
            first.UpdateValue(SettingType.Ip, "127.0.0.1");

            // A second service opened on the same name reads the values the first one wrote, so
            // updates are saved to the file.
            var reopened = new SettingsService(store);
            Assert.Equal(9000, reopened.GetValueInt(SettingType.SocketPort));
            Assert.True(reopened.GetValueBool(SettingType.GiftCard_Swipe_Enabled));
            Assert.Equal("127.0.0.1", reopened.GetValueString(SettingType.Ip));
            // A new store with nothing set returns "" for a string, not null.
            Assert.Equal("", new SettingsService(NewStore()).GetValueString(SettingType.Ip));
        }

        [Fact]
        public void Settings_ProvisionedByHandWrittenFile_AreRead()
        {
            string store = NewStore();
            // Creates the folder first, because the service may not have created it yet for a new
            // store.
            Directory.CreateDirectory(Path.Combine(SettingsService.GetDataFolder(), "Settings"));
            File.WriteAllText(Path.Combine(SettingsService.GetDataFolder(), "Settings", store + ".json"),
                "{\"SocketPort\": 9100, \"GiftCard_Swipe_Enabled\": true, \"Ip\": null}");

            var settings = new SettingsService(store);
            Assert.Equal(9100, settings.GetValueInt(SettingType.SocketPort));
            Assert.True(settings.GetValueBool(SettingType.GiftCard_Swipe_Enabled));
            // A JSON null is read back as "".
            Assert.Equal("", settings.GetValueString(SettingType.Ip));
        }

        [Fact]
        public void Settings_UnregisteredOrEmptyKeysGiveEmptyValues_RegisteredGiveDefaults()
        {
            var settings = new SettingsService(NewStore());
            // Settings come back from GetAllSettings in the order AddSetting registered them, as
            // the last assertion checks.
            settings.AddSetting(new Setting(SettingType.PluginDescription, "Plugin Description", "Text", DataType.String, value => false, true, false, true));
            settings.AddSetting(new Setting(SettingType.PluginReleaseDate, "Release date", new DateTime(2018, 11, 19), DataType.Date, SettingsService.ValidateDate));
            settings.AddSetting(new Setting(SettingType.LineWidth, "Width", 40, DataType.Integer, SettingsService.ValidateInt));

            // None of these three keys were registered or set, so they fall back to "", 0 and
            // false.
            Assert.Equal("", settings.GetValueString(SettingType.MerchantId));
            Assert.Equal(0, settings.GetValueInt(SettingType.H5800_Receipt_Width_In_Characters));
            Assert.False(settings.GetValueBool(SettingType.GiftCard_Swipe_Enabled));
            Assert.Equal("Text", settings.GetValueString(SettingType.PluginDescription));
            // A date default is returned as yyyy-MM-dd text.
            Assert.Equal("2018-11-19", settings.GetValueString(SettingType.PluginReleaseDate));
            Assert.Equal(40, settings.GetValueInt(SettingType.LineWidth));
            Assert.Equal(new[] { SettingType.PluginDescription, SettingType.PluginReleaseDate, SettingType.LineWidth },
                settings.GetAllSettings().ConvertAll(s => s.SettingType));
        }

        [Fact]
        public void UpdateValue_ValidatesThroughTheSettingsValidator()
        {
            var settings = new SettingsService(NewStore());
            settings.AddSetting(new Setting(SettingType.SocketPort, "Port", 8000, DataType.Integer, SettingsService.ValidatePort));
            settings.AddSetting(new Setting(SettingType.RawTransactionsXApiKey, "Key", "", DataType.String,
                value => value.ToString().Length > 0 ? true : throw new EAException(EAException.EAErrorCode.CommunicationError, "API Key must be set.")));
            // Read-only, so any UpdateValue on it throws ArgumentException.
            settings.AddSetting(new Setting(SettingType.TerminalApiEndpoint, "Endpoint", "https://a.example/sync", DataType.String, SettingsService.ValidatePath, isReadOnly: true));

            // 70000 is above the highest TCP port, 65535, so ValidatePort refuses it.
            Assert.Throws<ArgumentException>(() => settings.UpdateValue(SettingType.SocketPort, "70000"));
            // An exception thrown by a custom validator reaches the caller unchanged.
            Assert.Throws<EAException>(() => settings.UpdateValue(SettingType.RawTransactionsXApiKey, ""));
            Assert.Throws<ArgumentException>(() => settings.UpdateValue(SettingType.TerminalApiEndpoint, "http://127.0.0.1:1/sync"));
            // Failed updates leave the registered default of 8000 in place.
            Assert.Equal(8000, settings.GetValueInt(SettingType.SocketPort));

            settings.UpdateValue(SettingType.SocketPort, "9001");
            Assert.Equal(9001, settings.GetValueInt(SettingType.SocketPort));
            // The value is stored as the string "9001" and converted when it is read as an int.
            Assert.Equal("9001", settings.GetAllSettings().Find(s => s.SettingType == SettingType.SocketPort).Value);
        }

        [Fact]
        public void AlignLineAndCreateLine_AlignsWithinWidth_AndCollectsTheText()
        {
            var receipt = new Receipt(ReceiptType.Customer, true);
            string message = string.Empty;

            // Width 20: "TOTAL" (5) and "12.50" (5) get 10 spaces between them, so the line fills
            // exactly 20 characters.
            receipt = ReceiptService.AlignLineAndCreateLine("TOTAL", "12.50", 20, TextWeight.Bold, receipt, ref message);
            // An empty right part leaves the left text unpadded.
            receipt = ReceiptService.AlignLineAndCreateLine("APPROVED", string.Empty, 20, TextWeight.Normal, receipt, ref message);
            receipt = ReceiptService.AlignLineAndCreateLine(string.Empty, string.Empty, 20, receipt, ref message);
            // 16 + 7 = 23 characters is over the width of 20, so the parts are joined by a single
            // space.
            receipt = ReceiptService.AlignLineAndCreateLine("A long card name", "1234.00", 20, receipt, ref message);
            // A width of 0 also joins the parts with a single space.
            receipt = ReceiptService.AlignLineAndCreateLine("Tip", "1.00", 0, receipt, ref message);

            Assert.Equal(new[] { "TOTAL          12.50", "APPROVED", "", "A long card name 1234.00", "Tip 1.00" },
                receipt.Lines.ConvertAll(l => l.Line));
            Assert.Equal(TextWeight.Bold, receipt.Lines[0].TextWeight);
            // The ref message gathers every line in order, each one followed by "\n".
            Assert.Equal("TOTAL          12.50\nAPPROVED\n\nA long card name 1234.00\nTip 1.00\n", message);
        }

        [Fact]
        public void MandatoryReceipts_DependOnResultStatusTenderAmountAndVerification()
        {
            var response = new TransactionResponse
            {
                ResultCode = ResultCode.Success,
                AuthorizationStatus = AuthorizationStatus.Authorized,
                TenderType = TenderType.Credit,
                TransactionType = TransactionType.Purchase,
                VerificationMethod = EFTVerificationMethod.OnlinePin
            };
            response.AmountBreakdown.TotalAmount = 10m;
            // An authorised, successful purchase needs a customer receipt. With online PIN it does
            // not need a merchant receipt.
            Assert.True(ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(response));
            Assert.False(ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));

            response.VerificationMethod = EFTVerificationMethod.Signature;
            // Signature verification is what makes the merchant copy mandatory.
            Assert.True(ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));

            response.AuthorizationStatus = AuthorizationStatus.Declined;
            Assert.False(ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(response));
            Assert.False(ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));
            // A default response needs no customer receipt.
            Assert.False(ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(new TransactionResponse()));
        }

        [Fact]
        public void Currencies_AreFoundByAlphaOrNumericCode_UnknownTextIsNotValid()
        {
            var service = CurrencyCodeService.Instance;
            Assert.Equal(CurrencyCode.EUR, service.GetCurrencyCode("EUR"));
            // Lookup trims surrounding spaces and ignores case. "352" matches ISK's numeric ISO
            // 4217 code.
            Assert.Equal(CurrencyCode.ISK, service.GetCurrencyCode(" isk "));
            Assert.Equal(CurrencyCode.ISK, service.GetCurrencyCode("352"));
            Assert.Equal(978, (int)CurrencyCode.EUR);
            // Empty, null, unknown alpha codes and unassigned numbers all map to NotValid.
            foreach (var text in new[] { "", null, "XYZ", "7" })
            {
                Assert.Equal(CurrencyCode.NotValid, service.GetCurrencyCode(text));
            }
        }

        [Fact]
        public void ParseAmount_ReadsAPointInAnyCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // is-IS uses a comma as its decimal separator, so this checks that ParseAmount
                // still reads a point as the decimal mark.
                CultureInfo.CurrentCulture = new CultureInfo("is-IS");
                Assert.Equal(1234.5m, AmountService.ParseAmount("1234.50"));
            }
            finally
            {
                // Restores the culture even if the assertion throws, so other tests keep the
                // culture they started with.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public async Task InterfaceService_ListsTheManagersAndItsEftsCapabilities()
        {
            var types = await InterfaceService.GetTypesAsync(new ScannerManager());

            // The manager itself contributes IBarcodeReader; IEFT and ICancel come from the object
            // its GetEFT returns.
            Assert.Equal(new[] { InterfaceTypes.IEFT, InterfaceTypes.ICancel, InterfaceTypes.IBarcodeReader }, types.ToArray());
        }

        [Fact]
        public void Logger_HandsLinesToTheLogService_AndDropsThemWithoutOne()
        {
            var logger = new Logger();
            // No log service is set yet, so this line is dropped rather than buffered.
            logger.Log(LoggingLevel.Error, "before");
            var service = new ListLogService();
            logger.SetLogService(service);
            logger.Log(LoggingLevel.Warning, "after");

            Assert.Equal(new[] { "Warning after" }, service.Lines.ToArray());
        }

        class ListLogService : ILogService
        {
            public List<string> Lines { get; } = new List<string>();

            public void Log(LoggingLevel loggingLevel, string message)
            {
                // Records "Level message", which is the form the assertion expects.
                Lines.Add(loggingLevel + " " + message);
            }
        }

        class CancellableEft : IEFT, ICancel
        {
            public Task CancelAsync() => Task.CompletedTask;
        }

        /// <summary>
        /// Implements IEAManagement and IBarcodeReader with no-op members. GetEFT returns a
        /// CancellableEft so that InterfaceService has EFT capabilities to find.
        /// </summary>
        class ScannerManager : IEAManagement, IBarcodeReader
        {
            public event ConnectionStatusChanged ConnectionStatusChanged { add { } remove { } }
            public IEFT GetEFT() => new CancellableEft();
            public ISettingsService GetSettingsService() => null;
            public void SetLogService(ILogService logService) { }
            public Task InitAsync() => Task.CompletedTask;
            public Task TerminateAsync() => Task.CompletedTask;
            public Task<ConnectionStatus> GetConnectionStatusAsync() => Task.FromResult(ConnectionStatus.Connected);
            public IBarcodeReaderService GetBarcodeReaderService() => null;
        }
    }
}
