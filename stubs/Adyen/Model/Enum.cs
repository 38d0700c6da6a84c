// Stands in for the Adyen .NET library's enums of the classic API and the client's environment.
namespace Adyen.Model.Enum
{
    public enum Environment
    {
        Test,
        Live
    }

    public enum Contract
    {
        ONECLICK
    }

    public enum ShopperInteraction
    {
        ContAuth
    }

    public enum ResponseEnum
    {
        CaptureReceived,
        AdjustAuthorisationReceived
    }

    public enum ResultCodeEnum
    {
        Authorised,
        Captured,
        Received,
        Refused,
        PartiallyAuthorised,
        Error
    }
}
