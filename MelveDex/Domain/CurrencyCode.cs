namespace MelveDex.Domain
{
    /// <summary>
    /// Currencies by their ISO 4217 alpha-3 code; each value is the ISO 4217 numeric code, so
    /// ToString() gives the currency text and (int) gives the number terminals expect.
    /// </summary>
    public enum CurrencyCode
    {
        NotValid = 0,
        AUD = 36,
        CAD = 124,
        CNY = 156,
        CZK = 203,
        DKK = 208,
        HKD = 344,
        HUF = 348,
        ISK = 352,
        JPY = 392,
        NZD = 554,
        NOK = 578,
        SEK = 752,
        CHF = 756,
        GBP = 826,
        USD = 840,
        EUR = 978,
        PLN = 985
    }
}
