/*
 * Turns printed receipt lines into one flat key/value dictionary. Parse creates a parser per
 * receipt and passes each line to SplitLine in order, merging the pairs returned. SplitLine reads
 * "Label: value" pairs; failing that, it recognises a masked card number, an ISK amount, refund or
 * reversal wording, or a note marker. The marker sets state that makes the next unmatched line
 * become ResponseText.
 */
using System;
using System.Collections.Generic;
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    internal sealed class ReceiptParser
    {
        private List<string> receipt { get; set; }
        private Dictionary<String, String> labelToKey { get; set; }
        /// <summary>
        /// Set by a note-marker line and cleared once the next unmatched line has been stored,
        /// which links two consecutive lines.
        /// </summary>
        private bool ErrorResponse = false;

        public ReceiptParser()
        {
            labelToKey = new Dictionary<string, string>();
            labelToKey.Add("Tími", "TransTime");
            labelToKey.Add("Færsluhirðir", "AcquirerName");
            labelToKey.Add("FÆRSLA", "MsgID");
            labelToKey.Add("HEIMILD", "AuthCode");
        }

        /// <summary>
        /// Labels with a mapping are renamed, and any other label is returned unchanged as its own
        /// key.
        /// </summary>
        private string GetKeyName(string label)
        {
            string val = string.Empty;
            if (labelToKey.TryGetValue(label, out val))
                return val;
            else
                return label;
        }

        private Dictionary<string, string> SplitLine(string line)
        {
            Dictionary<string, string> valuePairs = new Dictionary<string, string>();

            int delPos = line.IndexOf(':');

            // This branch is checked first, so a line with a colon is read only as pairs, even if
            // it also holds ISK or a masked number. The pair count equals the number of colons, so
            // "Tími: 1230 HEIMILD: 0042" gives two.
            if (delPos >= 0)
            {
                var tempLine = line;
                var pairCount = tempLine.Split(':').Length - 1;
                for (int i = 0; i < pairCount; i++)
                {
                    delPos = tempLine.IndexOf(':');
                    if (delPos >= 0)
                    {
                        string strKey = string.Empty;
                        string strValue = string.Empty;
                        try
                        {
                            // The key is the word just before the colon. The value starts two
                            // characters after the colon, skipping it and one space, and ends at
                            // the next space found from its third character on. Tracing the
                            // example, the first pass yields TransTime=1230, and the second yields
                            // AuthCode=0042.
                            var startPos = tempLine.Substring(0, delPos).LastIndexOf(' ') + 1;
                            strKey = tempLine.Substring(startPos, delPos - startPos);
                            delPos += 2;
                            tempLine = tempLine.Substring(delPos, tempLine.Length - delPos);
                            var endPos = tempLine.IndexOf(' ', 2);
                            if (endPos <= 0)
                                endPos = tempLine.Length;

                            strValue = tempLine.Substring(0, endPos);

                            valuePairs.Add(GetKeyName(strKey), strValue);

                            tempLine = tempLine.Substring(endPos, tempLine.Length - endPos);
                        }
                        catch (Exception ex)
                        {
                            // Slicing errors and duplicate keys within a line are logged, and the
                            // loop goes on.
                            PluginLogger.Log(Domain.LoggingLevel.Error, "Error when parsing receipt line: " + ex.Message);
                        }
                    }
                }
            }
            else if (line.IndexOf("*********") >= 0)
                valuePairs.Add("CardNumber", line.Trim());
            else if (line.IndexOf("ISK") >= 0)
            {
                var amount = line.Replace("ISK", string.Empty).Trim();
                decimal decAmount;
                if (!decimal.TryParse(amount, out decAmount))
                    decAmount = 0;

                // The amount is converted to hundredths and truncated to int: "125.50 ISK", parsed
                // in the current culture as 125.50, gives 12550. An unparseable amount gives 0.
                valuePairs.Add("TransAmount", ((int)(decAmount * 100)).ToString());
            }
            else if (line.ToLower().IndexOf("endurgreiðsla") >= 0)
                valuePairs.Add("MsgType", MessageType.Refund);
            else if (line.ToLower().IndexOf("ógilding") >= 0)
                valuePairs.Add("MsgType", MessageType.Reversal);
            else if (line.IndexOf("**ATHUGASEMD**") >= 0)
                ErrorResponse = true;
            else if (ErrorResponse)
            {
                // Only a line that has no colon and none of the earlier markers reaches this
                // branch and becomes the note text.
                valuePairs.Add("ResponseText", line.TrimStart().TrimEnd());
                ErrorResponse = false;
            }

            return valuePairs;
        }

        public static Dictionary<string, string> Parse(Receipt receipt)
        {
            Dictionary<string, string> valuePairs = new Dictionary<string, string>();

            // A null receipt, null Lines or an empty line list yields an empty dictionary.
            if (receipt?.Lines != null && receipt.Lines.Count > 0)
            {
                // Creating a fresh parser per call keeps the note flag from carrying over between
                // receipts.
                ReceiptParser parser = new ReceiptParser();
                foreach (var line in receipt.Lines)
                {
                    try
                    {
                        var linePairs = parser.SplitLine(line.Line);
                        if (linePairs != null && linePairs.Count > 0)
                        {
                            // A key already taken by an earlier line makes Add throw. Pairs from
                            // this line added before the duplicate stay, later ones are dropped,
                            // and a warning is logged.
                            foreach (var tempPair in linePairs)
                                valuePairs.Add(tempPair.Key, tempPair.Value);
                        }
                    }
                    catch (Exception ex)
                    {
                        PluginLogger.Log(Domain.LoggingLevel.Warning, string.Format("Exception ({0}) thrown when parsing line {1}", ex.Message, line.Line));
                    }
                }
            }

            return valuePairs;
        }
    }
}
