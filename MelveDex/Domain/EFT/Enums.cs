namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Outcome of the exchange with the terminal. The default is Failure, so a response that
    /// nobody filled in never reads as a success.
    /// </summary>
    public enum ResultCode
    {
        Failure,
        Success,
        HostDecline,
        SendAuthenticationResponse,
        VoiceAuthentication
    }

    public enum AuthorizationStatus
    {
        Unknown,
        Authorized,
        Declined,
        Rejected,
        Cancelled,
        AuthNoConnect,
        AuthPartial,
        TryLater,
        AuthenticatingONLY,
        ReRouteTransaction
    }

    public enum TransactionType
    {
        Unknown,
        Purchase,
        Refund,
        Void,
        CardAcquisition,
        TransactionAdjust,
        TransactionCapture,
        Subscription
    }

    public enum TenderType
    {
        Unknown,
        Credit,
        DebitCard,
        Savings,
        GiftCard,
        Bank,
        Cash,
        Moto,
        Token,
        EBTFoodStamp,
        EBTCash
    }

    /// <summary>
    /// How the cardholder was verified. None means not set yet; CvmAbsent means the terminal
    /// reported that no cardholder verification took place.
    /// </summary>
    public enum EFTVerificationMethod
    {
        None,
        Unknown,
        Signature,
        OnlinePin,
        OfflinePin,
        OnlineSignature,
        OfflineSignature,
        SignatureAndOfflinePin,
        SignatureAndOnlinePin,
        OfflineEmv,
        CvmAbsent,
        CvmFailed,
        OfflineManualPin,
        OfflineManualSignature,
        SystemPin,
        VerifiedByTerminal,
        CUSTOMER_IDENTIFIER
    }

    public enum VerificationType
    {
        Signature,
        VoiceAuthorization
    }
}
