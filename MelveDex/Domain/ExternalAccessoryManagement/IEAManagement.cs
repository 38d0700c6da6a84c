using System.Threading.Tasks;
using MelveDex.Domain.EFT;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// The manager a plugin factory hands out for one external accessory (payment terminal).
    /// Further abilities (IBarcodeReader, IPrinter, IPair...) are found by casting it.
    /// </summary>
    public interface IEAManagement
    {
        event ConnectionStatusChanged ConnectionStatusChanged;
        IEFT GetEFT();
        ISettingsService GetSettingsService();
        void SetLogService(ILogService logService);
        Task InitAsync();
        Task TerminateAsync();
        Task<ConnectionStatus> GetConnectionStatusAsync();
    }

    public enum ConnectionStatus
    {
        Unknown,
        Connected,
        Disconnected
    }

    public delegate void ConnectionStatusChanged(ConnectionStatus connectionStatus);

    /// <summary>
    /// Keys of the accessory's properties (IEAManagement plugins' GetPropertiesAsync).
    /// </summary>
    public enum EAMProperties
    {
        Currency,
        MerchantId,
        Model,
        DeviceSerialNumber,
        Version,
        TerminalId,
        TerminalInformation,
        ContractNumber
    }

    /// <summary>
    /// The capability interfaces a plugin can implement, named as the interfaces are
    /// (MelveDex.Core.InterfaceService lists them for a manager).
    /// </summary>
    public enum InterfaceTypes
    {
        IEFT,
        IPED,
        IReport,
        IPayFeatureFlag,
        ISession,
        IGetTransaction,
        ICancel,
        IPIS,
        ITokenService,
        ITokenSubscription,
        IGiftCardService,
        IBarcodeReader,
        IPair,
        IPairOnTerminal,
        IPrinter
    }
}
