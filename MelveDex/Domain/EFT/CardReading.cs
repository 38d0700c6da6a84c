using System.Collections.Generic;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Text the terminal shows while a transaction runs.
    /// </summary>
    public class Notification
    {
        public string DisplayText { get; set; }
        public string DisplayTextDetails1 { get; set; }
        public string DisplayTextDetails2 { get; set; }
        public EntryMethod EntryMethod { get; set; }
    }

    public class CardReadDetails
    {
        public ResultCode ResultCode { get; set; }
        public EntryMethod EntryMethod { get; set; }
        public string CardNumber { get; set; }
        public string CardExpiryDate { get; set; }
        public Dictionary<string, string> KeyValuePairs { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    /// <summary>
    /// One named value a terminal adds to a receipt (Receipt.AdditionalData).
    /// </summary>
    public class Tags
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }

    public enum EntryMethod
    {
        InsertChip,
        SwipedMagneticStripe,
        TapContactless,
        KeyedEntry
    }

    /// <summary>
    /// Request parameter that an EFTArgumentException points at.
    /// </summary>
    public enum ParamName
    {
        request
    }
}
