namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Keys of plugin settings. The names are stored as written, so keep them stable.
    /// </summary>
    public enum SettingType
    {
        PluginDescription,
        PluginReleaseDate,
        MerchantId,
        MerchantName,
        LineWidth,
        ModificationEndpoint,
        AdyenCloudLiveEndpointPrefix,
        TerminalApiEndpoint,
        RawTransactionsXApiKey,
        SaleId,
        TerminalId,
        TerminalModel,
        DeviceVersion,
        GiftCard_Swipe_Enabled,
        H5800_Receipt_Width_In_Characters,
        Ip,
        SocketPort,
        SocketPortSecondary,
        ConnectionTimeout
    }
}
