using MelveDex.Domain.EFT;

namespace MelveDex.Core
{
    /// <summary>
    /// Receipt rules shared by the plugins: which receipts must be printed, and how a receipt
    /// line is laid out.
    /// </summary>
    public static class ReceiptService
    {
        /// <summary>
        /// The customer receipt must be printed for an approved card transaction that moved money:
        /// ResultCode Success, AuthorizationStatus Authorized or AuthPartial, a tender other than
        /// cash and a total amount other than zero.
        /// </summary>
        public static bool CheckIfMandatoryToPrintCustomerReceipt(TransactionResponse transactionResponse)
        {
            return transactionResponse != null
                && transactionResponse.ResultCode == ResultCode.Success
                && (transactionResponse.AuthorizationStatus == AuthorizationStatus.Authorized
                    || transactionResponse.AuthorizationStatus == AuthorizationStatus.AuthPartial)
                && transactionResponse.TenderType != TenderType.Cash
                && (transactionResponse.AmountBreakdown?.TotalAmount ?? 0m) != 0m;
        }

        /// <summary>
        /// The merchant receipt must be printed when the customer receipt must and the merchant
        /// keeps a signed copy: the cardholder was verified by signature, or it is a refund.
        /// </summary>
        public static bool CheckIfMandatoryToPrintMerchantReceipt(TransactionResponse transactionResponse)
        {
            return CheckIfMandatoryToPrintCustomerReceipt(transactionResponse)
                && (IsSignature(transactionResponse.VerificationMethod)
                    || transactionResponse.TransactionType == TransactionType.Refund);
        }

        static bool IsSignature(EFTVerificationMethod verificationMethod)
        {
            switch (verificationMethod)
            {
                case EFTVerificationMethod.Signature:
                case EFTVerificationMethod.OnlineSignature:
                case EFTVerificationMethod.OfflineSignature:
                case EFTVerificationMethod.SignatureAndOfflinePin:
                case EFTVerificationMethod.SignatureAndOnlinePin:
                case EFTVerificationMethod.OfflineManualSignature:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Adds one line in normal weight; see the overload with weight.
        /// </summary>
        public static Receipt AlignLineAndCreateLine(string left, string right, int width, Receipt receipt, ref string receiptMessage)
        {
            return AlignLineAndCreateLine(left, right, width, TextWeight.Normal, receipt, ref receiptMessage);
        }

        /// <summary>
        /// Adds to the receipt one line holding left and right text, right-aligned against each
        /// other within width characters, and appends the line's text to receiptMessage. Right text
        /// alone is right-aligned; left text alone is kept as it is; both empty give a blank line.
        /// Text that does not fit is kept whole, separated by one space. Returns the receipt.
        /// </summary>
        public static Receipt AlignLineAndCreateLine(string left, string right, int width, TextWeight weight, Receipt receipt, ref string receiptMessage)
        {
            string line = AlignLine(left ?? string.Empty, right ?? string.Empty, width);
            receipt.Lines.Add(new ReceiptLine { Line = line, TextWeight = weight });
            receiptMessage += line + "\n";
            return receipt;
        }

        static string AlignLine(string left, string right, int width)
        {
            if (right.Length == 0)
            {
                return left;
            }
            int gap = width - left.Length - right.Length;
            if (left.Length == 0)
            {
                return right.PadLeft(width);
            }
            if (gap >= 1)
            {
                return left + new string(' ', gap) + right;
            }
            return left + " " + right;
        }
    }
}
