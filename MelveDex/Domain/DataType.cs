namespace MelveDex.Domain
{
    /// <summary>
    /// Kind of value: of a Setting, or of a Verification's text.
    /// </summary>
    public enum DataType
    {
        String,
        Date,
        Integer,
        GeneralText,
        Authentication
    }
}
