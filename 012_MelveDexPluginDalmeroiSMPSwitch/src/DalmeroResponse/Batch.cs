/*
 * Holds a parsed batch total as two lists: per-card-type entries with transfer type, count and
 * total amount, and per-transfer-type summaries without the card type. Both nested types render as
 * bracketed Name=value text.
 */
using System.Collections.Generic;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    internal class Batch
    {
        /// <summary>
        /// Neither list is created here, so both stay null until a caller assigns them.
        /// </summary>
        internal List<Card> CardList { get; set; }
        internal List<Summary> SummaryList { get; set; }

        internal class Card
        {
            public string CardType { get; set; }
            public string TransferType { get; set; }
            public int Count { get; set; }
            public decimal TotalAmount { get; set; }

            public override string ToString()
            {
                return $"[Card: CardType={CardType}, TransferType={TransferType}, Count={Count}, TotalAmount={TotalAmount}]";
            }
        }

        internal class Summary
        {
            public string TransferType { get; set; }
            public int Count { get; set; }
            public decimal TotalAmount { get; set; }

            public override string ToString()
            {
                return $"[Summary: TransferType={TransferType}, Count={Count}, TotalAmount={TotalAmount}]";
            }
        }
    }
}
