/*
 * Holds plain enumerations of the function types, commands and XML element names used by this
 * namespace's request and response code. No member has an explicit value, so each takes its
 * position from zero: PAYMENT is 3 and CAPTURE is 8.
 */
namespace MelveDex.Plugin.Verifone.Point.Standard
{
    internal enum FunctionTypes
    {
        SECONDARYPORT,
        SECURITY,
        SESSION,
        PAYMENT,
        LINE_ITEM,
        REPORT,
        BARCODE,
        DEVICE
    }

    /// <summary>
    /// Inserting or reordering members shifts the numeric value of every later member, so add new
    /// commands at the end if these values are ever stored or compared as numbers.
    /// </summary>
    internal enum CommandTypes
    {
        CANCEL,
        REGISTER,
        REGISTER_ENCRYPTION,
        UNREGISTER,
        UNREGISTERALL,
        TEST_MAC,
        START,
        FINISH,
        CAPTURE,
        AUTH,
        CREDIT,
        VOID,
        ADD,
        BALANCE,
        LAST_TRAN,
        BCCONFIG,
        BARCODESYNC_STOP,
        SCAN,
        GET_PARM,
        TRANSEARCH,
        STATUS,
        REMOVE,
        REMOVEALL,
        SHOW,
        OVERRIDE,
        VERSION,
        SIGNATURE,
        ACTIVATE,
        ADD_VALUE,
        GIFT_CLOSE,
        DEACTIVATE,
        GET_CARD_DATA,
        DAYSUMMARY,
        PRESETTLEMENT
    }

    internal enum XDocumentElements
    {
        TRANSACTION,
        FUNCTION_TYPE,
        COMMAND,
        MAC,
        MAC_LABEL,
        RUNNING_SUB_TOTAL,
        RUNNING_TRANS_AMOUNT,
        RUNNING_TAX_AMOUNT,
        LINE_ITEMS,
        MERCHANDISE,
        UNIT_PRICE,
        DESCRIPTION,
        LINE_ITEM_ID,
        EXTENDED_PRICE,
        QUANTITY,
        OFFER,
        TYPE,
        OFFER_AMOUNT,
        OFFER_LINE_ITEM,
        RESPONSE,
        RESPONSE_TEXT,
        RESULT,
        RESULT_CODE,
        TERMINATION_STATUS,
        COUNTER
    }
}
