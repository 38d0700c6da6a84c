/*
 * Connects the app to a configurable external payment accessory through one shared object. A
 * provider name stored in app settings selects an ExternalAccessoryType, and the matching
 * IEAManagement plugin is built lazily by PluginFactory and cached until the provider changes or a
 * connection is terminated. Purchase, void, refund, last-transaction and cancel calls convert
 * amounts to the plugin's decimal form and then branch on the plugin's EFT object. An IPED is
 * driven with awaited calls inside an optional session. An IPIS is given an Android intent started
 * for result, and its outcome is read later through GetPisTransactionResponse.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using SytaNia.Activities;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Factory.Droid;
using MelriVik.Omni.Domain.DataModel.Base;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using Nito.AsyncEx;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using AmountBreakdown=Domain.DataModel.AppShell.NavObjects.AmountBreakdown;
using Exception = System.Exception;

namespace SytaNia
{
    /// <summary>
    /// New instances come only from the GetPaymentService overloads, which hand out one static
    /// instance, so every field below is shared by all callers.
    /// </summary>
    public sealed class PaymentService
    {
        /// <summary>
        /// Holds the plugin for the current provider. GetEaManagement fills it on first use, and
        /// Clear sets it back to null so the next call builds a fresh one.
        /// </summary>
        IEAManagement eaManagement;
        /// <summary>
        /// Holds the barcode service taken from the plugin. While it is non-null,
        /// BarcodeScannerOnBarcodeRead is subscribed to it, and Clear unsubscribes before dropping
        /// it.
        /// </summary>
        IBarcodeReaderService barcodeScanner;
        /// <summary>
        /// Each new plugin receives a LogService built on this repository, so the plugin's log
        /// entries go to the same store as this class's.
        /// </summary>
        ILogRepository logRepository = new MelriVik.Omni.Infrastructure.Data.SQLite.Logs.LogRepository();
        /// <summary>
        /// GetConnectionStatus awaits this source and EamOnConnectionStatusChanged completes it
        /// when Connected arrives. It stays assigned after a check, so later Connected events only
        /// call TrySetResult on a source that has already finished.
        /// </summary>
        TaskCompletionSource<bool> connectionTaskCompletionSource;
        /// <summary>
        /// The shared instance, created on first request by either GetPaymentService overload.
        /// </summary>
        private static PaymentService paymentService;
        /// <summary>
        /// The activity that PIS intents are started from, also passed into PIS response
        /// processing. Each call to GetPaymentService(context) replaces it.
        /// </summary>
        private AndroidX.AppCompat.App.AppCompatActivity context;
        /// <summary>
        /// Starts as Unknown. Inside this class, only EamOnConnectionStatusChanged writes it after
        /// construction.
        /// </summary>
        public ConnectionStatus PedConnectionStatus { get; set; }
        /// <summary>
        /// Raised on every status update, including the manual ones pushed by InitConnection and
        /// TerminateConnection.
        /// </summary>
        public event EventHandler<ConnectionStatus> OnConnectionChanged;
        /// <summary>
        /// Re-raises reads from the plugin's barcode service, which BarcodeScannerOnBarcodeRead
        /// forwards.
        /// </summary>
        public event BarcodeScannedEventHandler OnBarcodeScanned;
        /// <summary>
        /// Re-raises PED progress messages forwarded by ProgressUpdateReceived.
        /// </summary>
        public event ProgressUpdateEventHandler OnProgressUpdate;
        /// <summary>
        /// Carries pairing codes from the plugin, but only while PairDeviceAsync or
        /// UnpairDeviceAsync is running.
        /// </summary>
        public event EventHandler<string> PairEvent;

		/// <summary>
		/// Returns the cached plugin without creating it. It is null until GetEaManagement has run
		/// and again after Clear.
		/// </summary>
		public IEAManagement EaManagement
		{
			get
			{
				return eaManagement;
			}
		}

		/// <summary>
		/// Private, so callers must obtain the shared instance through GetPaymentService.
		/// </summary>
		private PaymentService()
        {
            PedConnectionStatus = ConnectionStatus.Unknown;
        }

        /// <summary>
        /// Unlike the parameterless overload, this one always overwrites the stored activity, so
        /// PIS intents start from the activity of the most recent caller.
        /// </summary>
        public static PaymentService GetPaymentService(AndroidX.AppCompat.App.AppCompatActivity context)
        {
            if (paymentService == null)
            {
                paymentService = new PaymentService();
            }
            paymentService.context = context;//if context changes
            return paymentService;
        }

        /// <summary>
        /// True only when a provider is set and its EFT object is an IPIS. With provider None,
        /// GetEaManagement returns null and the null-conditional makes the test false.
        /// </summary>
        public bool IsPIS()
        {
            return GetEaManagement()?.GetEFT() is IPIS;
        }

        public delegate void BarcodeScannedEventHandler(string code, BarcodeType type);

        public delegate void ProgressUpdateEventHandler(string code);

        /// <summary>
        /// Returns the shared instance and leaves the stored activity as it is.
        /// </summary>
        public static PaymentService GetPaymentService()
        {
            if (paymentService == null)
            {
                paymentService = new PaymentService();
                return paymentService;
            }
            return paymentService;
        }

        public List<Setting> GetPaymentProviderSettings()
        {
            // Same None "no provider" rule as GetEaManagement; returns null rather than an empty
            // list.
            if (GetPaymentServiceProvider() == ExternalAccessoryType.None)
            {
                return null;
            }
            // This call goes through GetEaManagement, which may create and cache the plugin as a
            // side effect.
            return GetEaManagement().GetSettingsService().GetAllSettings();
        }

        /// <summary>
        /// Reads the provider name saved under SelectedPaymentServiceProviderKey. An empty or
        /// unparsable value is replaced by the default, and the default is written back; that write
        /// runs Clear. For example, stored text matching no member with default None stores None
        /// and returns None.
        /// </summary>
        public ExternalAccessoryType GetPaymentServiceProvider(ExternalAccessoryType defaultPaymentServiceProvider = ExternalAccessoryType.None)
        {
            string type = Plugin.Settings.CrossSettings.Current.GetValueOrDefault("SelectedPaymentServiceProviderKey", string.Empty);
            if (string.IsNullOrEmpty(type))
            {
                SetPaymentServiceProvider(defaultPaymentServiceProvider);
                return defaultPaymentServiceProvider;
            }

            ExternalAccessoryType parsed;
            // The stored text is parsed as an ExternalAccessoryType member name, the same form
            // SetPaymentServiceProvider writes with Enum.GetName.
            if (!Enum.TryParse(type, out parsed))
            {
                SetPaymentServiceProvider(defaultPaymentServiceProvider);
                return defaultPaymentServiceProvider;
            }

            return parsed;
        }

        /// <summary>
        /// Re-reads the provider from settings on each call, but a cached plugin is returned
        /// without checking it against that type. A change of provider takes effect through
        /// SetPaymentServiceProvider, whose Clear empties the cache.
        /// </summary>
        public IEAManagement GetEaManagement()
        {
            var type = GetPaymentServiceProvider(ExternalAccessoryType.None);
            // None marks "no payment provider"; callers get null then and must check for
            // it.
            if (type == ExternalAccessoryType.None)
            {
                return null;
            }
            if (eaManagement == null)
            {
                // The plugin is built for the Android platform and given a log service before it
                // is cached and returned.
                eaManagement = PluginFactory.GetPluginFactory().GetEAM(type, "Android");
                eaManagement.SetLogService(new LogService(logRepository));
            }
            return eaManagement;
        }

        /// <summary>
        /// Stores the member name that GetPaymentServiceProvider parses back. Clear then drops the
        /// old plugin and scanner, so the next GetEaManagement builds them for the new provider.
        /// </summary>
        public void SetPaymentServiceProvider(ExternalAccessoryType type)
        {
            Plugin.Settings.CrossSettings.Current.AddOrUpdateValue("SelectedPaymentServiceProviderKey", Enum.GetName(typeof(ExternalAccessoryType), type));
            Clear();
        }

        /// <summary>
        /// Resets only the cached plugin and scanner. PedConnectionStatus and subscribers to this
        /// class's events stay as they are.
        /// </summary>
        void Clear()
        {
            eaManagement = null;
            if (barcodeScanner != null)
            {
                barcodeScanner.BarcodeRead -= BarcodeScannerOnBarcodeRead;
                barcodeScanner = null;
            }
        }

        /// <summary>
        /// Writes one setting through the current plugin's settings service. GetEaManagement
        /// returns null for provider None, so a provider must be chosen before calling this.
        /// </summary>
        public void SetPaymentProviderSetting(SettingType key, object value)
        {
            GetEaManagement().GetSettingsService().UpdateValue(key, value);
        }

        /// <summary>
        /// Pairs only when the plugin is both IPair and IPairOnTerminal; otherwise it returns false
        /// without calling the plugin.
        /// </summary>
        public async Task<bool> PairDeviceAsync()
        {
            IEAManagement eam = GetEaManagement();

            bool paired = false;
            if(eam is IPair)
            {
                var pairEam = eam as IPairOnTerminal;
                if(pairEam!=null)
                {
                    try
                    {
                        // The code handler is attached just for this call, and the finally block
                        // removes it even when pairing throws.
                        pairEam.PairingCodeCreated += OnPairingCodeCreated;
                        // Any exception is logged and leaves paired false, so callers see a
                        // failure only as a false result.
                        paired = await pairEam.PairDeviceAsync();
                    }
                    catch(Exception ex)
                    {
                        LogService.Log(LogLevel.Error, $"PaymentService.PairDeviceAsync() failed: \n {ex.Message}");
                    }
                    finally
                    {
                        pairEam.PairingCodeCreated -= OnPairingCodeCreated;
                    }
                }
            }

            return paired;
        }

        /// <summary>
        /// Follows the same flow as PairDeviceAsync, and the pairing-code handler is also attached
        /// while unpairing runs.
        /// </summary>
        public async Task<bool> UnpairDeviceAsync()
        {
            IEAManagement eam = GetEaManagement();

            bool unpaired = false;
            if (eam is IPair)
            {
                var pairEam = eam as IPairOnTerminal;
                if (pairEam != null)
                {
                    try
                    {
                        pairEam.PairingCodeCreated += OnPairingCodeCreated;
                        unpaired = await pairEam.UnpairDeviceAsync();
                    }
                    catch (Exception ex)
                    {
                        LogService.Log(LogLevel.Error, $"PaymentService.UnpairDeviceAsync() failed: \n {ex.Message}");
                    }
                    finally
                    {
                        pairEam.PairingCodeCreated -= OnPairingCodeCreated;
                    }
                }
            }

            return unpaired;
        }

        /// <summary>
        /// It inits connection with LS Pay and terminates it on return
        /// </summary>
        public async Task<ConnectionStatus> GetConnectionStatus()
        {
            // A Connected status is returned as is, without opening and closing the connection
            // again.
            if (PedConnectionStatus == ConnectionStatus.Connected)
            {
                return PedConnectionStatus;
            }
            // A fresh source per call, so a completion left over from an earlier check cannot
            // satisfy this wait; EamOnConnectionStatusChanged completes it only on
            // Connected.
            connectionTaskCompletionSource = new TaskCompletionSource<bool>();
            var eam = GetEaManagement();
            // InitConnection pushes the plugin's current status through
            // EamOnConnectionStatusChanged, so a terminal that is already connected completes the
            // source before the wait starts.
            await InitConnection();
            try
            {
                // If the terminal never reports Connected within 5000 ms, the timeout
                // exception is logged and the status read next is whatever was last reported.
                await connectionTaskCompletionSource.Task.TimeoutAfter(5000);//if not returned in 5 seconds
            }
            catch (Exception ex)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.GetConnectionStatus() failed: \n {ex.Message}");
            }
            // The status is captured before TerminateConnection, because terminating always raises
            // Disconnected and overwrites PedConnectionStatus.
            var connectionStatus = PedConnectionStatus;
            // TerminateConnection also runs Clear, so the next check builds a new plugin instance.
            await TerminateConnection();
            return connectionStatus;
        }

        /// <summary>
        /// Re-raises a plugin pairing code as PairEvent.
        /// </summary>
        private void OnPairingCodeCreated(string message)
        {
            PairEvent?.Invoke(this, message);
        }

        /// <summary>
        /// Blocks the calling thread until InitConnection finishes, running its continuations on an
        /// AsyncContext loop on that thread.
        /// </summary>
        public void InitConnectionSync()
        {
            AsyncContext.Run(async () => await InitConnection());
        }

        /// <summary>
        /// Subscribes to the plugin's status events, initializes the plugin, then reads its current
        /// status and sends it through the same handler. Listeners therefore get a status even if
        /// the plugin raises no event after init. Errors are only logged.
        /// </summary>
        public async Task InitConnection()
        {
            IEAManagement eam = GetEaManagement();
            if (eam == null)//if there is no ped payment service provider then just return
            {
                return;
            }
            try
            {
                // The handler is attached before InitAsync so status changes raised during
                // initialization reach it. TerminateConnection removes it.
                eam.ConnectionStatusChanged += EamOnConnectionStatusChanged;
                await eam.InitAsync();
                ConnectionStatus connectionStatus = await eam.GetConnectionStatusAsync();
                EamOnConnectionStatusChanged(connectionStatus);//manual status trigger
            }
            catch(Exception ex)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.InitConnection() failed: \n {ex.Message}");
            }
         
        }

        /// <summary>
        /// Blocks the calling thread until TerminateConnection, including its Clear, has finished.
        /// </summary>
        public void TerminateConnectionSync()
        {
            AsyncContext.Run(async () => await TerminateConnection());
        }

        /// <summary>
        /// If TerminateAsync throws, the handler removal and the Disconnected report are skipped,
        /// and only the log entry and Clear run.
        /// </summary>
        public async Task TerminateConnection()
        {
            IEAManagement eam = GetEaManagement();
            try
            {
                if (eam != null)
                {
                    await eam.TerminateAsync();
                    eam.ConnectionStatusChanged -= EamOnConnectionStatusChanged;
                }
                //if the ped service is not IEAManagement give a closed connection to ui, to let it know we do not need the payment processing service there
                EamOnConnectionStatusChanged(ConnectionStatus.Disconnected);
            }
            catch (Exception ex)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.TerminateConnection() failed: \n {ex.Message}");
            }
            // Clear runs after the catch, so even a failed termination leaves no cached plugin or
            // scanner.
            Clear();
        }

        /// <summary>
        /// Every status update passes through here, whether it comes from the plugin or from the
        /// manual calls. It stores the status, notifies OnConnectionChanged, and completes a
        /// pending GetConnectionStatus wait only for Connected, so other statuses leave that wait
        /// to time out.
        /// </summary>
        private void EamOnConnectionStatusChanged(ConnectionStatus connectionStatus)
        {
            PedConnectionStatus = connectionStatus;
            if (OnConnectionChanged != null)
            {
                OnConnectionChanged(this, connectionStatus);
            }
            if (connectionTaskCompletionSource != null)
            {
                if (PedConnectionStatus == ConnectionStatus.Connected)
                {
                    connectionTaskCompletionSource.TrySetResult(true);
                }
            }
        }

        /// <summary>
        /// Builds the scanner only when the plugin implements IBarcodeReader. Otherwise, or if
        /// creation throws, it returns null and the field stays null, so the next call tries again.
        /// </summary>
        public IBarcodeReaderService GetBarcodeScanner()
        {
            if (barcodeScanner == null)
            {
                try
                {
                    if (GetEaManagement() is IBarcodeReader)
                    {
                        barcodeScanner = ((IBarcodeReader)GetEaManagement()).GetBarcodeReaderService();
                        // Subscribed once per scanner instance, because this branch runs only
                        // while the field is null.
                        barcodeScanner.BarcodeRead += BarcodeScannerOnBarcodeRead;
                    }
                }
                catch (Exception ex)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.GetBarcodeScanner() failed: \n {ex.Message}");
                }
            }
            return barcodeScanner;
        }

        /// <summary>
        /// Also returns true when no scanner is available, so true means only that no power-on
        /// error was raised.
        /// </summary>
        public async Task<bool> StartBarcodeScanner()
        {
            IBarcodeReaderService scanner = GetBarcodeScanner();
            if (scanner != null)
            {
                try
                {
                    // PowerOn runs on a thread-pool thread so a blocking device call does not hold
                    // the caller's thread.
                    await Task.Run(() => { scanner.PowerOn(); });
                }
                catch (Exception ex)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.StartBarcodeScanner() failed: \n {ex.Message}");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// async void: callers cannot await power off; exceptions from PowerOff are logged here.
        /// </summary>
        public async void StopBarcodeScanner()
        {
            // GetBarcodeScanner may create and subscribe a scanner here even though the scanner is
            // only being powered off.
            IBarcodeReaderService scanner = GetBarcodeScanner();
            try
            {
                await Task.Run(() =>
                {
                    if (scanner != null)
                    {
                        scanner.PowerOff();
                    }
                });
            }
            catch (Exception ex)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.StopBarcodeScanner() failed: \n {ex.Message}");
            }
        }

        /// <summary>
        /// Forwards a scanner read to OnBarcodeScanned when anyone is subscribed.
        /// </summary>
        private void BarcodeScannerOnBarcodeRead(string code, BarcodeType type)
        {
            if (OnBarcodeScanned != null)
            {
                OnBarcodeScanned(code, type);
            }
        }

        /// <summary>
        /// Every ProgressUpdate subscription made by the transaction methods points here.
        /// </summary>
        private void ProgressUpdateReceived(string message)
        {
            if (OnProgressUpdate != null)
            {
                OnProgressUpdate(message);
            }
        }
        
        /// <summary>
        /// Runs PurchaseAsync to completion on the shared instance. A null result covers a failed
        /// terminal call, a missing PED, and a PIS intent whose result arrives later as an activity
        /// result.
        /// </summary>
        public TransactionResponse PurchaseSync(string amountBreakdownJson, string clientId)
        {
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.PurchaseAsync(amountBreakdownJson, clientId));
            return response;
        }

        public TransactionResponse PurchaseSync(AmountBreakdown amountBreakdown, string clientId)
        {
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.PurchaseAsync(amountBreakdown, clientId));
            return response;
        }

        public async Task<TransactionResponse> PurchaseAsync(string amountBreakdownJson, string clientId)
        {
            // Deserializes the JSON into the app's AmountBreakdown, which the typed overload then
            // converts for the plugin.
            AmountBreakdown navAmountBreakdown = JsonConvert.DeserializeObject<AmountBreakdown>(amountBreakdownJson);
            return await PurchaseAsync(navAmountBreakdown, clientId);
        }

        public async Task<TransactionResponse> PurchaseAsync(AmountBreakdown navAmountBreakdown, string clientId)
        {
            // An empty client id is replaced by a new GUID, which is sent as the request's
            // TransactionId.
            if (string.IsNullOrEmpty(clientId))
            {
                clientId = Guid.NewGuid().ToString();
            }
            TransactionResponse response = null;
            MelveDex.Domain.EFT.AmountBreakdown amountBreakDown = ConvertToMelveDexAmountBreakdown(navAmountBreakdown);
            var purchaseRequest = new PurchaseRequest() { TransactionId = clientId, AmountBreakdown = amountBreakDown };
            // With no provider the EFT object is null and matches neither branch, so the method
            // returns null.
            var ef = GetEaManagement()?.GetEFT();
            var ped = ef as IPED;
            if (ped != null)
            {
                // Routes PED progress messages to OnProgressUpdate.
                ped.ProgressUpdate += ProgressUpdateReceived;
                response = await HandlePedPurchaseRequest(ped, purchaseRequest);
            }
            else
            {
                if (ef is IPIS pis)
                {
                    // The PIS path returns as soon as the intent is started, so response stays
                    // null here. The result is read later through GetPisTransactionResponse.
                    HandlePisPurchaseRequest(pis, purchaseRequest);
                }
            }

            return response;
        }

        /// <summary>
        /// A failed session start is only logged, and the purchase still goes ahead. A failed
        /// purchase returns null and skips FinishSessionAsync. A failed finish is logged, and the
        /// response is still returned.
        /// </summary>
        private async Task<TransactionResponse> HandlePedPurchaseRequest(IPED ped, PurchaseRequest purchaseRequest)
        {
            var session = ped as ISession;
            if (session != null)
            {
                try
                {
                    await session.StartSessionAsync("123456");
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.PurchaseAsync() - StartSessionAsync failed: \n {e.Message}");
                }
            }

            TransactionResponse response;
            try
            {
                response = await ped.PurchaseAsync(purchaseRequest);
            }
            catch (Exception e)
            {
                // ConnectionInterrupted gets an extra log entry before the general one, and both
                // cases return null.
                if (e is EAException && ((EAException)e).ErrorCode == EAException.EAErrorCode.ConnectionInterrupted)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - VoidAsync failed: \n ConnectionInterupted");
                }
                LogService.Log(LogLevel.Error, $"PaymentService.PurchaseAsync() - PurchaseAsync failed: \n {e.Message}");
                return null;
            }
            var session2 = ped as ISession;
            if (session2 != null)
            {
                try
                {
                    await session2.FinishSessionAsync();
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.PurchaseAsync() - FinishSessionAsync failed: \n {e.Message}");
                }
            }
            return response;
        }

        /// <summary>
        /// Asks the PIS for a purchase intent that returns to this package's response activity,
        /// then starts it for result. On failure, if the stored activity is a WebViewActivity, it
        /// is told to cancel the PIS transaction.
        /// </summary>
        private void HandlePisPurchaseRequest(IPIS pis, PurchaseRequest purchaseRequest)
        {
            LogService.Log(LogLevel.Debug, $"HandlePisPurchaseRequest PurchaseRequest {purchaseRequest}");

            try
            {
                // The plugin's return value is cast to Intent, and a cast failure is handled by
                // the catch below like any other error.
                var intent = (Intent)pis.GetPurchaseInitiationService(purchaseRequest, Android.App.Application.Context.PackageName, "DordaVia.AppShell.MelveDexPisResponseActivity");
                // ZennotoRequestCode is shared by purchase, void, refund and last-transaction
                // intents, so the result handler cannot tell them apart by code.
                context.StartActivityForResult(intent, WebViewActivity.ZennotoRequestCode);

            }
            catch (Exception e)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.PurchaseAsync() - PurchaseAsync failed: \n {e.Message}");
                WebViewActivity webViewActivity = context as WebViewActivity;
                webViewActivity?.CancelPisTransaction();
            }
        }

        /// <summary>
        /// Turns an activity-result Intent into a TransactionResponse by pairing it with the stored
        /// activity. Returns null when the current provider's EFT object is not an IPIS.
        /// </summary>
        public TransactionResponse GetPisTransactionResponse(Intent intent)
		{

            var pis = GetEaManagement()?.GetEFT() as IPIS;
			if (pis != null)
			{
                return pis.ProcessResponse(new AndroidResponse() { Context = context, Intent = intent });
			}
			return null;
		}

        /// <summary>
        /// Does the same as the Intent overload, but passes a caller-built AndroidResponse through
        /// unchanged.
        /// </summary>
        public TransactionResponse GetPisTransactionResponse(AndroidResponse androidResponse)
        {

            var pis = GetEaManagement()?.GetEFT() as IPIS;
            if (pis != null)
            {
                return pis.ProcessResponse(androidResponse);
            }
            return null;
        }

        /// <summary>
        /// Logs all inputs, then runs VoidAsync to completion on the shared instance.
        /// </summary>
        public TransactionResponse VoidSync(string amountBreakdownJson, int tenderType, string clientId, string eftTransactionId)
        {
            LogService.Log(LogLevel.Info, $"VoidSync - amountBreakdown: {amountBreakdownJson}, tenderType: {tenderType}, clientId: {clientId}, eftTransactionId: {eftTransactionId}");
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.VoidAsync(amountBreakdownJson, tenderType, clientId, eftTransactionId));
            return response;
        }

        public TransactionResponse VoidSync(AmountBreakdown navAmountBreakdown, int tenderType, string clientId, string eftTransactionId)
        {
            LogService.Log(LogLevel.Info, $"VoidSync - amountBreakdown: {navAmountBreakdown}, tenderType: {tenderType}, clientId: {clientId}, eftTransactionId: {eftTransactionId}");
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.VoidAsync(navAmountBreakdown, tenderType, clientId, eftTransactionId));
            return response;
        }

        public async Task<TransactionResponse> VoidAsync(string amountBreakdownJson, int tenderType, string clientId, string eftTransactionId)
        {
            // Deserializes the JSON the same way as for purchases, and the typed overload builds
            // the amounts that go into the request.
            AmountBreakdown NavAmountBreakdown = JsonConvert.DeserializeObject<AmountBreakdown>(amountBreakdownJson);
            ConvertToMelveDexAmountBreakdown(NavAmountBreakdown);
            return await VoidAsync(NavAmountBreakdown, tenderType, clientId, eftTransactionId);
        }

        /// <summary>
        /// Builds a void for an earlier transaction, whose terminal-side EFTTransactionId is the
        /// reference. The request itself gets a fresh GUID as its id.
        /// </summary>
        public async Task<TransactionResponse> VoidAsync(AmountBreakdown navAmountBreakdown, int tenderType, string clientId, string eftTransactionId)
        {
            MelveDex.Domain.EFT.AmountBreakdown amountBreakDown = ConvertToMelveDexAmountBreakdown(navAmountBreakdown);
            var voidRequest = new VoidRequest() {TransactionId = Guid.NewGuid().ToString()};

            voidRequest.OriginalIds.EFTTransactionId = eftTransactionId;
            // The int is cast without a range check, so it must equal the value of the intended
            // TenderType member.
            voidRequest.TenderType = (TenderType)tenderType;
            voidRequest.AmountBreakdown = amountBreakDown;
            TransactionResponse response = null;
            var eam = GetEaManagement();
            var ef = eam?.GetEFT();
	        // This debug entry is written before the PED or PIS branch is chosen, so it also
	        // appears when no provider is set.
	        await LogService.LogAsync(LogLevel.Debug, $"VoidAsync VoidRequest: {voidRequest}");

            var ped = ef as IPED;
            if (ped != null)
            {
                ped.ProgressUpdate += ProgressUpdateReceived;
                response = await HandlePedVoidRequest(ped, voidRequest);
            }
            else
            {
                if (ef is IPIS pis)
                {
                    HandlePisVoidRequest(pis, voidRequest);
                }
            }

            return response;
        }

        /// <summary>
        /// Uses the same session pattern as purchases, except that each void opens its session with
        /// a new GUID.
        /// </summary>
        private async Task<TransactionResponse> HandlePedVoidRequest(IPED ped, VoidRequest voidRequest)
        {
            var session = ped as ISession;
            if (session != null)
            {
                try
                {
                    await session.StartSessionAsync(Guid.NewGuid().ToString());
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - StartSessionAsync failed: \n {e.Message}");
                }
            }

            TransactionResponse response;
            try
            {
                response = await ped.VoidAsync(voidRequest);
            }
            catch (Exception e)
            {
                if (e is EAException && ((EAException)e).ErrorCode == EAException.EAErrorCode.ConnectionInterrupted)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - VoidAsync failed: \n ConnectionInterupted");
                }
                LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - VoidAsync failed: \n {e.Message}");
                return null;
            }
            var session2 = ped as ISession;
            if (session2 != null)
            {
                try
                {
                    await session2.FinishSessionAsync();
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - FinishSessionAsync failed: \n {e.Message}");
                }
            }
            return response;
        }

        /// <summary>
        /// async void: exceptions from building or starting the intent are logged and the
        /// caller cannot await it.
        /// </summary>
        private async void HandlePisVoidRequest(IPIS pis,VoidRequest voidRequest)
        {
            try
            {
	            await LogService.LogAsync(LogLevel.Debug, $"VoidAsync VoidRequest: {voidRequest}");
			    // As with purchases, the intent returns to the same response activity, and the
			    // outcome arrives through GetPisTransactionResponse.
			    var intent = (Intent)pis.GetVoidInitiationService(voidRequest, Android.App.Application.Context.PackageName, "DordaVia.AppShell.MelveDexPisResponseActivity");
			    context.StartActivityForResult(intent, WebViewActivity.ZennotoRequestCode);
            }
            catch (Exception e)
            {
                LogService.Log(LogLevel.Error, $"PaymentService.VoidAsync() - VoidAsync failed: \n {e.Message}");
                WebViewActivity webViewActivity = context as WebViewActivity;
                webViewActivity?.CancelPisTransaction();
            }
        }

        /// <summary>
        /// Runs RefundAsync to completion on the shared instance.
        /// </summary>
        public TransactionResponse RefundSync(string amountBreakdownJson)
        {
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.RefundAsync(amountBreakdownJson));
            return response;
        }

        public TransactionResponse RefundSync(AmountBreakdown navAmountBreakdown)
        {
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.RefundAsync(navAmountBreakdown));
            return response;
        }

        public async Task<TransactionResponse> RefundAsync(string amountBreakdownJson)
        {
            AmountBreakdown navAmountBreakdown = JsonConvert.DeserializeObject<AmountBreakdown>(amountBreakdownJson);
            return await RefundAsync(navAmountBreakdown);
        }

        /// <summary>
        /// A refund sends only the amounts, with no reference to an original transaction.
        /// </summary>
        public async Task<TransactionResponse> RefundAsync(AmountBreakdown navAmountBreakdown)
        {
            MelveDex.Domain.EFT.AmountBreakdown amountBreakDown = ConvertToMelveDexAmountBreakdown(navAmountBreakdown);

            // Refunds carry no client id parameter; each request gets a new GUID.
            var refundRequest = new RefundRequest() {AmountBreakdown = amountBreakDown, TransactionId = Guid.NewGuid().ToString()};

            TransactionResponse response = null;
            var ef = GetEaManagement()?.GetEFT();
            var ped = ef as IPED;
            if (ped != null)
            {
                ped.ProgressUpdate += ProgressUpdateReceived;
                response = await HandlePedRefundRequest(ped, refundRequest);
            }
            else
            {
                if (ef is IPIS pis)
                {
                    HandlePisRefundRequest(pis, refundRequest);
                }
            }

            return response;
        }

        /// <summary>
        /// Unlike purchase and void, a failed session start aborts here and returns null before any
        /// refund reaches the PED.
        /// </summary>
        private async Task<TransactionResponse> HandlePedRefundRequest(IPED ped, RefundRequest refundRequest)
        {
            var session = ped as ISession;
            if (session != null)
            {
                try
                {
                    await session.StartSessionAsync("123456");
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.RefundAsync() - StartSessionAsync failed: \n {e.Message}");
                    return null;
                }
            }

            TransactionResponse response;
            try
            {
                response = await ped.RefundAsync(refundRequest);
            }
            catch (Exception e)
            {
                if (e is EAException && ((EAException)e).ErrorCode == EAException.EAErrorCode.ConnectionInterrupted)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.RefundAsync() - RefundAsync failed: \n ConnectionInterupted");
                }
                LogService.Log(LogLevel.Error, $"PaymentService.RefundAsync() - RefundAsync failed: \n {e.Message}");
                return null;
            }
            var session2 = ped as ISession;
            if (session2 != null)
            {
                try
                {
                    await session2.FinishSessionAsync();
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.RefundAsync() - FinishSessionAsync failed: \n {e.Message}");
                }
            }
            return response;
        }

        /// <summary>
        /// Unlike the purchase and void PIS paths, this has no catch, so an error building or
        /// starting the intent reaches RefundAsync's caller and CancelPisTransaction is not called.
        /// </summary>
        private void HandlePisRefundRequest(IPIS pis, RefundRequest refundRequest)
        {

            var intent = (Intent)pis.GetRefundInitiationService(refundRequest, Android.App.Application.Context.PackageName, "DordaVia.AppShell.MelveDexPisResponseActivity");
            context.StartActivityForResult(intent, WebViewActivity.ZennotoRequestCode);

        }

        /// <summary>
        /// Runs GetLastTransactionAsync to completion on the shared instance.
        /// </summary>
        public TransactionResponse GetLastTransactionSync()
        {
            TransactionResponse response = null;
            AsyncContext.Run(async () => response = await paymentService.GetLastTransactionAsync());
            return response;
        }

        /// <summary>
        /// Queries the PED only when it implements IGetTransaction, passing an empty
        /// EFTTransactionId; otherwise response stays null. A session start failure returns null,
        /// while a query failure is logged and the session is still finished.
        /// </summary>
        public async Task<TransactionResponse> GetLastTransactionAsync()
        {
            TransactionResponse response = null;
            var ef = GetEaManagement()?.GetEFT();
            var ped = ef as IPED;
            if (ped != null)
            {
                ped.ProgressUpdate += ProgressUpdateReceived;
                var session = ped as ISession;
                if (session != null)
                {
                    try
                    {
                        await session.StartSessionAsync("123456");
                    }
                    catch (Exception e)
                    {
                        LogService.Log(LogLevel.Error, $"PaymentService.GetLastTransactionAsync() - StartSessionAsync failed: \n {e.Message}");
                        return null;
                    } 
                }
                try
                {
                    var getTransaction = ped as IGetTransaction;
                    if (getTransaction != null)
                    {
                        response = await getTransaction.GetTransactionAsync(new TransactionIdentification { EFTTransactionId = ""});
                    }
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.GetLastTransactionAsync() - GetTransactionAsync failed: \n {e.Message}");
                }
                var session2 = ped as ISession;
                if (session2 != null)
                {
                    try
                    {
                        await session2.FinishSessionAsync();
                    }
                    catch (Exception e)
                    {
                        LogService.Log(LogLevel.Error, $"PaymentService.GetLastTransactionAsync() - FinishSessionAsync failed: \n {e.Message}");
                    } 
                }
                // Removes the progress subscription made above once the query and the session
                // finish are done.
                ped.ProgressUpdate -= ProgressUpdateReceived;
            }
            else
            {
                if (ef is IPIS pis)
                {
                    HandlePisGetLastTransaction(pis);
                }
            }
            return response;
        }

		/// <summary>
		/// Starts the PIS last-transaction intent, which needs only the return package and activity
		/// name.
		/// </summary>
		private void HandlePisGetLastTransaction(IPIS pis)
		{
			var intent = (Intent)pis.GetLastTransaction(Android.App.Application.Context.PackageName, "DordaVia.AppShell.MelveDexPisResponseActivity");
			context.StartActivityForResult(intent, WebViewActivity.ZennotoRequestCode);
		}

        /// <summary>
        /// Blocks the calling thread until CancelAsync finishes.
        /// </summary>
        public void CancelSync()
        {
            AsyncContext.Run(async () => await CancelAsync());
        }

        /// <summary>
        /// Cancellation is sent only to a PED that implements ICancel; a PIS provider or no
        /// provider does nothing.
        /// </summary>
        public async Task CancelAsync()
        {
            var ped = GetEaManagement()?.GetEFT() as IPED;
            if (ped != null)
            {
                ped.ProgressUpdate += ProgressUpdateReceived;
                await HandlePedCancelRequest(ped);
            }
        }

        private async Task HandlePedCancelRequest(IPED ped)
        {
            var cancel = ped as ICancel;
            if (cancel != null)
            {
                try
                {
                    await cancel.CancelAsync();
                }
                catch (Exception e)
                {
                    LogService.Log(LogLevel.Error, $"PaymentService.CancelAsync() - CancelAsync failed: \n {e.Message}");
                }
            }
        }

        /// <summary>
        /// Converts each amount with Convert.ToDecimal and copies the currency code as is. For
        /// example, a total of 12.5 becomes 12.5m.
        /// </summary>
        private MelveDex.Domain.EFT.AmountBreakdown ConvertToMelveDexAmountBreakdown(AmountBreakdown amountBreakDown)
        {
            return new MelveDex.Domain.EFT.AmountBreakdown
            {
                TotalAmount = System.Convert.ToDecimal(amountBreakDown.TotalAmount),
                TaxAmount = System.Convert.ToDecimal(amountBreakDown.TaxAmount),
                CashbackAmount = System.Convert.ToDecimal(amountBreakDown.CashbackAmount),
                SurchargeAmount = System.Convert.ToDecimal(amountBreakDown.SurchargeAmount),
                TipAmount = System.Convert.ToDecimal(amountBreakDown.TipAmount),
                CurrencyCode = amountBreakDown.CurrencyCode,
            };
        }

        /// <summary>
        /// Null in gives null out. CardDetails, Ids and AmountBreakdown are read without checks, so
        /// they must be set. TransactionTime is the local time of conversion, and ResultCode is
        /// given both as its int value and as its enum name.
        /// </summary>
        public Domain.DataModel.AppShell.NavObjects.EFTResponse ConvertResponse(TransactionResponse response)
        {
            if (response == null)
            {
                return null;
            }
            return new Domain.DataModel.AppShell.NavObjects.EFTResponse()
            {
                AuthorizationStatus = response.AuthorizationStatus,
                Message = response.EftMessage,
                Result = (int)response.ResultCode,
                TenderType = response.TenderType,
                CardNumber = response.CardDetails.CardNumber,
                CardTypeName = response.CardDetails.CardIssuer,
                CardType = "",
                MerchantId = "",
                BatchNo = "",
                TransactionId = response.Ids.EFTTransactionId,
                TransactionTime = DateTime.Now,
                ClientId = response.Ids.TransactionId,
                CustomerReceipt = GetReceipt(response.CustomerReceipt?.Lines),
                MerchantReceipt = GetReceipt(response.MerchantReceipt?.Lines),
                ResultCode = response.ResultCode.ToString(),
                AuthorizationCode = "",
                AmountBreakdown = new Domain.DataModel.AppShell.NavObjects.AmountBreakdown() {
                    TotalAmount = response.AmountBreakdown.TotalAmount,
                    TaxAmount = response.AmountBreakdown.TaxAmount,
                    CashbackAmount = response.AmountBreakdown.CashbackAmount,
                    SurchargeAmount = response.AmountBreakdown.SurchargeAmount, 
                    TipAmount = response.AmountBreakdown.TipAmount, 
                    CurrencyCode = response.AmountBreakdown.CurrencyCode,  
                }
            };
        }

        /// <summary>
        /// Numbers receipt lines from 1 in list order, so lines A and B give {1: A, 2: B}. A null
        /// list gives an empty dictionary.
        /// </summary>
        private Dictionary<int, string> GetReceipt(List<ReceiptLine> receiptLines)
        {
            Dictionary<int, string> receipt = new Dictionary<int, string>();
            if (receiptLines == null)
            {
                return receipt;
            }
            int index = 1;
            foreach (var receiptLine in receiptLines)
            {
                receipt.Add(index, receiptLine.Line);
                index++;
            }
            return receipt;
        }
    }
}
