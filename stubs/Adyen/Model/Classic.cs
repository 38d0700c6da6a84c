// Stands in for the Adyen .NET library's classic API models (authorise, modifications, recurring) and the
// sale-to-acquirer data carried inside a Terminal API request.
using System.Collections.Generic;
using Adyen.Model.ApplicationInformation;
using Adyen.Model.Enum;

namespace Adyen.Model
{
    public class Amount
    {
        public Amount()
        {
        }

        public Amount(string currency, long value)
        {
            Currency = currency;
            Value = value;
        }

        public string Currency { get; set; }

        /// <summary>Minor units.</summary>
        public long Value { get; set; }
    }

    public class PaymentRequest
    {
        public Amount Amount { get; set; }
        public string Reference { get; set; }
        public string MerchantAccount { get; set; }
        public string ShopperReference { get; set; }
        public string SelectedRecurringDetailReference { get; set; }
        public Recurring.Recurring Recurring { get; set; }
        public ShopperInteraction? ShopperInteraction { get; set; }
    }

    public class PaymentResult
    {
        public ResultCodeEnum? ResultCode { get; set; }
        public string PspReference { get; set; }
        public string AuthCode { get; set; }
        public string RefusalReason { get; set; }

        /// <summary>
        /// ToString hands the object to Wrapper.TerminalApiJson.Classic, whereas the library's
        /// generated models print a class-and-properties listing and leave JSON to a separate
        /// ToJson method.
        /// </summary>
        public override string ToString() => Wrapper.TerminalApiJson.Classic(this);
    }
}

namespace Adyen.Model.Recurring
{
    public class Recurring
    {
        public Contract? Contract { get; set; }
    }
}

namespace Adyen.Model.ApplicationInformation
{
    public class ApplicationInfo
    {
        public ExternalPlatform ExternalPlatform { get; set; }
    }

    public class ExternalPlatform
    {
        public string Integrator { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
    }
}

namespace Adyen.Model.Modification
{
    public class AdjustAuthorisationRequest
    {
        public string MerchantAccount { get; set; }
        public Amount ModificationAmount { get; set; }
        public string OriginalReference { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// A plain string here, whereas the library types AdditionalData on modification requests
        /// as a string-to-string dictionary.
        /// </summary>
        public string AdditionalData { get; set; }

        public override string ToString() => Wrapper.TerminalApiJson.Classic(this);
    }

    public class CaptureRequest
    {
        public string MerchantAccount { get; set; }
        public Amount ModificationAmount { get; set; }
        public string OriginalReference { get; set; }
        public string Reference { get; set; }

        public override string ToString() => Wrapper.TerminalApiJson.Classic(this);
    }

    public class CancelRequest
    {
        public string MerchantAccount { get; set; }
        public string OriginalReference { get; set; }
        public string Reference { get; set; }

        public override string ToString() => Wrapper.TerminalApiJson.Classic(this);
    }

    public class ModificationResult
    {
        public ResponseEnum? Response { get; set; }
        public string PspReference { get; set; }
        public string ErrorCode { get; set; }

        public override string ToString() => Wrapper.TerminalApiJson.Classic(this);
    }
}

namespace Adyen.Model.Terminal
{
    public class SaleToAcquirerData
    {
        public ApplicationInfo ApplicationInfo { get; set; }
        public string TenderOption { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string Currency { get; set; }
        public string ShopperReference { get; set; }
        public string ShopperEmail { get; set; }
        public string RecurringContract { get; set; }
        public Dictionary<string, string> AdditionalData { get; set; }
    }
}
