/*
 * Runs one purchase through the local plug-in, with the terminal endpoint on loopback under a
 * /terminal path and no API key set. The lifecycle follows the cloud tests: settings are written
 * in the constructor, the endpoint starts before InitAsync, and the plug-in is terminated before
 * the endpoint is disposed and the settings file deleted. It borrows FreePort, Eur and Lines from
 * AdyenCloudTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Factory.Droid;
using Terminals.Adyen;
using Local = MelveDex.Plugin.AdyenCom.Local;
using Xunit;

namespace SytaNia.Tests.AdyenCom
{
    /// <summary>
    /// The Adyen local plug-in as the factory creates it (its AdyenLocal entry), the terminal's
    /// own endpoint being the stand-in on 127.0.0.1.
    /// </summary>
    public class AdyenLocalTests : IAsyncLifetime
    {
        readonly string id = "test-" + Guid.NewGuid().ToString("N");
        /// <summary>
        /// Built with a port only, since the local setup configures no API key.
        /// </summary>
        readonly AdyenEndpoint terminal = new AdyenEndpoint(AdyenCloudTests.FreePort());
        readonly Local.EAManagement eam;

        public AdyenLocalTests()
        {
            // The cast throws if the factory's AdyenLocal entry yields another type.
            eam = (Local.EAManagement)PluginFactory.GetPluginFactory().GetEAM(ExternalAccessoryType.AdyenLocal, id);
            var settings = eam.GetSettingsService();
            // The /terminal path is part of the URL; the test checks that every call reached it.
            settings.UpdateValue(SettingType.TerminalApiEndpoint, $"http://127.0.0.1:{terminal.Port}/terminal");
            settings.UpdateValue(SettingType.MerchantId, "MelriVikShop");
            settings.UpdateValue(SettingType.TerminalId, "T2-0002");
        }

        public async Task InitializeAsync()
        {
            terminal.Start();
            await eam.InitAsync();
        }

        public async Task DisposeAsync()
        {
            await eam.TerminateAsync();
            terminal.Dispose();
            File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", $"MelveDex.Plugin.AdyenLocal-{id}.json"));
        }

        [Fact]
        public async Task Purchase_OnTheLocalTerminal_IsApprovedWithItsReceipts()
        {
            // Initialisation against the listening endpoint must leave the plug-in Connected
            // before any payment is made.
            Assert.Equal(ConnectionStatus.Connected, await eam.GetConnectionStatusAsync());

            var response = await ((IPED)eam.GetEFT()).PurchaseAsync(new PurchaseRequest { TransactionId = "pos-7", AmountBreakdown = AdyenCloudTests.Eur(12.50m) });

            var tx = terminal.LastTransaction;
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(12.50m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(tx.POITransactionID, response.Ids.EFTTransactionId);
            Assert.Equal(tx.MerchantReceipt, AdyenCloudTests.Lines(response.MerchantReceipt));
            Assert.Equal(tx.CustomerReceipt, AdyenCloudTests.Lines(response.CustomerReceipt));
            Assert.All(terminal.Calls, c => Assert.EndsWith("/terminal", c.Path));
            // The last call must carry the TerminalId setting as POIID.
            Assert.Equal("T2-0002", (string)terminal.Calls.Last().Body.SelectToken("SaleToPOIRequest.MessageHeader.POIID"));
        }
    }
}
